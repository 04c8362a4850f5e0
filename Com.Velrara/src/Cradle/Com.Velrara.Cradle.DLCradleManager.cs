/*
 * Exposes a Java cradle-manager object to C#: each property or method packs its arguments into JNI
 * values, calls the matching Java method through the shared _members table, and wraps any returned
 * Java object as a managed peer. Callers get an instance from the static Instance property,
 * because the only constructor wraps a Java handle that already exists. The listener add and
 * remove calls and SetLeverStatus pass a Java handle and return the Java boolean result, while
 * FirmwareUpgrade and RebootCradle return a Java int. The static handler methods further down work
 * in the other direction: Java calls them to reach a managed subclass's override, and they forward
 * to the virtual members above.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Velrara.Cradle {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.velrara.cradle']/class[@name='DLCradleManager']"
	[global::Android.Runtime.Register ("com/velrara/cradle/DLCradleManager", DoNotGenerateAcw=true)]
	public class DLCradleManager : global::Java.Lang.Object {

		/// <summary>
		/// Returns the raw JNI handle of the Java class that _members resolved from its class name.
		/// The new modifier hides the base class member of the same name, so code in this class
		/// sees this class's reference.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base class this type's member table, so that base-class machinery resolves
		/// methods against this Java class and not against java.lang.Object.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the base class which Java class and managed type
		/// this binding stands for. The base class uses them to tell this type apart from a managed
		/// subclass of it.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Spelled out as global::System.Type because this class also declares a property named
		/// Type.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// AUTO-GENERATED MEMBERS ================================================================

		protected DLCradleManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.cradle']/class[@name='DLCradleManager']/method[@name='getAvailableSourcePowerLevel' and count(parameter)=0]"
		public virtual unsafe global::Com.Velrara.Cradle.AvailableSourcePower AvailableSourcePowerLevel {
			// Register ties the getter to the Java method name and JNI signature. Its third
			// argument names the static handler method further down that Java uses to reach an
			// override of this property.
			[Register ("getAvailableSourcePowerLevel", "()Lcom/velrara/cradle/AvailableSourcePower;", "GetGetAvailableSourcePowerLevelHandler")]
			get {
				// __id is the key that _members uses to find and cache the Java method ID. It is
				// the method name, a dot, and then the JNI signature: here, no parameters and an
				// AvailableSourcePower object as the result.
				const string __id = "getAvailableSourcePowerLevel.()Lcom/velrara/cradle/AvailableSourcePower;";
				// The Java call yields a local JNI reference. TransferLocalRef lets GetObject take
				// that reference over, wrap it or reuse an existing managed peer, and release the
				// local reference, so repeated reads do not pile up references. A null Java result
				// comes back as null.
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Cradle.AvailableSourcePower> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.cradle']/class[@name='DLCradleManager']/method[@name='getInsertionState' and count(parameter)=0]"
		public virtual unsafe global::Com.Velrara.Cradle.InsertionState InsertionState {
			// Each read makes a new call into Java and nothing is cached on the managed side, so
			// two reads in a row can return different states.
			[Register ("getInsertionState", "()Lcom/velrara/cradle/InsertionState;", "GetGetInsertionStateHandler")]
			get {
				const string __id = "getInsertionState.()Lcom/velrara/cradle/InsertionState;";
				// Uses the same ownership transfer as AvailableSourcePowerLevel: the local
				// reference from Java is released once it has been wrapped.
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Cradle.InsertionState> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.cradle']/class[@name='DLCradleManager']/method[@name='getInstance' and count(parameter)=0]"
		public static unsafe global::Com.Velrara.Cradle.DLCradleManager Instance {
			// The empty connector string means this member has no handler. It is static, so a
			// managed subclass cannot override it, and Java never needs to call back into C# for
			// it.
			[Register ("getInstance", "()Lcom/velrara/cradle/DLCradleManager;", "")]
			get {
				const string __id = "getInstance.()Lcom/velrara/cradle/DLCradleManager;";
				// StaticMethods invokes the method on the Java class itself, with no instance and
				// a null argument list. The object it returns is the one callers use for every
				// instance member below, since this type has no public constructor.
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Cradle.DLCradleManager> (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.cradle']/class[@name='DLCradleManager']/method[@name='getLeverStatus' and count(parameter)=0]"
		public virtual unsafe global::Com.Velrara.Cradle.LeverStatus LeverStatus {
			// The read side of the lever state. A value read here has the same type that
			// SetLeverStatus accepts.
			[Register ("getLeverStatus", "()Lcom/velrara/cradle/LeverStatus;", "GetGetLeverStatusHandler")]
			get {
				const string __id = "getLeverStatus.()Lcom/velrara/cradle/LeverStatus;";
				// A Java null comes back as null, so callers should check the result before they
				// use it.
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Cradle.LeverStatus> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.cradle']/class[@name='DLCradleManager']/method[@name='getType' and count(parameter)=0]"
		public virtual unsafe global::Com.Velrara.Cradle.Type Type {
			// The result is the cradle package's Type class, not System.Type. Inside this class
			// the name Type refers to this property.
			[Register ("getType", "()Lcom/velrara/cradle/Type;", "GetGetTypeHandler")]
			get {
				const string __id = "getType.()Lcom/velrara/cradle/Type;";
				// The signature ()L…/Type; tells the JNI layer to expect an object result, which
				// is why the object-returning invoke is used.
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Cradle.Type> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.cradle']/class[@name='DLCradleManager']/method[@name='getUnlockKeyStatus' and count(parameter)=0]"
		public virtual unsafe global::Com.Velrara.Cradle.UnlockKeyStatus UnlockKeyStatus {
			// Like the other getters, this one names a handler so that a managed override can
			// answer Java's calls to getUnlockKeyStatus.
			[Register ("getUnlockKeyStatus", "()Lcom/velrara/cradle/UnlockKeyStatus;", "GetGetUnlockKeyStatusHandler")]
			get {
				const string __id = "getUnlockKeyStatus.()Lcom/velrara/cradle/UnlockKeyStatus;";
				// Goes through InstanceMethods on this object and passes no arguments.
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Cradle.UnlockKeyStatus> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.cradle']/class[@name='DLCradleManager']/method[@name='addFailureEventListener' and count(parameter)=1 and parameter[1]->type='com.velrara.cradle.CradleFailureEventListener']"
		[Register ("addFailureEventListener", "(Lcom/velrara/cradle/CradleFailureEventListener;)Z", "GetAddFailureEventListener_Lcom_velrara_cradle_CradleFailureEventListener_Handler")]
		public virtual unsafe bool AddFailureEventListener (global::Com.Velrara.Cradle.ICradleFailureEventListener? listener)
		{
			// The signature ends in Z, so the Java method returns a boolean, and the call reads it
			// with InvokeVirtualBooleanMethod.
			const string __id = "addFailureEventListener.(Lcom/velrara/cradle/CradleFailureEventListener;)Z";
			// stackalloc places the one-element argument array on the stack for this call only.
			// That needs the unsafe context the method declares, and the array must not outlive
			// the method.
			var __args = stackalloc JniArgumentValue [1];
			// A null listener is sent as IntPtr.Zero, which Java sees as null. Otherwise the
			// listener is cast to Java.Lang.Object to get its handle, so an implementation that
			// does not derive from Java.Lang.Object makes the cast throw InvalidCastException.
			__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
			// The boolean comes straight from the Java method. This wrapper adds no check or
			// interpretation of its own.
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			// KeepAlive keeps the managed listener reachable until the Java call has returned.
			// Without it the collector could finalize the peer and release the handle that __args
			// still points to during the call.
			global::System.GC.KeepAlive (listener);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.cradle']/class[@name='DLCradleManager']/method[@name='addInsertionEventListener' and count(parameter)=1 and parameter[1]->type='com.velrara.cradle.CradleInsertionEventListener']"
		[Register ("addInsertionEventListener", "(Lcom/velrara/cradle/CradleInsertionEventListener;)Z", "GetAddInsertionEventListener_Lcom_velrara_cradle_CradleInsertionEventListener_Handler")]
		public virtual unsafe bool AddInsertionEventListener (global::Com.Velrara.Cradle.ICradleInsertionEventListener? listener)
		{
			// Same signature shape as the failure-listener call: one listener object in and a
			// boolean out.
			const string __id = "addInsertionEventListener.(Lcom/velrara/cradle/CradleInsertionEventListener;)Z";
			var __args = stackalloc JniArgumentValue [1];
			// Only the handle crosses into Java. The managed listener object stays on the C# side.
			__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			// Placed after the invoke, so the listener stays alive for the whole Java call.
			global::System.GC.KeepAlive (listener);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.cradle']/class[@name='DLCradleManager']/method[@name='addUnlockEventListener' and count(parameter)=1 and parameter[1]->type='com.velrara.cradle.CradleUnlockEventListener']"
		[Register ("addUnlockEventListener", "(Lcom/velrara/cradle/CradleUnlockEventListener;)Z", "GetAddUnlockEventListener_Lcom_velrara_cradle_CradleUnlockEventListener_Handler")]
		public virtual unsafe bool AddUnlockEventListener (global::Com.Velrara.Cradle.ICradleUnlockEventListener? listener)
		{
			// The JNI type in the signature must match the Java listener interface exactly, or the
			// method lookup in _members fails.
			const string __id = "addUnlockEventListener.(Lcom/velrara/cradle/CradleUnlockEventListener;)Z";
			var __args = stackalloc JniArgumentValue [1];
			// Passing null here sends a Java null. What Java does with it is decided on the Java
			// side.
			__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			// Keeps the listener's peer alive until the call returns, as in the other listener
			// methods.
			global::System.GC.KeepAlive (listener);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.cradle']/class[@name='DLCradleManager']/method[@name='addUnlockKeyEventListener' and count(parameter)=1 and parameter[1]->type='com.velrara.cradle.CradleUnlockKeyEventListener']"
		[Register ("addUnlockKeyEventListener", "(Lcom/velrara/cradle/CradleUnlockKeyEventListener;)Z", "GetAddUnlockKeyEventListener_Lcom_velrara_cradle_CradleUnlockKeyEventListener_Handler")]
		public virtual unsafe bool AddUnlockKeyEventListener (global::Com.Velrara.Cradle.ICradleUnlockKeyEventListener? listener)
		{
			// The unlock-key listener uses its own Java interface type, distinct from the unlock
			// listener above.
			const string __id = "addUnlockKeyEventListener.(Lcom/velrara/cradle/CradleUnlockKeyEventListener;)Z";
			var __args = stackalloc JniArgumentValue [1];
			// Same null-to-IntPtr.Zero mapping and Java.Lang.Object cast rule as the other
			// listener methods.
			__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			// Must stay after the invoke so the handle in __args stays valid during the call.
			global::System.GC.KeepAlive (listener);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.cradle']/class[@name='DLCradleManager']/method[@name='firmwareUpgrade' and count(parameter)=2 and parameter[1]->type='java.lang.String' and parameter[2]->type='long']"
		[Register ("firmwareUpgrade", "(Ljava/lang/String;J)I", "GetFirmwareUpgrade_Ljava_lang_String_JHandler")]
		public virtual unsafe int FirmwareUpgrade (string? binaryPath, long size)
		{
			// Signature (Ljava/lang/String;J)I: a String path and a 64-bit long size go in, and an
			// int comes out, read with InvokeVirtualInt32Method.
			const string __id = "firmwareUpgrade.(Ljava/lang/String;J)I";
			// Copies the C# string into a new Java string held through a local reference. This
			// method owns that reference and must free it.
			IntPtr native_binaryPath = JNIEnv.NewString (binaryPath);
			// try/finally frees that reference even if the Java call throws, because local
			// references count against the thread's limited JNI local reference table.
			try {
				var __args = stackalloc JniArgumentValue [2];
				// The string handle goes in slot 0 and the size in slot 1, matching the parameter
				// order in the signature.
				__args [0] = new JniArgumentValue (native_binaryPath);
				// A C# long is 64 bits, the same as Java's long (J), so any size value passes
				// through without truncation.
				__args [1] = new JniArgumentValue (size);
				// Returning inside try is safe: the finally block runs after the int has been read
				// and before it reaches the caller.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
				// Frees only the string this method created. The returned int needs no cleanup.
				JNIEnv.DeleteLocalRef (native_binaryPath);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.cradle']/class[@name='DLCradleManager']/method[@name='rebootCradle' and count(parameter)=0]"
		[Register ("rebootCradle", "()I", "GetRebootCradleHandler")]
		public virtual unsafe int RebootCradle ()
		{
			// ()I: no parameters and an int result.
			const string __id = "rebootCradle.()I";
			// With no arguments, null is passed instead of an argument array, and the Java int is
			// returned unchanged.
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.cradle']/class[@name='DLCradleManager']/method[@name='removeFailureEventListener' and count(parameter)=1 and parameter[1]->type='com.velrara.cradle.CradleFailureEventListener']"
		[Register ("removeFailureEventListener", "(Lcom/velrara/cradle/CradleFailureEventListener;)Z", "GetRemoveFailureEventListener_Lcom_velrara_cradle_CradleFailureEventListener_Handler")]
		public virtual unsafe bool RemoveFailureEventListener (global::Com.Velrara.Cradle.ICradleFailureEventListener? listener)
		{
			// Mirror of AddFailureEventListener. It passes the listener handle in the same way, so
			// Java receives the same object it was given when the listener was added.
			const string __id = "removeFailureEventListener.(Lcom/velrara/cradle/CradleFailureEventListener;)Z";
			var __args = stackalloc JniArgumentValue [1];
			// If the same managed listener was added before, its peer still holds the same Java
			// handle, so Java can match it against what it stored.
			__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			// Keeps the listener alive during the call, as the add methods do.
			global::System.GC.KeepAlive (listener);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.cradle']/class[@name='DLCradleManager']/method[@name='removeInsertionEventListener' and count(parameter)=1 and parameter[1]->type='com.velrara.cradle.CradleInsertionEventListener']"
		[Register ("removeInsertionEventListener", "(Lcom/velrara/cradle/CradleInsertionEventListener;)Z", "GetRemoveInsertionEventListener_Lcom_velrara_cradle_CradleInsertionEventListener_Handler")]
		public virtual unsafe bool RemoveInsertionEventListener (global::Com.Velrara.Cradle.ICradleInsertionEventListener? listener)
		{
			// One-argument call that returns a boolean, the same as the matching add method.
			const string __id = "removeInsertionEventListener.(Lcom/velrara/cradle/CradleInsertionEventListener;)Z";
			var __args = stackalloc JniArgumentValue [1];
			// A null listener is sent as a Java null.
			__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			global::System.GC.KeepAlive (listener);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.cradle']/class[@name='DLCradleManager']/method[@name='removeUnlockEventListener' and count(parameter)=1 and parameter[1]->type='com.velrara.cradle.CradleUnlockEventListener']"
		[Register ("removeUnlockEventListener", "(Lcom/velrara/cradle/CradleUnlockEventListener;)Z", "GetRemoveUnlockEventListener_Lcom_velrara_cradle_CradleUnlockEventListener_Handler")]
		public virtual unsafe bool RemoveUnlockEventListener (global::Com.Velrara.Cradle.ICradleUnlockEventListener? listener)
		{
			// Pairs with AddUnlockEventListener, and uses the same Java interface type in the
			// signature.
			const string __id = "removeUnlockEventListener.(Lcom/velrara/cradle/CradleUnlockEventListener;)Z";
			var __args = stackalloc JniArgumentValue [1];
			// Same handle rules as the add call: the listener must derive from Java.Lang.Object.
			__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			global::System.GC.KeepAlive (listener);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.cradle']/class[@name='DLCradleManager']/method[@name='removeUnlockKeyEventListener' and count(parameter)=1 and parameter[1]->type='com.velrara.cradle.CradleUnlockKeyEventListener']"
		[Register ("removeUnlockKeyEventListener", "(Lcom/velrara/cradle/CradleUnlockKeyEventListener;)Z", "GetRemoveUnlockKeyEventListener_Lcom_velrara_cradle_CradleUnlockKeyEventListener_Handler")]
		public virtual unsafe bool RemoveUnlockKeyEventListener (global::Com.Velrara.Cradle.ICradleUnlockKeyEventListener? listener)
		{
			// Pairs with AddUnlockKeyEventListener.
			const string __id = "removeUnlockKeyEventListener.(Lcom/velrara/cradle/CradleUnlockKeyEventListener;)Z";
			var __args = stackalloc JniArgumentValue [1];
			// Converts the listener to its Java handle in the same way as the add call.
			__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			global::System.GC.KeepAlive (listener);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.cradle']/class[@name='DLCradleManager']/method[@name='setLeverStatus' and count(parameter)=1 and parameter[1]->type='com.velrara.cradle.LeverStatus']"
		[Register ("setLeverStatus", "(Lcom/velrara/cradle/LeverStatus;)Z", "GetSetLeverStatus_Lcom_velrara_cradle_LeverStatus_Handler")]
		public virtual unsafe bool SetLeverStatus (global::Com.Velrara.Cradle.LeverStatus? leverStatus)
		{
			// The boolean result comes straight from the Java setter.
			const string __id = "setLeverStatus.(Lcom/velrara/cradle/LeverStatus;)Z";
			var __args = stackalloc JniArgumentValue [1];
			// A null leverStatus goes to Java as null. Otherwise the cast to Java.Lang.Object
			// gives the handle of the wrapped Java value.
			__args [0] = new JniArgumentValue ((leverStatus == null) ? IntPtr.Zero : ((global::Java.Lang.Object) leverStatus).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			// Keeps the argument's peer alive until the Java call returns, so its handle stays
			// valid.
			global::System.GC.KeepAlive (leverStatus);
			return __rm;
		}

		/// <summary>
		/// Caches the delegate built for Java's calls into getAvailableSourcePowerLevel. It stays
		/// null until the handler method below is first asked for it.
		/// </summary>
		static Delegate? cb_getAvailableSourcePowerLevel;
#pragma warning disable 0169
		/// <summary>
		/// Named in the getter's Register attribute. The runtime asks for it when it registers
		/// native methods for a managed subclass, and it builds the JNI-callable delegate on first
		/// use.
		/// </summary>
		static Delegate GetGetAvailableSourcePowerLevelHandler ()
		{
			// Builds the delegate only while the field is null. CreateDelegate wraps
			// n_GetAvailableSourcePowerLevel in the runtime's exception handling for calls that
			// arrive from Java.
			if (cb_getAvailableSourcePowerLevel == null)
				cb_getAvailableSourcePowerLevel = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAvailableSourcePowerLevel);
			return cb_getAvailableSourcePowerLevel;
		}

		/// <summary>
		/// Entry point that Java calls. jnienv is the calling thread's JNI environment and
		/// native__this is the Java object.
		/// </summary>
		static IntPtr n_GetAvailableSourcePowerLevel (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because Java still owns this reference. The result is the
			// existing managed peer, and the trailing ! asserts that it is not null.
			global::Com.Velrara.Cradle.DLCradleManager __this = global::Java.Lang.Object.GetObject<global::Com.Velrara.Cradle.DLCradleManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads the virtual property, so a subclass override runs. ToLocalJniHandle then hands
			// Java a new local reference to the result, which Java owns from then on.
			return JNIEnv.ToLocalJniHandle (__this.AvailableSourcePowerLevel);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for Java's calls into getInsertionState.
		/// </summary>
		static Delegate? cb_getInsertionState;
#pragma warning disable 0169
		/// <summary>
		/// Its delegate type Func&lt;IntPtr, IntPtr, IntPtr&gt; is the JNI env, the this handle and
		/// the object handle that is returned.
		/// </summary>
		static Delegate GetGetInsertionStateHandler ()
		{
			if (cb_getInsertionState == null)
				cb_getInsertionState = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetInsertionState);
			return cb_getInsertionState;
		}

		static IntPtr n_GetInsertionState (IntPtr jnienv, IntPtr native__this)
		{
			// Looks up the managed peer without taking over Java's reference.
			global::Com.Velrara.Cradle.DLCradleManager __this = global::Java.Lang.Object.GetObject<global::Com.Velrara.Cradle.DLCradleManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Calls through the virtual property, so a managed override answers Java.
			return JNIEnv.ToLocalJniHandle (__this.InsertionState);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for Java's calls into getLeverStatus.
		/// </summary>
		static Delegate? cb_getLeverStatus;
#pragma warning disable 0169
		/// <summary>
		/// Named by the LeverStatus getter's Register attribute.
		/// </summary>
		static Delegate GetGetLeverStatusHandler ()
		{
			if (cb_getLeverStatus == null)
				cb_getLeverStatus = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLeverStatus);
			return cb_getLeverStatus;
		}

		static IntPtr n_GetLeverStatus (IntPtr jnienv, IntPtr native__this)
		{
			// Borrows native__this and does not release it afterwards.
			global::Com.Velrara.Cradle.DLCradleManager __this = global::Java.Lang.Object.GetObject<global::Com.Velrara.Cradle.DLCradleManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns a fresh local reference for Java to own.
			return JNIEnv.ToLocalJniHandle (__this.LeverStatus);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for Java's calls into getType.
		/// </summary>
		static Delegate? cb_getType;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate on first request and returns the cached one after that.
		/// </summary>
		static Delegate GetGetTypeHandler ()
		{
			if (cb_getType == null)
				cb_getType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetType);
			return cb_getType;
		}

		/// <summary>
		/// Named n_GetType after the Java method; it is unrelated to object.GetType.
		/// </summary>
		static IntPtr n_GetType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Velrara.Cradle.DLCradleManager __this = global::Java.Lang.Object.GetObject<global::Com.Velrara.Cradle.DLCradleManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards to the Type property and converts its result to a local JNI handle.
			return JNIEnv.ToLocalJniHandle (__this.Type);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for Java's calls into getUnlockKeyStatus.
		/// </summary>
		static Delegate? cb_getUnlockKeyStatus;
#pragma warning disable 0169
		/// <summary>
		/// Named by the UnlockKeyStatus getter's Register attribute.
		/// </summary>
		static Delegate GetGetUnlockKeyStatusHandler ()
		{
			if (cb_getUnlockKeyStatus == null)
				cb_getUnlockKeyStatus = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUnlockKeyStatus);
			return cb_getUnlockKeyStatus;
		}

		static IntPtr n_GetUnlockKeyStatus (IntPtr jnienv, IntPtr native__this)
		{
			// Borrows the Java reference in the same way as the other handlers.
			global::Com.Velrara.Cradle.DLCradleManager __this = global::Java.Lang.Object.GetObject<global::Com.Velrara.Cradle.DLCradleManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the value of the virtual property, as a handle owned by Java.
			return JNIEnv.ToLocalJniHandle (__this.UnlockKeyStatus);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for Java's calls into addFailureEventListener.
		/// </summary>
		static Delegate? cb_addFailureEventListener_Lcom_velrara_cradle_CradleFailureEventListener_;
#pragma warning disable 0169
		/// <summary>
		/// The delegate type adds one IntPtr for the listener and a bool result, matching the Java
		/// signature.
		/// </summary>
		static Delegate GetAddFailureEventListener_Lcom_velrara_cradle_CradleFailureEventListener_Handler ()
		{
			// Created on first request and cached in the field above.
			if (cb_addFailureEventListener_Lcom_velrara_cradle_CradleFailureEventListener_ == null)
				cb_addFailureEventListener_Lcom_velrara_cradle_CradleFailureEventListener_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_AddFailureEventListener_Lcom_velrara_cradle_CradleFailureEventListener_);
			return cb_addFailureEventListener_Lcom_velrara_cradle_CradleFailureEventListener_;
		}

		/// <summary>
		/// native_listener is the Java listener handle that Java passes in.
		/// </summary>
		static bool n_AddFailureEventListener_Lcom_velrara_cradle_CradleFailureEventListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::Com.Velrara.Cradle.DLCradleManager __this = global::Java.Lang.Object.GetObject<global::Com.Velrara.Cradle.DLCradleManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The listener handle is also borrowed. GetObject returns the existing managed peer if
			// there is one, or otherwise a wrapper around the Java object, and null for a Java
			// null.
			global::Com.Velrara.Cradle.ICradleFailureEventListener? listener = global::Java.Lang.Object.GetObject<global::Com.Velrara.Cradle.ICradleFailureEventListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			// Calling the virtual method sends the call to the subclass override.
			bool __ret = __this.AddFailureEventListener (listener);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for Java's calls into addInsertionEventListener.
		/// </summary>
		static Delegate? cb_addInsertionEventListener_Lcom_velrara_cradle_CradleInsertionEventListener_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of AddInsertionEventListener.
		/// </summary>
		static Delegate GetAddInsertionEventListener_Lcom_velrara_cradle_CradleInsertionEventListener_Handler ()
		{
			if (cb_addInsertionEventListener_Lcom_velrara_cradle_CradleInsertionEventListener_ == null)
				cb_addInsertionEventListener_Lcom_velrara_cradle_CradleInsertionEventListener_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_AddInsertionEventListener_Lcom_velrara_cradle_CradleInsertionEventListener_);
			return cb_addInsertionEventListener_Lcom_velrara_cradle_CradleInsertionEventListener_;
		}

		/// <summary>
		/// Turns the borrowed handles into managed objects and then forwards the call.
		/// </summary>
		static bool n_AddInsertionEventListener_Lcom_velrara_cradle_CradleInsertionEventListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::Com.Velrara.Cradle.DLCradleManager __this = global::Java.Lang.Object.GetObject<global::Com.Velrara.Cradle.DLCradleManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A Java null listener arrives here as null.
			global::Com.Velrara.Cradle.ICradleInsertionEventListener? listener = global::Java.Lang.Object.GetObject<global::Com.Velrara.Cradle.ICradleInsertionEventListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			// The result goes back to Java as a JNI boolean.
			bool __ret = __this.AddInsertionEventListener (listener);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for Java's calls into addUnlockEventListener.
		/// </summary>
		static Delegate? cb_addUnlockEventListener_Lcom_velrara_cradle_CradleUnlockEventListener_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate the first time it is asked for.
		/// </summary>
		static Delegate GetAddUnlockEventListener_Lcom_velrara_cradle_CradleUnlockEventListener_Handler ()
		{
			if (cb_addUnlockEventListener_Lcom_velrara_cradle_CradleUnlockEventListener_ == null)
				cb_addUnlockEventListener_Lcom_velrara_cradle_CradleUnlockEventListener_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_AddUnlockEventListener_Lcom_velrara_cradle_CradleUnlockEventListener_);
			return cb_addUnlockEventListener_Lcom_velrara_cradle_CradleUnlockEventListener_;
		}

		/// <summary>
		/// Borrows both handles and does not take ownership of either.
		/// </summary>
		static bool n_AddUnlockEventListener_Lcom_velrara_cradle_CradleUnlockEventListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::Com.Velrara.Cradle.DLCradleManager __this = global::Java.Lang.Object.GetObject<global::Com.Velrara.Cradle.DLCradleManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the Java listener, or reuses its peer.
			global::Com.Velrara.Cradle.ICradleUnlockEventListener? listener = global::Java.Lang.Object.GetObject<global::Com.Velrara.Cradle.ICradleUnlockEventListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			// Forwards to the virtual AddUnlockEventListener.
			bool __ret = __this.AddUnlockEventListener (listener);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for Java's calls into addUnlockKeyEventListener.
		/// </summary>
		static Delegate? cb_addUnlockKeyEventListener_Lcom_velrara_cradle_CradleUnlockKeyEventListener_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of AddUnlockKeyEventListener.
		/// </summary>
		static Delegate GetAddUnlockKeyEventListener_Lcom_velrara_cradle_CradleUnlockKeyEventListener_Handler ()
		{
			if (cb_addUnlockKeyEventListener_Lcom_velrara_cradle_CradleUnlockKeyEventListener_ == null)
				cb_addUnlockKeyEventListener_Lcom_velrara_cradle_CradleUnlockKeyEventListener_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_AddUnlockKeyEventListener_Lcom_velrara_cradle_CradleUnlockKeyEventListener_);
			return cb_addUnlockKeyEventListener_Lcom_velrara_cradle_CradleUnlockKeyEventListener_;
		}

		/// <summary>
		/// Borrows both handles in the same way as the other listener handlers.
		/// </summary>
		static bool n_AddUnlockKeyEventListener_Lcom_velrara_cradle_CradleUnlockKeyEventListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::Com.Velrara.Cradle.DLCradleManager __this = global::Java.Lang.Object.GetObject<global::Com.Velrara.Cradle.DLCradleManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Looks up the unlock-key listener without taking ownership of it.
			global::Com.Velrara.Cradle.ICradleUnlockKeyEventListener? listener = global::Java.Lang.Object.GetObject<global::Com.Velrara.Cradle.ICradleUnlockKeyEventListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			// Runs the managed implementation and returns its boolean to Java.
			bool __ret = __this.AddUnlockKeyEventListener (listener);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for Java's calls into firmwareUpgrade.
		/// </summary>
		static Delegate? cb_firmwareUpgrade_Ljava_lang_String_J;
#pragma warning disable 0169
		static Delegate GetFirmwareUpgrade_Ljava_lang_String_JHandler ()
		{
			// Created on first request.
			if (cb_firmwareUpgrade_Ljava_lang_String_J == null)
				cb_firmwareUpgrade_Ljava_lang_String_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, long, int>) n_FirmwareUpgrade_Ljava_lang_String_J);
			return cb_firmwareUpgrade_Ljava_lang_String_J;
		}

		/// <summary>
		/// Java passes the path as a string handle and the size as a raw long.
		/// </summary>
		static int n_FirmwareUpgrade_Ljava_lang_String_J (IntPtr jnienv, IntPtr native__this, IntPtr native_binaryPath, long size)
		{
			global::Com.Velrara.Cradle.DLCradleManager __this = global::Java.Lang.Object.GetObject<global::Com.Velrara.Cradle.DLCradleManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetString copies the Java string into a C# string and leaves the reference Java
			// passed in untouched.
			string? binaryPath = JNIEnv.GetString (native_binaryPath, JniHandleOwnership.DoNotTransfer);
			// Forwards to the virtual FirmwareUpgrade, so an override handles the request.
			int __ret = __this.FirmwareUpgrade (binaryPath, size);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for Java's calls into rebootCradle.
		/// </summary>
		static Delegate? cb_rebootCradle;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of RebootCradle.
		/// </summary>
		static Delegate GetRebootCradleHandler ()
		{
			if (cb_rebootCradle == null)
				cb_rebootCradle = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_RebootCradle);
			return cb_rebootCradle;
		}

		static int n_RebootCradle (IntPtr jnienv, IntPtr native__this)
		{
			// Borrows native__this only.
			global::Com.Velrara.Cradle.DLCradleManager __this = global::Java.Lang.Object.GetObject<global::Com.Velrara.Cradle.DLCradleManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The int from the managed method is returned to Java unchanged.
			int __ret = __this.RebootCradle ();
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for Java's calls into removeFailureEventListener.
		/// </summary>
		static Delegate? cb_removeFailureEventListener_Lcom_velrara_cradle_CradleFailureEventListener_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of RemoveFailureEventListener.
		/// </summary>
		static Delegate GetRemoveFailureEventListener_Lcom_velrara_cradle_CradleFailureEventListener_Handler ()
		{
			if (cb_removeFailureEventListener_Lcom_velrara_cradle_CradleFailureEventListener_ == null)
				cb_removeFailureEventListener_Lcom_velrara_cradle_CradleFailureEventListener_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_RemoveFailureEventListener_Lcom_velrara_cradle_CradleFailureEventListener_);
			return cb_removeFailureEventListener_Lcom_velrara_cradle_CradleFailureEventListener_;
		}

		/// <summary>
		/// Mirrors the add handler with a remove call.
		/// </summary>
		static bool n_RemoveFailureEventListener_Lcom_velrara_cradle_CradleFailureEventListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::Com.Velrara.Cradle.DLCradleManager __this = global::Java.Lang.Object.GetObject<global::Com.Velrara.Cradle.DLCradleManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Borrows the listener handle without taking ownership.
			global::Com.Velrara.Cradle.ICradleFailureEventListener? listener = global::Java.Lang.Object.GetObject<global::Com.Velrara.Cradle.ICradleFailureEventListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			// Forwards to the virtual remove method.
			bool __ret = __this.RemoveFailureEventListener (listener);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for Java's calls into removeInsertionEventListener.
		/// </summary>
		static Delegate? cb_removeInsertionEventListener_Lcom_velrara_cradle_CradleInsertionEventListener_;
#pragma warning disable 0169
		/// <summary>
		/// Created on first request and reused after that.
		/// </summary>
		static Delegate GetRemoveInsertionEventListener_Lcom_velrara_cradle_CradleInsertionEventListener_Handler ()
		{
			if (cb_removeInsertionEventListener_Lcom_velrara_cradle_CradleInsertionEventListener_ == null)
				cb_removeInsertionEventListener_Lcom_velrara_cradle_CradleInsertionEventListener_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_RemoveInsertionEventListener_Lcom_velrara_cradle_CradleInsertionEventListener_);
			return cb_removeInsertionEventListener_Lcom_velrara_cradle_CradleInsertionEventListener_;
		}

		/// <summary>
		/// Wraps the borrowed handles and then forwards the call.
		/// </summary>
		static bool n_RemoveInsertionEventListener_Lcom_velrara_cradle_CradleInsertionEventListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::Com.Velrara.Cradle.DLCradleManager __this = global::Java.Lang.Object.GetObject<global::Com.Velrara.Cradle.DLCradleManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Velrara.Cradle.ICradleInsertionEventListener? listener = global::Java.Lang.Object.GetObject<global::Com.Velrara.Cradle.ICradleInsertionEventListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			// The result of the managed override goes back to Java.
			bool __ret = __this.RemoveInsertionEventListener (listener);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for Java's calls into removeUnlockEventListener.
		/// </summary>
		static Delegate? cb_removeUnlockEventListener_Lcom_velrara_cradle_CradleUnlockEventListener_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of RemoveUnlockEventListener.
		/// </summary>
		static Delegate GetRemoveUnlockEventListener_Lcom_velrara_cradle_CradleUnlockEventListener_Handler ()
		{
			if (cb_removeUnlockEventListener_Lcom_velrara_cradle_CradleUnlockEventListener_ == null)
				cb_removeUnlockEventListener_Lcom_velrara_cradle_CradleUnlockEventListener_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_RemoveUnlockEventListener_Lcom_velrara_cradle_CradleUnlockEventListener_);
			return cb_removeUnlockEventListener_Lcom_velrara_cradle_CradleUnlockEventListener_;
		}

		/// <summary>
		/// Turns both JNI handles into managed objects.
		/// </summary>
		static bool n_RemoveUnlockEventListener_Lcom_velrara_cradle_CradleUnlockEventListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::Com.Velrara.Cradle.DLCradleManager __this = global::Java.Lang.Object.GetObject<global::Com.Velrara.Cradle.DLCradleManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Velrara.Cradle.ICradleUnlockEventListener? listener = global::Java.Lang.Object.GetObject<global::Com.Velrara.Cradle.ICradleUnlockEventListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			// Forwards to the virtual remove method.
			bool __ret = __this.RemoveUnlockEventListener (listener);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for Java's calls into removeUnlockKeyEventListener.
		/// </summary>
		static Delegate? cb_removeUnlockKeyEventListener_Lcom_velrara_cradle_CradleUnlockKeyEventListener_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate when it is first asked for.
		/// </summary>
		static Delegate GetRemoveUnlockKeyEventListener_Lcom_velrara_cradle_CradleUnlockKeyEventListener_Handler ()
		{
			if (cb_removeUnlockKeyEventListener_Lcom_velrara_cradle_CradleUnlockKeyEventListener_ == null)
				cb_removeUnlockKeyEventListener_Lcom_velrara_cradle_CradleUnlockKeyEventListener_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_RemoveUnlockKeyEventListener_Lcom_velrara_cradle_CradleUnlockKeyEventListener_);
			return cb_removeUnlockKeyEventListener_Lcom_velrara_cradle_CradleUnlockKeyEventListener_;
		}

		/// <summary>
		/// Borrows the Java references; Java keeps ownership of them.
		/// </summary>
		static bool n_RemoveUnlockKeyEventListener_Lcom_velrara_cradle_CradleUnlockKeyEventListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::Com.Velrara.Cradle.DLCradleManager __this = global::Java.Lang.Object.GetObject<global::Com.Velrara.Cradle.DLCradleManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Velrara.Cradle.ICradleUnlockKeyEventListener? listener = global::Java.Lang.Object.GetObject<global::Com.Velrara.Cradle.ICradleUnlockKeyEventListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			// Runs the managed implementation and returns its boolean.
			bool __ret = __this.RemoveUnlockKeyEventListener (listener);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for Java's calls into setLeverStatus.
		/// </summary>
		static Delegate? cb_setLeverStatus_Lcom_velrara_cradle_LeverStatus_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of SetLeverStatus.
		/// </summary>
		static Delegate GetSetLeverStatus_Lcom_velrara_cradle_LeverStatus_Handler ()
		{
			if (cb_setLeverStatus_Lcom_velrara_cradle_LeverStatus_ == null)
				cb_setLeverStatus_Lcom_velrara_cradle_LeverStatus_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_SetLeverStatus_Lcom_velrara_cradle_LeverStatus_);
			return cb_setLeverStatus_Lcom_velrara_cradle_LeverStatus_;
		}

		/// <summary>
		/// native_leverStatus is the Java LeverStatus handle to apply.
		/// </summary>
		static bool n_SetLeverStatus_Lcom_velrara_cradle_LeverStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_leverStatus)
		{
			global::Com.Velrara.Cradle.DLCradleManager __this = global::Java.Lang.Object.GetObject<global::Com.Velrara.Cradle.DLCradleManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A Java null becomes null here, so an override must allow for it.
			global::Com.Velrara.Cradle.LeverStatus? leverStatus = global::Java.Lang.Object.GetObject<global::Com.Velrara.Cradle.LeverStatus> (native_leverStatus, JniHandleOwnership.DoNotTransfer);
			// Forwards to the virtual setter and returns its boolean to Java.
			bool __ret = __this.SetLeverStatus (leverStatus);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Created during static initialization from the JNI class name and the managed type. Every
		/// wrapper property and method above uses it to resolve and cache method IDs by their __id
		/// strings, and class_ref, ThresholdClass, ThresholdType and JniPeerMembers all read from
		/// it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/velrara/cradle/DLCradleManager", typeof (DLCradleManager));
	}
}
