/*
 * Wraps the Java BarcodeManager class so that .NET code on Android can drive the scanner. Each
 * public member looks up the matching Java method in the shared _members cache, invokes it on this
 * object's JNI handle and returns Java's int or boolean result unchanged. Listener and Symbology
 * arguments are passed as Java object handles. Array arguments are copied into temporary Java
 * arrays, and their contents are copied back afterwards, so values Java writes into them reach the
 * caller. The reverse path serves managed subclasses: each Get...Handler lazily builds and caches,
 * in a cb_ field, the delegate that Java calls, and the n_ method behind it finds the managed peer
 * and calls its override. An instance must be constructed before any member is used, because every
 * call goes through its Handle.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Velrara.Decode {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.velrara.decode']/class[@name='BarcodeManager']"
	[global::Android.Runtime.Register ("com/velrara/decode/BarcodeManager", DoNotGenerateAcw=true)]
	public class BarcodeManager : global::Java.Lang.Object, global::Com.Velrara.Device.Configuration.IPropertyEditor, global::Com.Velrara.Device.Configuration.IPropertyGetter
	{
		/// <summary>
		/// The raw JNI class handle, read from the shared member cache. It is resolved once and
		/// shared by every instance, for internal code whose JNI calls need the class itself rather
		/// than an object.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Giving the base class this type's own _members makes every InstanceMethods and
		/// StaticFields call below resolve method and field IDs against the Java BarcodeManager
		/// class instead of java.lang.Object.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report the Java class and managed type this wrapper
		/// binds. Runtime code uses them to tell an instance of exactly this type from one of a
		/// managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this constructor to wrap a Java object that already exists, such as one
		/// returned from a Java call. transfer says whether the wrapper takes over the given JNI
		/// reference or only borrows it.
		/// </summary>
		protected BarcodeManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// One cache per managed type, keyed by the JNI class name. Each "name.signature" id string
		/// below, such as "release.()I", is looked up here on first use, and the method or field ID
		/// it finds is reused on later calls. Every id must match the Java method name and JNI
		/// signature exactly, or the lookup fails on the first call.
		/// </summary>
		internal static readonly JniPeerMembers _members =  new XAPeerMembers ("com/velrara/decode/BarcodeManager", typeof (BarcodeManager));

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.decode']/class[@name='BarcodeManager']/field[@name='ACTION_START_DECODE']"
		[Register ("ACTION_START_DECODE")]
		public const string ActionStartDecode = (string) "com.velrara.decode.action.START_DECODE";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.decode']/class[@name='BarcodeManager']/field[@name='ACTION_STOP_DECODE']"
		[Register ("ACTION_STOP_DECODE")]
		public const string ActionStopDecode = (string) "com.velrara.decode.action.STOP_DECODE";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.decode']/class[@name='BarcodeManager']/field[@name='KEYCODE_BARCODE']"
		[Register ("KEYCODE_BARCODE")]
		public static int KeycodeBarcode {
			// The value is read through JNI on every access instead of being stored, so it always
			// comes from the Java class present on the device at run time. The two const strings
			// above are different: C# copies them into each calling assembly when that assembly is
			// compiled.
			get {
				// The ".I" suffix is the JNI type signature of int, so the key names
				// KEYCODE_BARCODE as an int field, which is what GetInt32Value reads.
				const string __id = "KEYCODE_BARCODE.I";
				var __v = _members.StaticFields.GetInt32Value (__id);
				return __v;
			}
		}

		/// <summary>
		/// Each cb_ field caches the delegate that one Get...Handler below creates on first use. It
		/// stays null until Java needs to call a managed override, and it is shared by all
		/// instances because the fields are static.
		/// </summary>
		static Delegate cb_isInitialized;
		static Delegate cb_addDeinitListener_Lcom_velrara_decode_DeinitListener_;
		static Delegate cb_addFrameCaptureListener_Lcom_velrara_decode_FrameCaptureListener_;
		static Delegate cb_addFrameSaveListener_Lcom_velrara_decode_FrameSaveListener_;
		static Delegate cb_addInitListener_Lcom_velrara_decode_InitListener_;
		static Delegate cb_addPresentationStateListener_Lcom_velrara_decode_PresentationStateListener_;
		static Delegate cb_addReadListener_Lcom_velrara_decode_ReadListener_;
		static Delegate cb_addStartListener_Lcom_velrara_decode_StartListener_;
		static Delegate cb_addStopListener_Lcom_velrara_decode_StopListener_;
		static Delegate cb_addTimeoutListener_Lcom_velrara_decode_TimeoutListener_;
		/// <summary>
		/// The suffix after each method name spells its JNI parameter types. For example, _Z marks
		/// a boolean, so enableAllSymbologies(boolean) gets cb_enableAllSymbologies_Z.
		/// </summary>
		static Delegate cb_commitProperties;
		static Delegate cb_enableAllSymbologies_Z;
		static Delegate cb_enableSymbology_Lcom_velrara_decode_Symbology_Z;
		/// <summary>
		/// In the array-taking methods' fields, "arrayI" means int[], "arrayZ" means boolean[] and
		/// "arrayarrayI" means int[][], which mirrors their JNI signatures [I, [Z and [[I.
		/// </summary>
		static Delegate cb_getPropertyAvailability_arrayIarrayZ;
		static Delegate cb_getPropertyInts_arrayIarrayI;
		static Delegate cb_getPropertyRanges_arrayIarrayarrayI;
		static Delegate cb_getPropertyStrings_arrayIarrayLjava_lang_String_;
		static Delegate cb_isSymbologyEnabled_Lcom_velrara_decode_Symbology_;
		static Delegate cb_isSymbologySupported_Lcom_velrara_decode_Symbology_;
		static Delegate cb_pressTrigger;
		static Delegate cb_release;
		static Delegate cb_releaseTrigger;
		static Delegate cb_removeDeinitListener_Lcom_velrara_decode_DeinitListener_;
		static Delegate cb_removeFrameCaptureListener_Lcom_velrara_decode_FrameCaptureListener_;
		static Delegate cb_removeFrameSaveListener_Lcom_velrara_decode_FrameSaveListener_;
		static Delegate cb_removeInitListener_Lcom_velrara_decode_InitListener_;
		static Delegate cb_removePresentationStateListener_Lcom_velrara_decode_PresentationStateListener_;
		static Delegate cb_removeReadListener_Lcom_velrara_decode_ReadListener_;
		static Delegate cb_removeStartListener_Lcom_velrara_decode_StartListener_;
		static Delegate cb_removeStopListener_Lcom_velrara_decode_StopListener_;
		static Delegate cb_removeTimeoutListener_Lcom_velrara_decode_TimeoutListener_;
		static Delegate cb_setDefaults;
		static Delegate cb_setPropertyInts_arrayIarrayI;
		static Delegate cb_setPropertyStrings_arrayIarrayLjava_lang_String_;
		static Delegate cb_startDecode;
		static Delegate cb_startDecode_I;
		static Delegate cb_stopDecode;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.velrara.decode']/class[@name='BarcodeManager']/constructor[@name='BarcodeManager' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe BarcodeManager () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle at this point means the Java object already exists and the runtime
			// is creating its managed peer, so creating a second Java object is skipped.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			// Passing GetType() lets an instance of a managed subclass be created as its own Java
			// class rather than as plain BarcodeManager. For this exact type, the object is
			// created with the Java no-argument constructor "()V".
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			// TransferLocalRef makes the wrapper take over the local reference it is given, so no
			// other code deletes it. The handle has to be set before FinishCreateInstance, which
			// calls through this object.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes construction. For a managed subclass, this step runs the Java constructor
			// on the object allocated above, after the managed peer is registered, so callbacks
			// made from that constructor can reach it.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// The Register attribute on IsInitialized names this handler. The runtime calls it when it
		/// registers native methods for a managed subclass that overrides IsInitialized, and Java
		/// then invokes the returned delegate.
		/// </summary>
		static Delegate GetIsInitializedHandler ()
		{
			// Creation is lazy and unsynchronized. Threads racing here may each build a delegate,
			// and the last one stored wins; all of them wrap n_IsInitialized, so any of them
			// serves.
			if (cb_isInitialized == null)
				cb_isInitialized = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsInitialized);
			return cb_isInitialized;
		}

		/// <summary>
		/// Java's entry point into managed code. The Func signature (JNIEnv, Java this, returns
		/// bool) must match the JNI signature "()Z" exactly, or the delegate cannot stand in for
		/// the Java method.
		/// </summary>
		static bool n_IsInitialized (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the Java caller still owns the reference to this. The
			// wrapper returned is the managed object already tied to that Java object.
			global::Com.Velrara.Decode.BarcodeManager __this = global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.BarcodeManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Dispatching through the virtual property runs the subclass override, which is why
			// the subclass is called from Java at all.
			return __this.IsInitialized;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.decode']/class[@name='BarcodeManager']/method[@name='isInitialized' and count(parameter)=0]"
		public virtual unsafe bool IsInitialized {
			// The attribute sits on the getter, not the property, because the Java member is the
			// method isInitialized()Z. The third argument names the handler method above.
			[Register ("isInitialized", "()Z", "GetIsInitializedHandler")]
			get {
				const string __id = "isInitialized.()Z";
				// For an instance of exactly this type, the call is a virtual Java call. For a
				// managed subclass, BarcodeManager's own Java method is called nonvirtually, so an
				// override that calls base.IsInitialized does not loop back into itself through
				// Java.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Same lazy pattern as GetIsInitializedHandler, for addDeinitListener. The Func parameters
		/// are the JNIEnv, the Java this and the listener handle, and it returns the int from the
		/// override.
		/// </summary>
		static Delegate GetAddDeinitListener_Lcom_velrara_decode_DeinitListener_Handler ()
		{
			if (cb_addDeinitListener_Lcom_velrara_decode_DeinitListener_ == null)
				cb_addDeinitListener_Lcom_velrara_decode_DeinitListener_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_AddDeinitListener_Lcom_velrara_decode_DeinitListener_);
			return cb_addDeinitListener_Lcom_velrara_decode_DeinitListener_;
		}

		/// <summary>
		/// Java passes the listener as a raw handle. The override's int result goes back to the
		/// Java caller unchanged.
		/// </summary>
		static int n_AddDeinitListener_Lcom_velrara_decode_DeinitListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::Com.Velrara.Decode.BarcodeManager __this = global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.BarcodeManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetObject returns the managed object already bound to that Java listener, or a new
			// wrapper if there is none.
			global::Com.Velrara.Decode.IDeinitListener listener = global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.IDeinitListener> (native_listener, JniHandleOwnership.DoNotTransfer)!;
			return __this.AddDeinitListener (listener);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.decode']/class[@name='BarcodeManager']/method[@name='addDeinitListener' and count(parameter)=1 and parameter[1][@type='com.velrara.decode.DeinitListener']]"
		[Register ("addDeinitListener", "(Lcom/velrara/decode/DeinitListener;)I", "GetAddDeinitListener_Lcom_velrara_decode_DeinitListener_Handler")]
		public virtual unsafe int AddDeinitListener (global::Com.Velrara.Decode.IDeinitListener? listener)
		{
			// The id joins the Java method name and its JNI signature: the method takes a
			// DeinitListener object and returns I (int).
			const string __id = "addDeinitListener.(Lcom/velrara/decode/DeinitListener;)I";
			// The argument block lives on the stack only for this call, and its length must equal
			// the parameter count in the signature, here one.
			var __args = stackalloc JniArgumentValue [1];
			// The cast requires every listener implementation to derive from Java.Lang.Object, as
			// the example's ReadListener does. A plain C# class that only implements the interface
			// throws InvalidCastException here. A null listener is sent as a null Java reference.
			__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			// Keeps the managed listener reachable until Java returns, so the Java handle passed
			// above cannot be released by its finalizer while the call still uses it.
			GC.KeepAlive (listener);
			// The int comes straight from Java's addDeinitListener, and this wrapper neither
			// checks it nor maps it.
			return __rm;
		}

		/// <summary>
		/// Lazily creates and caches the callback delegate for addFrameCaptureListener, used only
		/// when a managed subclass overrides AddFrameCaptureListener.
		/// </summary>
		static Delegate GetAddFrameCaptureListener_Lcom_velrara_decode_FrameCaptureListener_Handler ()
		{
			if (cb_addFrameCaptureListener_Lcom_velrara_decode_FrameCaptureListener_ == null)
				cb_addFrameCaptureListener_Lcom_velrara_decode_FrameCaptureListener_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_AddFrameCaptureListener_Lcom_velrara_decode_FrameCaptureListener_);
			return cb_addFrameCaptureListener_Lcom_velrara_decode_FrameCaptureListener_;
		}

		/// <summary>
		/// Resolves the managed BarcodeManager and the listener from their Java handles, then calls
		/// the virtual method so the subclass override handles the frame capture listener.
		/// </summary>
		static int n_AddFrameCaptureListener_Lcom_velrara_decode_FrameCaptureListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::Com.Velrara.Decode.BarcodeManager __this = global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.BarcodeManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Velrara.Decode.IFrameCaptureListener listener = global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.IFrameCaptureListener> (native_listener, JniHandleOwnership.DoNotTransfer)!;
			return __this.AddFrameCaptureListener (listener);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.decode']/class[@name='BarcodeManager']/method[@name='addFrameCaptureListener' and count(parameter)=1 and parameter[1][@type='com.velrara.decode.FrameCaptureListener']]"
		[Register ("addFrameCaptureListener", "(Lcom/velrara/decode/FrameCaptureListener;)I", "GetAddFrameCaptureListener_Lcom_velrara_decode_FrameCaptureListener_Handler")]
		public virtual unsafe int AddFrameCaptureListener (global::Com.Velrara.Decode.IFrameCaptureListener? listener)
		{
			// The key's signature part, (Lcom/.../FrameCaptureListener;)I, says that one object of
			// that Java interface goes in and an int comes out.
			const string __id = "addFrameCaptureListener.(Lcom/velrara/decode/FrameCaptureListener;)I";
			var __args = stackalloc JniArgumentValue [1];
			// Only the listener's Java handle crosses to Java; the managed object stays on this
			// side, and Java later calls back through that handle.
			__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			// Placed after the call on purpose: moving it earlier would let the listener be
			// collected while Java still uses its handle.
			GC.KeepAlive (listener);
			// Returns Java's int as is; this wrapper defines no meaning for it.
			return __rm;
		}

		/// <summary>
		/// Handler for addFrameSaveListener. It follows the same pattern, so any change to
		/// n_AddFrameSaveListener's parameters must keep the Func type in step.
		/// </summary>
		static Delegate GetAddFrameSaveListener_Lcom_velrara_decode_FrameSaveListener_Handler ()
		{
			if (cb_addFrameSaveListener_Lcom_velrara_decode_FrameSaveListener_ == null)
				cb_addFrameSaveListener_Lcom_velrara_decode_FrameSaveListener_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_AddFrameSaveListener_Lcom_velrara_decode_FrameSaveListener_);
			return cb_addFrameSaveListener_Lcom_velrara_decode_FrameSaveListener_;
		}

		/// <summary>
		/// Callback from Java, with the same steps as the other add-listener entry points but typed
		/// to IFrameSaveListener.
		/// </summary>
		static int n_AddFrameSaveListener_Lcom_velrara_decode_FrameSaveListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::Com.Velrara.Decode.BarcodeManager __this = global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.BarcodeManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The listener handle is borrowed from the Java caller (DoNotTransfer), so the
			// reference is not deleted here.
			global::Com.Velrara.Decode.IFrameSaveListener listener = global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.IFrameSaveListener> (native_listener, JniHandleOwnership.DoNotTransfer)!;
			return __this.AddFrameSaveListener (listener);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.decode']/class[@name='BarcodeManager']/method[@name='addFrameSaveListener' and count(parameter)=1 and parameter[1][@type='com.velrara.decode.FrameSaveListener']]"
		[Register ("addFrameSaveListener", "(Lcom/velrara/decode/FrameSaveListener;)I", "GetAddFrameSaveListener_Lcom_velrara_decode_FrameSaveListener_Handler")]
		public virtual unsafe int AddFrameSaveListener (global::Com.Velrara.Decode.IFrameSaveListener? listener)
		{
			// The key must match the Java method exactly; a misspelt name or type in it makes the
			// method lookup in _members fail.
			const string __id = "addFrameSaveListener.(Lcom/velrara/decode/FrameSaveListener;)I";
			var __args = stackalloc JniArgumentValue [1];
			// A listener created in managed code already has its Java peer by the time it is
			// passed here, so its Handle is valid.
			__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			// Keeps the listener alive across the JNI call.
			GC.KeepAlive (listener);
			return __rm;
		}

		/// <summary>
		/// Handler for addInitListener, built once and then reused from
		/// cb_addInitListener_Lcom_velrara_decode_InitListener_.
		/// </summary>
		static Delegate GetAddInitListener_Lcom_velrara_decode_InitListener_Handler ()
		{
			if (cb_addInitListener_Lcom_velrara_decode_InitListener_ == null)
				cb_addInitListener_Lcom_velrara_decode_InitListener_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_AddInitListener_Lcom_velrara_decode_InitListener_);
			return cb_addInitListener_Lcom_velrara_decode_InitListener_;
		}

		/// <summary>
		/// Unwraps the Java this and the listener, then forwards to the virtual AddInitListener.
		/// </summary>
		static int n_AddInitListener_Lcom_velrara_decode_InitListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::Com.Velrara.Decode.BarcodeManager __this = global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.BarcodeManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Velrara.Decode.IInitListener listener = global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.IInitListener> (native_listener, JniHandleOwnership.DoNotTransfer)!;
			return __this.AddInitListener (listener);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.decode']/class[@name='BarcodeManager']/method[@name='addInitListener' and count(parameter)=1 and parameter[1][@type='com.velrara.decode.InitListener']]"
		[Register ("addInitListener", "(Lcom/velrara/decode/InitListener;)I", "GetAddInitListener_Lcom_velrara_decode_InitListener_Handler")]
		public virtual unsafe int AddInitListener (global::Com.Velrara.Decode.IInitListener? listener)
		{
			// The id for addInitListener, which takes one InitListener and returns int.
			const string __id = "addInitListener.(Lcom/velrara/decode/InitListener;)I";
			var __args = stackalloc JniArgumentValue [1];
			// A null listener becomes IntPtr.Zero, which JNI treats as a null reference; how Java
			// handles that is up to the Java method.
			__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
			// Dispatch is virtual or nonvirtual depending on whether this object's type is exactly
			// BarcodeManager, as with IsInitialized.
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			// Keeps the listener reachable until the call has returned.
			GC.KeepAlive (listener);
			return __rm;
		}

		/// <summary>
		/// Handler for addPresentationStateListener.
		/// </summary>
		static Delegate GetAddPresentationStateListener_Lcom_velrara_decode_PresentationStateListener_Handler ()
		{
			if (cb_addPresentationStateListener_Lcom_velrara_decode_PresentationStateListener_ == null)
				cb_addPresentationStateListener_Lcom_velrara_decode_PresentationStateListener_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_AddPresentationStateListener_Lcom_velrara_decode_PresentationStateListener_);
			return cb_addPresentationStateListener_Lcom_velrara_decode_PresentationStateListener_;
		}

		/// <summary>
		/// Entry point from Java for addPresentationStateListener on a managed subclass.
		/// </summary>
		static int n_AddPresentationStateListener_Lcom_velrara_decode_PresentationStateListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::Com.Velrara.Decode.BarcodeManager __this = global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.BarcodeManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Velrara.Decode.IPresentationStateListener listener = global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.IPresentationStateListener> (native_listener, JniHandleOwnership.DoNotTransfer)!;
			return __this.AddPresentationStateListener (listener);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.decode']/class[@name='BarcodeManager']/method[@name='addPresentationStateListener' and count(parameter)=1 and parameter[1][@type='com.velrara.decode.PresentationStateListener']]"
		[Register ("addPresentationStateListener", "(Lcom/velrara/decode/PresentationStateListener;)I", "GetAddPresentationStateListener_Lcom_velrara_decode_PresentationStateListener_Handler")]
		public virtual unsafe int AddPresentationStateListener (global::Com.Velrara.Decode.IPresentationStateListener? listener)
		{
			// The id for addPresentationStateListener, whose only parameter is a
			// PresentationStateListener and whose result is int.
			const string __id = "addPresentationStateListener.(Lcom/velrara/decode/PresentationStateListener;)I";
			var __args = stackalloc JniArgumentValue [1];
			// The listener must be a Java.Lang.Object subclass for this cast to succeed.
			__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			// Keeps the listener reachable until Java returns.
			GC.KeepAlive (listener);
			return __rm;
		}

		/// <summary>
		/// Handler for addReadListener, the listener the example registers to print each scan.
		/// </summary>
		static Delegate GetAddReadListener_Lcom_velrara_decode_ReadListener_Handler ()
		{
			if (cb_addReadListener_Lcom_velrara_decode_ReadListener_ == null)
				cb_addReadListener_Lcom_velrara_decode_ReadListener_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_AddReadListener_Lcom_velrara_decode_ReadListener_);
			return cb_addReadListener_Lcom_velrara_decode_ReadListener_;
		}

		/// <summary>
		/// Java calls this entry point only for managed subclasses that override AddReadListener.
		/// An ordinary BarcodeManager never reaches it, because its calls go straight to Java.
		/// </summary>
		static int n_AddReadListener_Lcom_velrara_decode_ReadListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::Com.Velrara.Decode.BarcodeManager __this = global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.BarcodeManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Velrara.Decode.IReadListener listener = global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.IReadListener> (native_listener, JniHandleOwnership.DoNotTransfer)!;
			return __this.AddReadListener (listener);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.decode']/class[@name='BarcodeManager']/method[@name='addReadListener' and count(parameter)=1 and parameter[1][@type='com.velrara.decode.ReadListener']]"
		[Register ("addReadListener", "(Lcom/velrara/decode/ReadListener;)I", "GetAddReadListener_Lcom_velrara_decode_ReadListener_Handler")]
		public virtual unsafe int AddReadListener (global::Com.Velrara.Decode.IReadListener? listener)
		{
			// The id for addReadListener, which takes one ReadListener and returns int.
			const string __id = "addReadListener.(Lcom/velrara/decode/ReadListener;)I";
			var __args = stackalloc JniArgumentValue [1];
			// In the example, the ReadListener instance is a Java.Lang.Object, so this passes its
			// Java peer. Reads are then delivered to that peer's OnRead.
			__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			// Keeps the listener object alive until addReadListener has returned. Holding it as a
			// listener afterwards is left to Java, which keeps its own reference.
			GC.KeepAlive (listener);
			return __rm;
		}

		/// <summary>
		/// Handler for addStartListener.
		/// </summary>
		static Delegate GetAddStartListener_Lcom_velrara_decode_StartListener_Handler ()
		{
			if (cb_addStartListener_Lcom_velrara_decode_StartListener_ == null)
				cb_addStartListener_Lcom_velrara_decode_StartListener_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_AddStartListener_Lcom_velrara_decode_StartListener_);
			return cb_addStartListener_Lcom_velrara_decode_StartListener_;
		}

		/// <summary>
		/// Unwraps both handles and forwards to AddStartListener.
		/// </summary>
		static int n_AddStartListener_Lcom_velrara_decode_StartListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::Com.Velrara.Decode.BarcodeManager __this = global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.BarcodeManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Velrara.Decode.IStartListener listener = global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.IStartListener> (native_listener, JniHandleOwnership.DoNotTransfer)!;
			return __this.AddStartListener (listener);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.decode']/class[@name='BarcodeManager']/method[@name='addStartListener' and count(parameter)=1 and parameter[1][@type='com.velrara.decode.StartListener']]"
		[Register ("addStartListener", "(Lcom/velrara/decode/StartListener;)I", "GetAddStartListener_Lcom_velrara_decode_StartListener_Handler")]
		public virtual unsafe int AddStartListener (global::Com.Velrara.Decode.IStartListener? listener)
		{
			// The id for addStartListener, which takes a StartListener and returns int.
			const string __id = "addStartListener.(Lcom/velrara/decode/StartListener;)I";
			var __args = stackalloc JniArgumentValue [1];
			// A non-null listener is cast to Java.Lang.Object, and its Handle is passed.
			__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			// Keeps the listener reachable through the call.
			GC.KeepAlive (listener);
			return __rm;
		}

		/// <summary>
		/// Handler for addStopListener.
		/// </summary>
		static Delegate GetAddStopListener_Lcom_velrara_decode_StopListener_Handler ()
		{
			if (cb_addStopListener_Lcom_velrara_decode_StopListener_ == null)
				cb_addStopListener_Lcom_velrara_decode_StopListener_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_AddStopListener_Lcom_velrara_decode_StopListener_);
			return cb_addStopListener_Lcom_velrara_decode_StopListener_;
		}

		/// <summary>
		/// Entry point from Java, which forwards to the virtual AddStopListener.
		/// </summary>
		static int n_AddStopListener_Lcom_velrara_decode_StopListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::Com.Velrara.Decode.BarcodeManager __this = global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.BarcodeManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Velrara.Decode.IStopListener listener = global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.IStopListener> (native_listener, JniHandleOwnership.DoNotTransfer)!;
			return __this.AddStopListener (listener);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.decode']/class[@name='BarcodeManager']/method[@name='addStopListener' and count(parameter)=1 and parameter[1][@type='com.velrara.decode.StopListener']]"
		[Register ("addStopListener", "(Lcom/velrara/decode/StopListener;)I", "GetAddStopListener_Lcom_velrara_decode_StopListener_Handler")]
		public virtual unsafe int AddStopListener (global::Com.Velrara.Decode.IStopListener? listener)
		{
			// The id for addStopListener, which takes a StopListener and returns int.
			const string __id = "addStopListener.(Lcom/velrara/decode/StopListener;)I";
			var __args = stackalloc JniArgumentValue [1];
			// A null listener is passed as a null reference.
			__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			// Keeps the listener alive until the JNI call finishes.
			GC.KeepAlive (listener);
			return __rm;
		}

		/// <summary>
		/// Handler for addTimeoutListener, the last of the add-listener handlers.
		/// </summary>
		static Delegate GetAddTimeoutListener_Lcom_velrara_decode_TimeoutListener_Handler ()
		{
			if (cb_addTimeoutListener_Lcom_velrara_decode_TimeoutListener_ == null)
				cb_addTimeoutListener_Lcom_velrara_decode_TimeoutListener_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_AddTimeoutListener_Lcom_velrara_decode_TimeoutListener_);
			return cb_addTimeoutListener_Lcom_velrara_decode_TimeoutListener_;
		}

		/// <summary>
		/// Entry point from Java for addTimeoutListener.
		/// </summary>
		static int n_AddTimeoutListener_Lcom_velrara_decode_TimeoutListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::Com.Velrara.Decode.BarcodeManager __this = global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.BarcodeManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Velrara.Decode.ITimeoutListener listener = global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.ITimeoutListener> (native_listener, JniHandleOwnership.DoNotTransfer)!;
			return __this.AddTimeoutListener (listener);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.decode']/class[@name='BarcodeManager']/method[@name='addTimeoutListener' and count(parameter)=1 and parameter[1][@type='com.velrara.decode.TimeoutListener']]"
		[Register ("addTimeoutListener", "(Lcom/velrara/decode/TimeoutListener;)I", "GetAddTimeoutListener_Lcom_velrara_decode_TimeoutListener_Handler")]
		public virtual unsafe int AddTimeoutListener (global::Com.Velrara.Decode.ITimeoutListener? listener)
		{
			// The id for addTimeoutListener, which takes a TimeoutListener and returns int.
			const string __id = "addTimeoutListener.(Lcom/velrara/decode/TimeoutListener;)I";
			var __args = stackalloc JniArgumentValue [1];
			// The listener's Java handle, or a null reference.
			__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			// Keeps the listener reachable until Java returns.
			GC.KeepAlive (listener);
			return __rm;
		}

		/// <summary>
		/// Handler for commitProperties; its Func has no argument besides the JNIEnv and this.
		/// </summary>
		static Delegate GetCommitPropertiesHandler ()
		{
			if (cb_commitProperties == null)
				cb_commitProperties = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_CommitProperties);
			return cb_commitProperties;
		}

		/// <summary>
		/// Forwards a Java call of commitProperties to the managed override.
		/// </summary>
		static int n_CommitProperties (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Velrara.Decode.BarcodeManager __this = global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.BarcodeManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CommitProperties ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.decode']/class[@name='BarcodeManager']/method[@name='commitProperties' and count(parameter)=0]"
		[Register ("commitProperties", "()I", "GetCommitPropertiesHandler")]
		public virtual unsafe int CommitProperties ()
		{
			// The signature "()I" means no parameters and an int result.
			const string __id = "commitProperties.()I";
			// With no arguments, null is passed in place of an argument block.
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __rm;
		}

		/// <summary>
		/// Handler for enableAllSymbologies; the JNI boolean arrives as a C# bool parameter of the
		/// delegate.
		/// </summary>
		static Delegate GetEnableAllSymbologies_ZHandler ()
		{
			if (cb_enableAllSymbologies_Z == null)
				cb_enableAllSymbologies_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, int>) n_EnableAllSymbologies_Z);
			return cb_enableAllSymbologies_Z;
		}

		/// <summary>
		/// The Java boolean is received directly as a bool, so no unwrapping is needed beyond the
		/// this handle.
		/// </summary>
		static int n_EnableAllSymbologies_Z (IntPtr jnienv, IntPtr native__this, bool enable)
		{
			global::Com.Velrara.Decode.BarcodeManager __this = global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.BarcodeManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.EnableAllSymbologies (enable);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.decode']/class[@name='BarcodeManager']/method[@name='enableAllSymbologies' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("enableAllSymbologies", "(Z)I", "GetEnableAllSymbologies_ZHandler")]
		public virtual unsafe int EnableAllSymbologies (bool enable)
		{
			// The key's "(Z)I" means one boolean in and one int out.
			const string __id = "enableAllSymbologies.(Z)I";
			var __args = stackalloc JniArgumentValue [1];
			// A bool is passed by value, so no KeepAlive follows, unlike the object-taking
			// methods.
			__args [0] = new JniArgumentValue (enable);
			// Java decides how to apply the flag to each symbology; this wrapper only returns its
			// int.
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}

		/// <summary>
		/// Handler for enableSymbology, which has two parameters, a Symbology object and a boolean.
		/// </summary>
		static Delegate GetEnableSymbology_Lcom_velrara_decode_Symbology_ZHandler ()
		{
			if (cb_enableSymbology_Lcom_velrara_decode_Symbology_Z == null)
				cb_enableSymbology_Lcom_velrara_decode_Symbology_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool, int>) n_EnableSymbology_Lcom_velrara_decode_Symbology_Z);
			return cb_enableSymbology_Lcom_velrara_decode_Symbology_Z;
		}

		/// <summary>
		/// Unwraps the Symbology handle to its managed wrapper and passes the bool along unchanged.
		/// </summary>
		static int n_EnableSymbology_Lcom_velrara_decode_Symbology_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_barcodeType, bool enable)
		{
			global::Com.Velrara.Decode.BarcodeManager __this = global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.BarcodeManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Velrara.Decode.Symbology barcodeType = global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.Symbology> (native_barcodeType, JniHandleOwnership.DoNotTransfer)!;
			return __this.EnableSymbology (barcodeType, enable);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.decode']/class[@name='BarcodeManager']/method[@name='enableSymbology' and count(parameter)=2 and parameter[1][@type='com.velrara.decode.Symbology'] and parameter[2][@type='boolean']]"
		[Register ("enableSymbology", "(Lcom/velrara/decode/Symbology;Z)I", "GetEnableSymbology_Lcom_velrara_decode_Symbology_ZHandler")]
		public virtual unsafe int EnableSymbology (global::Com.Velrara.Decode.Symbology barcodeType, bool enable)
		{
			// The signature lists the Symbology object first and then Z, so the argument order
			// below must match it.
			const string __id = "enableSymbology.(Lcom/velrara/decode/Symbology;Z)I";
			// Two argument slots, one for each parameter in the signature.
			var __args = stackalloc JniArgumentValue [2];
			// A null barcodeType becomes a null Java reference. Otherwise the Symbology's own Java
			// handle is passed.
			__args [0] = new JniArgumentValue (barcodeType == null ? IntPtr.Zero : ((global::Java.Lang.Object) barcodeType).Handle);
			// The second slot holds the flag.
			__args [1] = new JniArgumentValue (enable);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			// Keeps the Symbology wrapper alive until Java returns; the bool needs no such step.
			GC.KeepAlive (barcodeType);
			return __rm;
		}

		/// <summary>
		/// Handler for getPropertyAvailability, whose delegate takes two array handles.
		/// </summary>
		static Delegate GetGetPropertyAvailability_arrayIarrayZHandler ()
		{
			if (cb_getPropertyAvailability_arrayIarrayZ == null)
				cb_getPropertyAvailability_arrayIarrayZ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_GetPropertyAvailability_arrayIarrayZ);
			return cb_getPropertyAvailability_arrayIarrayZ;
		}

		/// <summary>
		/// Called from Java with two Java arrays; each is unwrapped into a new managed copy for the
		/// override.
		/// </summary>
		static int n_GetPropertyAvailability_arrayIarrayZ (IntPtr jnienv, IntPtr native__this, IntPtr native_id_buffer, IntPtr native_availability_buffer)
		{
			global::Com.Velrara.Decode.BarcodeManager __this = global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.BarcodeManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetArray copies the Java int array's elements into a fresh int[], so edits made by
			// the override touch only this copy until it is written back below.
			int[] id_buffer = (int[]) global::Android.Runtime.JNIEnv.GetArray (native_id_buffer, JniHandleOwnership.DoNotTransfer, typeof (int));
			// The same copy for the boolean array, into a fresh bool[].
			bool[] availability_buffer = (bool[]) global::Android.Runtime.JNIEnv.GetArray (native_availability_buffer, JniHandleOwnership.DoNotTransfer, typeof (bool));
			// The override fills or reads the managed copies.
			var __ret = __this.GetPropertyAvailability (id_buffer, availability_buffer);
			// Writes the managed elements back into the Java array so that the Java caller sees
			// what the override stored; without this, changes made by the override would be lost.
			if (id_buffer != null)
				global::Android.Runtime.JNIEnv.CopyArray (id_buffer, native_id_buffer);
			// Writes the availability values back the same way, skipped when Java passed a null
			// array.
			if (availability_buffer != null)
				global::Android.Runtime.JNIEnv.CopyArray (availability_buffer, native_availability_buffer);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.decode']/class[@name='BarcodeManager']/method[@name='getPropertyAvailability' and count(parameter)=2 and parameter[1][@type='int[]'] and parameter[2][@type='boolean[]']]"
		[Register ("getPropertyAvailability", "([I[Z)I", "GetGetPropertyAvailability_arrayIarrayZHandler")]
		public virtual unsafe int GetPropertyAvailability (int[] id_buffer, bool[] availability_buffer)
		{
			// The key "([I[Z)I" means an int array, then a boolean array, with an int result.
			const string __id = "getPropertyAvailability.([I[Z)I";
			// Makes a temporary Java array that copies id_buffer, because Java cannot read a
			// managed array directly.
			IntPtr native_id_buffer = JNIEnv.NewArray (id_buffer);
			// A second temporary Java array, copying availability_buffer.
			IntPtr native_availability_buffer = JNIEnv.NewArray (availability_buffer);
			// The try makes the copy-back and cleanup in finally run whether Java returns or
			// throws.
			try {
				var __args = stackalloc JniArgumentValue [2];
				// Passes the temporary Java arrays, not the managed ones, so Java writes go into
				// these copies.
				__args [0] = new JniArgumentValue (native_id_buffer);
				__args [1] = new JniArgumentValue (native_availability_buffer);
				// The int result is returned, and finally then runs before control reaches the
				// caller.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// A null id_buffer is skipped here, so its copy-back and cleanup never run.
				if (id_buffer != null) {
					// Copies whatever Java left in the temporary array back into the caller's
					// id_buffer. Results therefore reach the caller only through the elements of
					// arrays the caller allocated.
					JNIEnv.CopyArray (native_id_buffer, id_buffer);
					// Deletes the temporary local reference. Without this, each call would leave a
					// local reference held until the JNI frame ends, and a loop of calls could run
					// out of local references.
					JNIEnv.DeleteLocalRef (native_id_buffer);
				}
				if (availability_buffer != null) {
					// This copy-back carries the availability flags Java wrote into the caller's
					// bool array. For example, with two ids the caller passes a bool[2], and after
					// the call both of its elements hold Java's values.
					JNIEnv.CopyArray (native_availability_buffer, availability_buffer);
					JNIEnv.DeleteLocalRef (native_availability_buffer);
				}
				// Keeps both managed arrays reachable until the copy-back above has finished.
				GC.KeepAlive (id_buffer);
				GC.KeepAlive (availability_buffer);
			}
		}

		/// <summary>
		/// Handler for getPropertyInts.
		/// </summary>
		static Delegate GetGetPropertyInts_arrayIarrayIHandler ()
		{
			if (cb_getPropertyInts_arrayIarrayI == null)
				cb_getPropertyInts_arrayIarrayI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_GetPropertyInts_arrayIarrayI);
			return cb_getPropertyInts_arrayIarrayI;
		}

		/// <summary>
		/// Java-to-managed entry point for getPropertyInts, with the same copy-in and copy-out of
		/// arrays as the handler for getPropertyAvailability.
		/// </summary>
		static int n_GetPropertyInts_arrayIarrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_id_buffer, IntPtr native_value_buffer)
		{
			global::Com.Velrara.Decode.BarcodeManager __this = global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.BarcodeManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A managed copy of the Java id array.
			int[] id_buffer = (int[]) global::Android.Runtime.JNIEnv.GetArray (native_id_buffer, JniHandleOwnership.DoNotTransfer, typeof (int));
			// A managed copy of the value array that the override may fill.
			int[] value_buffer = (int[]) global::Android.Runtime.JNIEnv.GetArray (native_value_buffer, JniHandleOwnership.DoNotTransfer, typeof (int));
			var __ret = __this.GetPropertyInts (id_buffer, value_buffer);
			// Pushes the override's id changes back to the Java array.
			if (id_buffer != null)
				global::Android.Runtime.JNIEnv.CopyArray (id_buffer, native_id_buffer);
			// Pushes the int values back so that the Java caller receives them.
			if (value_buffer != null)
				global::Android.Runtime.JNIEnv.CopyArray (value_buffer, native_value_buffer);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.decode']/class[@name='BarcodeManager']/method[@name='getPropertyInts' and count(parameter)=2 and parameter[1][@type='int[]'] and parameter[2][@type='int[]']]"
		[Register ("getPropertyInts", "([I[I)I", "GetGetPropertyInts_arrayIarrayIHandler")]
		public virtual unsafe int GetPropertyInts (int[] id_buffer, int[] value_buffer)
		{
			// The key "([I[I)I" means two int arrays in and an int out.
			const string __id = "getPropertyInts.([I[I)I";
			// A temporary Java copy of the caller's ids.
			IntPtr native_id_buffer = JNIEnv.NewArray (id_buffer);
			// A temporary Java array of the same length as value_buffer. Java writes its results
			// here, and they are copied out in finally.
			IntPtr native_value_buffer = JNIEnv.NewArray (value_buffer);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_id_buffer);
				__args [1] = new JniArgumentValue (native_value_buffer);
				// Calls Java with both temporary arrays.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// The id array is also copied back, so any change Java makes to it shows in the
				// caller's array.
				if (id_buffer != null) {
					// Copies the Java id array's elements into id_buffer.
					JNIEnv.CopyArray (native_id_buffer, id_buffer);
					// Frees the local reference to the temporary id array.
					JNIEnv.DeleteLocalRef (native_id_buffer);
				}
				if (value_buffer != null) {
					// For example, ids {a, b} and a value_buffer of length 2 produce two Java
					// arrays of length 2. After the call, both values Java wrote there are copied
					// into value_buffer.
					JNIEnv.CopyArray (native_value_buffer, value_buffer);
					// Frees the local reference to the temporary value array.
					JNIEnv.DeleteLocalRef (native_value_buffer);
				}
				// Keeps the managed arrays alive until the copies are done.
				GC.KeepAlive (id_buffer);
				GC.KeepAlive (value_buffer);
			}
		}

		/// <summary>
		/// Handler for getPropertyRanges, whose second parameter is an array of int arrays.
		/// </summary>
		static Delegate GetGetPropertyRanges_arrayIarrayarrayIHandler ()
		{
			if (cb_getPropertyRanges_arrayIarrayarrayI == null)
				cb_getPropertyRanges_arrayIarrayarrayI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_GetPropertyRanges_arrayIarrayarrayI);
			return cb_getPropertyRanges_arrayIarrayarrayI;
		}

		/// <summary>
		/// Entry point from Java; the Java int[][] is unwrapped with element type int[].
		/// </summary>
		static int n_GetPropertyRanges_arrayIarrayarrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_id_buffer, IntPtr native_property_ranges)
		{
			global::Com.Velrara.Decode.BarcodeManager __this = global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.BarcodeManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int[] id_buffer = (int[]) global::Android.Runtime.JNIEnv.GetArray (native_id_buffer, JniHandleOwnership.DoNotTransfer, typeof (int));
			// GetArray with typeof(int[]) builds a managed jagged array, copying each inner Java
			// int array.
			int[][] property_ranges = (int[][]) global::Android.Runtime.JNIEnv.GetArray (native_property_ranges, JniHandleOwnership.DoNotTransfer, typeof (int[]));
			var __ret = __this.GetPropertyRanges (id_buffer, property_ranges);
			if (id_buffer != null)
				global::Android.Runtime.JNIEnv.CopyArray (id_buffer, native_id_buffer);
			// Writes the jagged array back, inner arrays included, so that the Java caller sees
			// the ranges the override stored.
			if (property_ranges != null)
				global::Android.Runtime.JNIEnv.CopyArray (property_ranges, native_property_ranges);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.decode']/class[@name='BarcodeManager']/method[@name='getPropertyRanges' and count(parameter)=2 and parameter[1][@type='int[]'] and parameter[2][@type='int[][]']]"
		[Register ("getPropertyRanges", "([I[[I)I", "GetGetPropertyRanges_arrayIarrayarrayIHandler")]
		public virtual unsafe int GetPropertyRanges (int[] id_buffer, int[][] property_ranges)
		{
			// In the key "([I[[I)I", "[[I" is the JNI form of int[][].
			const string __id = "getPropertyRanges.([I[[I)I";
			IntPtr native_id_buffer = JNIEnv.NewArray (id_buffer);
			// Builds a Java array of int arrays that mirrors property_ranges and each of its inner
			// arrays.
			IntPtr native_property_ranges = JNIEnv.NewArray (property_ranges);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_id_buffer);
				__args [1] = new JniArgumentValue (native_property_ranges);
				// Java fills the inner arrays of the temporary copy.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				if (id_buffer != null) {
					JNIEnv.CopyArray (native_id_buffer, id_buffer);
					JNIEnv.DeleteLocalRef (native_id_buffer);
				}
				if (property_ranges != null) {
					// Copies the nested Java arrays back into property_ranges. The caller's jagged
					// array must already hold inner arrays for Java's values to land in.
					JNIEnv.CopyArray (native_property_ranges, property_ranges);
					// Deletes the outer array's local reference.
					JNIEnv.DeleteLocalRef (native_property_ranges);
				}
				// Keeps the managed arrays alive through the copy-back.
				GC.KeepAlive (id_buffer);
				GC.KeepAlive (property_ranges);
			}
		}

		/// <summary>
		/// Handler for getPropertyStrings; its delegate receives a Java String[] as a plain handle.
		/// </summary>
		static Delegate GetGetPropertyStrings_arrayIarrayLjava_lang_String_Handler ()
		{
			if (cb_getPropertyStrings_arrayIarrayLjava_lang_String_ == null)
				cb_getPropertyStrings_arrayIarrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_GetPropertyStrings_arrayIarrayLjava_lang_String_);
			return cb_getPropertyStrings_arrayIarrayLjava_lang_String_;
		}

		/// <summary>
		/// Entry point from Java; Java String elements become managed strings in a new string[].
		/// </summary>
		static int n_GetPropertyStrings_arrayIarrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_id_buffer, IntPtr native_value_buffer)
		{
			global::Com.Velrara.Decode.BarcodeManager __this = global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.BarcodeManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int[] id_buffer = (int[]) global::Android.Runtime.JNIEnv.GetArray (native_id_buffer, JniHandleOwnership.DoNotTransfer, typeof (int));
			// Each Java String element is converted into a managed string in the copy.
			string[] value_buffer = (string[]) global::Android.Runtime.JNIEnv.GetArray (native_value_buffer, JniHandleOwnership.DoNotTransfer, typeof (string));
			var __ret = __this.GetPropertyStrings (id_buffer, value_buffer);
			if (id_buffer != null)
				global::Android.Runtime.JNIEnv.CopyArray (id_buffer, native_id_buffer);
			// Writes the strings back into the Java String[], making new Java strings from the
			// managed ones.
			if (value_buffer != null)
				global::Android.Runtime.JNIEnv.CopyArray (value_buffer, native_value_buffer);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.decode']/class[@name='BarcodeManager']/method[@name='getPropertyStrings' and count(parameter)=2 and parameter[1][@type='int[]'] and parameter[2][@type='java.lang.String[]']]"
		[Register ("getPropertyStrings", "([I[Ljava/lang/String;)I", "GetGetPropertyStrings_arrayIarrayLjava_lang_String_Handler")]
		public virtual unsafe int GetPropertyStrings (int[] id_buffer, string[] value_buffer)
		{
			// In the key, "[Ljava/lang/String;" is the JNI form of String[].
			const string __id = "getPropertyStrings.([I[Ljava/lang/String;)I";
			IntPtr native_id_buffer = JNIEnv.NewArray (id_buffer);
			// A temporary Java String[] made from the caller's strings; null elements stay null.
			IntPtr native_value_buffer = JNIEnv.NewArray (value_buffer);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_id_buffer);
				__args [1] = new JniArgumentValue (native_value_buffer);
				// Java may replace elements of the temporary array with its own strings.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				if (id_buffer != null) {
					JNIEnv.CopyArray (native_id_buffer, id_buffer);
					JNIEnv.DeleteLocalRef (native_id_buffer);
				}
				if (value_buffer != null) {
					// Replaces each element of value_buffer with the string now at that index in
					// the Java array, so the caller's array receives Java's strings.
					JNIEnv.CopyArray (native_value_buffer, value_buffer);
					// Deletes the temporary String[] reference.
					JNIEnv.DeleteLocalRef (native_value_buffer);
				}
				GC.KeepAlive (id_buffer);
				// Keeps the managed string array alive until the copy-back has finished.
				GC.KeepAlive (value_buffer);
			}
		}

		/// <summary>
		/// Handler for isSymbologyEnabled, whose delegate returns bool.
		/// </summary>
		static Delegate GetIsSymbologyEnabled_Lcom_velrara_decode_Symbology_Handler ()
		{
			if (cb_isSymbologyEnabled_Lcom_velrara_decode_Symbology_ == null)
				cb_isSymbologyEnabled_Lcom_velrara_decode_Symbology_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_IsSymbologyEnabled_Lcom_velrara_decode_Symbology_);
			return cb_isSymbologyEnabled_Lcom_velrara_decode_Symbology_;
		}

		/// <summary>
		/// Unwraps the Symbology and forwards to the override, returning its bool to Java.
		/// </summary>
		static bool n_IsSymbologyEnabled_Lcom_velrara_decode_Symbology_ (IntPtr jnienv, IntPtr native__this, IntPtr native_barcodeType)
		{
			global::Com.Velrara.Decode.BarcodeManager __this = global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.BarcodeManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Velrara.Decode.Symbology barcodeType = global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.Symbology> (native_barcodeType, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsSymbologyEnabled (barcodeType);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.decode']/class[@name='BarcodeManager']/method[@name='isSymbologyEnabled' and count(parameter)=1 and parameter[1][@type='com.velrara.decode.Symbology']]"
		[Register ("isSymbologyEnabled", "(Lcom/velrara/decode/Symbology;)Z", "GetIsSymbologyEnabled_Lcom_velrara_decode_Symbology_Handler")]
		public virtual unsafe bool IsSymbologyEnabled (global::Com.Velrara.Decode.Symbology barcodeType)
		{
			// The key "(L.../Symbology;)Z" means one Symbology in and a boolean out.
			const string __id = "isSymbologyEnabled.(Lcom/velrara/decode/Symbology;)Z";
			var __args = stackalloc JniArgumentValue [1];
			// A null barcodeType is passed as a null reference.
			__args [0] = new JniArgumentValue (barcodeType == null ? IntPtr.Zero : ((global::Java.Lang.Object) barcodeType).Handle);
			// The boolean result is read with InvokeVirtualBooleanMethod, to match the Z return
			// type; an int invoke would not match the method's signature.
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			// Keeps the Symbology wrapper alive through the call.
			GC.KeepAlive (barcodeType);
			return __rm;
		}

		/// <summary>
		/// Handler for isSymbologySupported.
		/// </summary>
		static Delegate GetIsSymbologySupported_Lcom_velrara_decode_Symbology_Handler ()
		{
			if (cb_isSymbologySupported_Lcom_velrara_decode_Symbology_ == null)
				cb_isSymbologySupported_Lcom_velrara_decode_Symbology_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_IsSymbologySupported_Lcom_velrara_decode_Symbology_);
			return cb_isSymbologySupported_Lcom_velrara_decode_Symbology_;
		}

		/// <summary>
		/// Forwards Java's isSymbologySupported call to the managed override.
		/// </summary>
		static bool n_IsSymbologySupported_Lcom_velrara_decode_Symbology_ (IntPtr jnienv, IntPtr native__this, IntPtr native_barcodeType)
		{
			global::Com.Velrara.Decode.BarcodeManager __this = global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.BarcodeManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Velrara.Decode.Symbology barcodeType = global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.Symbology> (native_barcodeType, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsSymbologySupported (barcodeType);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.decode']/class[@name='BarcodeManager']/method[@name='isSymbologySupported' and count(parameter)=1 and parameter[1][@type='com.velrara.decode.Symbology']]"
		[Register ("isSymbologySupported", "(Lcom/velrara/decode/Symbology;)Z", "GetIsSymbologySupported_Lcom_velrara_decode_Symbology_Handler")]
		public virtual unsafe bool IsSymbologySupported (global::Com.Velrara.Decode.Symbology barcodeType)
		{
			// The same signature shape as isSymbologyEnabled, but it resolves to a different Java
			// method by name.
			const string __id = "isSymbologySupported.(Lcom/velrara/decode/Symbology;)Z";
			var __args = stackalloc JniArgumentValue [1];
			// The Symbology's handle, or a null reference.
			__args [0] = new JniArgumentValue (barcodeType == null ? IntPtr.Zero : ((global::Java.Lang.Object) barcodeType).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			// Keeps the Symbology wrapper alive through the call.
			GC.KeepAlive (barcodeType);
			return __rm;
		}

		/// <summary>
		/// Handler for pressTrigger, which takes no arguments.
		/// </summary>
		static Delegate GetPressTriggerHandler ()
		{
			if (cb_pressTrigger == null)
				cb_pressTrigger = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_PressTrigger);
			return cb_pressTrigger;
		}

		/// <summary>
		/// Forwards Java's pressTrigger call to the managed override.
		/// </summary>
		static int n_PressTrigger (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Velrara.Decode.BarcodeManager __this = global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.BarcodeManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PressTrigger ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.decode']/class[@name='BarcodeManager']/method[@name='pressTrigger' and count(parameter)=0]"
		[Register ("pressTrigger", "()I", "GetPressTriggerHandler")]
		public virtual unsafe int PressTrigger ()
		{
			// The key "()I" means no parameters and an int result.
			const string __id = "pressTrigger.()I";
			// No argument block is needed, so null is passed.
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __rm;
		}

		/// <summary>
		/// Handler for release.
		/// </summary>
		static Delegate GetReleaseHandler ()
		{
			if (cb_release == null)
				cb_release = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Release);
			return cb_release;
		}

		/// <summary>
		/// Forwards Java's release call to the managed override.
		/// </summary>
		static int n_Release (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Velrara.Decode.BarcodeManager __this = global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.BarcodeManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Release ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.decode']/class[@name='BarcodeManager']/method[@name='release' and count(parameter)=0]"
		[Register ("release", "()I", "GetReleaseHandler")]
		public virtual unsafe int Release ()
		{
			// The Java release call. The example calls it after its scan, once the read listener
			// has printed.
			const string __id = "release.()I";
			// The wrapper object and its Handle remain after this call. Only the Java method's own
			// work happens here, and the managed peer is not disposed.
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __rm;
		}

		/// <summary>
		/// Handler for releaseTrigger, the counterpart of pressTrigger.
		/// </summary>
		static Delegate GetReleaseTriggerHandler ()
		{
			if (cb_releaseTrigger == null)
				cb_releaseTrigger = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ReleaseTrigger);
			return cb_releaseTrigger;
		}

		/// <summary>
		/// Forwards Java's releaseTrigger call to the managed override.
		/// </summary>
		static int n_ReleaseTrigger (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Velrara.Decode.BarcodeManager __this = global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.BarcodeManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ReleaseTrigger ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.decode']/class[@name='BarcodeManager']/method[@name='releaseTrigger' and count(parameter)=0]"
		[Register ("releaseTrigger", "()I", "GetReleaseTriggerHandler")]
		public virtual unsafe int ReleaseTrigger ()
		{
			// The key "()I" for releaseTrigger.
			const string __id = "releaseTrigger.()I";
			// Returns Java's int unchanged.
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __rm;
		}

		/// <summary>
		/// Handler for removeDeinitListener.
		/// </summary>
		static Delegate GetRemoveDeinitListener_Lcom_velrara_decode_DeinitListener_Handler ()
		{
			if (cb_removeDeinitListener_Lcom_velrara_decode_DeinitListener_ == null)
				cb_removeDeinitListener_Lcom_velrara_decode_DeinitListener_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_RemoveDeinitListener_Lcom_velrara_decode_DeinitListener_);
			return cb_removeDeinitListener_Lcom_velrara_decode_DeinitListener_;
		}

		/// <summary>
		/// Entry point from Java for removing a deinit listener.
		/// </summary>
		static int n_RemoveDeinitListener_Lcom_velrara_decode_DeinitListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::Com.Velrara.Decode.BarcodeManager __this = global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.BarcodeManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Velrara.Decode.IDeinitListener listener = global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.IDeinitListener> (native_listener, JniHandleOwnership.DoNotTransfer)!;
			return __this.RemoveDeinitListener (listener);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.decode']/class[@name='BarcodeManager']/method[@name='removeDeinitListener' and count(parameter)=1 and parameter[1][@type='com.velrara.decode.DeinitListener']]"
		[Register ("removeDeinitListener", "(Lcom/velrara/decode/DeinitListener;)I", "GetRemoveDeinitListener_Lcom_velrara_decode_DeinitListener_Handler")]
		public virtual unsafe int RemoveDeinitListener (global::Com.Velrara.Decode.IDeinitListener? listener)
		{
			// The id for removeDeinitListener, with the same parameter shape as addDeinitListener.
			const string __id = "removeDeinitListener.(Lcom/velrara/decode/DeinitListener;)I";
			var __args = stackalloc JniArgumentValue [1];
			// Passing the same managed listener that was added refers to the same Java object,
			// because a Java.Lang.Object instance keeps a single Java peer.
			__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			// Keeps the listener reachable until Java returns.
			GC.KeepAlive (listener);
			return __rm;
		}

		/// <summary>
		/// Handler for removeFrameCaptureListener.
		/// </summary>
		static Delegate GetRemoveFrameCaptureListener_Lcom_velrara_decode_FrameCaptureListener_Handler ()
		{
			if (cb_removeFrameCaptureListener_Lcom_velrara_decode_FrameCaptureListener_ == null)
				cb_removeFrameCaptureListener_Lcom_velrara_decode_FrameCaptureListener_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_RemoveFrameCaptureListener_Lcom_velrara_decode_FrameCaptureListener_);
			return cb_removeFrameCaptureListener_Lcom_velrara_decode_FrameCaptureListener_;
		}

		/// <summary>
		/// Forwards the Java call to RemoveFrameCaptureListener.
		/// </summary>
		static int n_RemoveFrameCaptureListener_Lcom_velrara_decode_FrameCaptureListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::Com.Velrara.Decode.BarcodeManager __this = global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.BarcodeManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Velrara.Decode.IFrameCaptureListener listener = global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.IFrameCaptureListener> (native_listener, JniHandleOwnership.DoNotTransfer)!;
			return __this.RemoveFrameCaptureListener (listener);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.decode']/class[@name='BarcodeManager']/method[@name='removeFrameCaptureListener' and count(parameter)=1 and parameter[1][@type='com.velrara.decode.FrameCaptureListener']]"
		[Register ("removeFrameCaptureListener", "(Lcom/velrara/decode/FrameCaptureListener;)I", "GetRemoveFrameCaptureListener_Lcom_velrara_decode_FrameCaptureListener_Handler")]
		public virtual unsafe int RemoveFrameCaptureListener (global::Com.Velrara.Decode.IFrameCaptureListener? listener)
		{
			// The id for removeFrameCaptureListener.
			const string __id = "removeFrameCaptureListener.(Lcom/velrara/decode/FrameCaptureListener;)I";
			var __args = stackalloc JniArgumentValue [1];
			// The listener's handle, or a null reference.
			__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			// Keeps the listener reachable through the call.
			GC.KeepAlive (listener);
			return __rm;
		}

		/// <summary>
		/// Handler for removeFrameSaveListener.
		/// </summary>
		static Delegate GetRemoveFrameSaveListener_Lcom_velrara_decode_FrameSaveListener_Handler ()
		{
			if (cb_removeFrameSaveListener_Lcom_velrara_decode_FrameSaveListener_ == null)
				cb_removeFrameSaveListener_Lcom_velrara_decode_FrameSaveListener_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_RemoveFrameSaveListener_Lcom_velrara_decode_FrameSaveListener_);
			return cb_removeFrameSaveListener_Lcom_velrara_decode_FrameSaveListener_;
		}

		/// <summary>
		/// Forwards the Java call to RemoveFrameSaveListener.
		/// </summary>
		static int n_RemoveFrameSaveListener_Lcom_velrara_decode_FrameSaveListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::Com.Velrara.Decode.BarcodeManager __this = global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.BarcodeManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Velrara.Decode.IFrameSaveListener listener = global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.IFrameSaveListener> (native_listener, JniHandleOwnership.DoNotTransfer)!;
			return __this.RemoveFrameSaveListener (listener);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.decode']/class[@name='BarcodeManager']/method[@name='removeFrameSaveListener' and count(parameter)=1 and parameter[1][@type='com.velrara.decode.FrameSaveListener']]"
		[Register ("removeFrameSaveListener", "(Lcom/velrara/decode/FrameSaveListener;)I", "GetRemoveFrameSaveListener_Lcom_velrara_decode_FrameSaveListener_Handler")]
		public virtual unsafe int RemoveFrameSaveListener (global::Com.Velrara.Decode.IFrameSaveListener? listener)
		{
			// The id for removeFrameSaveListener.
			const string __id = "removeFrameSaveListener.(Lcom/velrara/decode/FrameSaveListener;)I";
			var __args = stackalloc JniArgumentValue [1];
			// The listener's Java handle.
			__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			// Keeps the listener alive across the call.
			GC.KeepAlive (listener);
			return __rm;
		}

		/// <summary>
		/// Handler for removeInitListener.
		/// </summary>
		static Delegate GetRemoveInitListener_Lcom_velrara_decode_InitListener_Handler ()
		{
			if (cb_removeInitListener_Lcom_velrara_decode_InitListener_ == null)
				cb_removeInitListener_Lcom_velrara_decode_InitListener_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_RemoveInitListener_Lcom_velrara_decode_InitListener_);
			return cb_removeInitListener_Lcom_velrara_decode_InitListener_;
		}

		/// <summary>
		/// Forwards the Java call to RemoveInitListener.
		/// </summary>
		static int n_RemoveInitListener_Lcom_velrara_decode_InitListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::Com.Velrara.Decode.BarcodeManager __this = global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.BarcodeManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Velrara.Decode.IInitListener listener = global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.IInitListener> (native_listener, JniHandleOwnership.DoNotTransfer)!;
			return __this.RemoveInitListener (listener);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.decode']/class[@name='BarcodeManager']/method[@name='removeInitListener' and count(parameter)=1 and parameter[1][@type='com.velrara.decode.InitListener']]"
		[Register ("removeInitListener", "(Lcom/velrara/decode/InitListener;)I", "GetRemoveInitListener_Lcom_velrara_decode_InitListener_Handler")]
		public virtual unsafe int RemoveInitListener (global::Com.Velrara.Decode.IInitListener? listener)
		{
			// The id for removeInitListener.
			const string __id = "removeInitListener.(Lcom/velrara/decode/InitListener;)I";
			var __args = stackalloc JniArgumentValue [1];
			// The listener's handle, or a null reference.
			__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			// Keeps the listener alive.
			GC.KeepAlive (listener);
			return __rm;
		}

		/// <summary>
		/// Handler for removePresentationStateListener.
		/// </summary>
		static Delegate GetRemovePresentationStateListener_Lcom_velrara_decode_PresentationStateListener_Handler ()
		{
			if (cb_removePresentationStateListener_Lcom_velrara_decode_PresentationStateListener_ == null)
				cb_removePresentationStateListener_Lcom_velrara_decode_PresentationStateListener_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_RemovePresentationStateListener_Lcom_velrara_decode_PresentationStateListener_);
			return cb_removePresentationStateListener_Lcom_velrara_decode_PresentationStateListener_;
		}

		/// <summary>
		/// Forwards the Java call to RemovePresentationStateListener.
		/// </summary>
		static int n_RemovePresentationStateListener_Lcom_velrara_decode_PresentationStateListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::Com.Velrara.Decode.BarcodeManager __this = global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.BarcodeManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Velrara.Decode.IPresentationStateListener listener = global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.IPresentationStateListener> (native_listener, JniHandleOwnership.DoNotTransfer)!;
			return __this.RemovePresentationStateListener (listener);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.decode']/class[@name='BarcodeManager']/method[@name='removePresentationStateListener' and count(parameter)=1 and parameter[1][@type='com.velrara.decode.PresentationStateListener']]"
		[Register ("removePresentationStateListener", "(Lcom/velrara/decode/PresentationStateListener;)I", "GetRemovePresentationStateListener_Lcom_velrara_decode_PresentationStateListener_Handler")]
		public virtual unsafe int RemovePresentationStateListener (global::Com.Velrara.Decode.IPresentationStateListener? listener)
		{
			// The id for removePresentationStateListener.
			const string __id = "removePresentationStateListener.(Lcom/velrara/decode/PresentationStateListener;)I";
			var __args = stackalloc JniArgumentValue [1];
			// The listener must derive from Java.Lang.Object for this cast to succeed.
			__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			// Keeps the listener reachable.
			GC.KeepAlive (listener);
			return __rm;
		}

		/// <summary>
		/// Handler for removeReadListener.
		/// </summary>
		static Delegate GetRemoveReadListener_Lcom_velrara_decode_ReadListener_Handler ()
		{
			if (cb_removeReadListener_Lcom_velrara_decode_ReadListener_ == null)
				cb_removeReadListener_Lcom_velrara_decode_ReadListener_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_RemoveReadListener_Lcom_velrara_decode_ReadListener_);
			return cb_removeReadListener_Lcom_velrara_decode_ReadListener_;
		}

		/// <summary>
		/// Forwards the Java call to RemoveReadListener.
		/// </summary>
		static int n_RemoveReadListener_Lcom_velrara_decode_ReadListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::Com.Velrara.Decode.BarcodeManager __this = global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.BarcodeManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Velrara.Decode.IReadListener listener = global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.IReadListener> (native_listener, JniHandleOwnership.DoNotTransfer)!;
			return __this.RemoveReadListener (listener);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.decode']/class[@name='BarcodeManager']/method[@name='removeReadListener' and count(parameter)=1 and parameter[1][@type='com.velrara.decode.ReadListener']]"
		[Register ("removeReadListener", "(Lcom/velrara/decode/ReadListener;)I", "GetRemoveReadListener_Lcom_velrara_decode_ReadListener_Handler")]
		public virtual unsafe int RemoveReadListener (global::Com.Velrara.Decode.IReadListener? listener)
		{
			// The id for removeReadListener, the counterpart of the addReadListener call in the
			// example.
			const string __id = "removeReadListener.(Lcom/velrara/decode/ReadListener;)I";
			var __args = stackalloc JniArgumentValue [1];
			// The handle of the listener to detach.
			__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			// Keeps the listener reachable until Java returns.
			GC.KeepAlive (listener);
			return __rm;
		}

		/// <summary>
		/// Handler for removeStartListener.
		/// </summary>
		static Delegate GetRemoveStartListener_Lcom_velrara_decode_StartListener_Handler ()
		{
			if (cb_removeStartListener_Lcom_velrara_decode_StartListener_ == null)
				cb_removeStartListener_Lcom_velrara_decode_StartListener_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_RemoveStartListener_Lcom_velrara_decode_StartListener_);
			return cb_removeStartListener_Lcom_velrara_decode_StartListener_;
		}

		/// <summary>
		/// Forwards the Java call to RemoveStartListener.
		/// </summary>
		static int n_RemoveStartListener_Lcom_velrara_decode_StartListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::Com.Velrara.Decode.BarcodeManager __this = global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.BarcodeManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Velrara.Decode.IStartListener listener = global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.IStartListener> (native_listener, JniHandleOwnership.DoNotTransfer)!;
			return __this.RemoveStartListener (listener);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.decode']/class[@name='BarcodeManager']/method[@name='removeStartListener' and count(parameter)=1 and parameter[1][@type='com.velrara.decode.StartListener']]"
		[Register ("removeStartListener", "(Lcom/velrara/decode/StartListener;)I", "GetRemoveStartListener_Lcom_velrara_decode_StartListener_Handler")]
		public virtual unsafe int RemoveStartListener (global::Com.Velrara.Decode.IStartListener? listener)
		{
			// The id for removeStartListener.
			const string __id = "removeStartListener.(Lcom/velrara/decode/StartListener;)I";
			var __args = stackalloc JniArgumentValue [1];
			// The listener's handle, or a null reference.
			__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			// Keeps the listener alive.
			GC.KeepAlive (listener);
			return __rm;
		}

		/// <summary>
		/// Handler for removeStopListener.
		/// </summary>
		static Delegate GetRemoveStopListener_Lcom_velrara_decode_StopListener_Handler ()
		{
			if (cb_removeStopListener_Lcom_velrara_decode_StopListener_ == null)
				cb_removeStopListener_Lcom_velrara_decode_StopListener_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_RemoveStopListener_Lcom_velrara_decode_StopListener_);
			return cb_removeStopListener_Lcom_velrara_decode_StopListener_;
		}

		/// <summary>
		/// Forwards the Java call to RemoveStopListener.
		/// </summary>
		static int n_RemoveStopListener_Lcom_velrara_decode_StopListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::Com.Velrara.Decode.BarcodeManager __this = global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.BarcodeManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Velrara.Decode.IStopListener listener = global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.IStopListener> (native_listener, JniHandleOwnership.DoNotTransfer)!;
			return __this.RemoveStopListener (listener);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.decode']/class[@name='BarcodeManager']/method[@name='removeStopListener' and count(parameter)=1 and parameter[1][@type='com.velrara.decode.StopListener']]"
		[Register ("removeStopListener", "(Lcom/velrara/decode/StopListener;)I", "GetRemoveStopListener_Lcom_velrara_decode_StopListener_Handler")]
		public virtual unsafe int RemoveStopListener (global::Com.Velrara.Decode.IStopListener? listener)
		{
			// The id for removeStopListener.
			const string __id = "removeStopListener.(Lcom/velrara/decode/StopListener;)I";
			var __args = stackalloc JniArgumentValue [1];
			// The listener's Java handle.
			__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			// Keeps the listener alive.
			GC.KeepAlive (listener);
			return __rm;
		}

		/// <summary>
		/// Handler for removeTimeoutListener.
		/// </summary>
		static Delegate GetRemoveTimeoutListener_Lcom_velrara_decode_TimeoutListener_Handler ()
		{
			if (cb_removeTimeoutListener_Lcom_velrara_decode_TimeoutListener_ == null)
				cb_removeTimeoutListener_Lcom_velrara_decode_TimeoutListener_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_RemoveTimeoutListener_Lcom_velrara_decode_TimeoutListener_);
			return cb_removeTimeoutListener_Lcom_velrara_decode_TimeoutListener_;
		}

		/// <summary>
		/// Forwards the Java call to RemoveTimeoutListener.
		/// </summary>
		static int n_RemoveTimeoutListener_Lcom_velrara_decode_TimeoutListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::Com.Velrara.Decode.BarcodeManager __this = global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.BarcodeManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Velrara.Decode.ITimeoutListener listener = global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.ITimeoutListener> (native_listener, JniHandleOwnership.DoNotTransfer)!;
			return __this.RemoveTimeoutListener (listener);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.decode']/class[@name='BarcodeManager']/method[@name='removeTimeoutListener' and count(parameter)=1 and parameter[1][@type='com.velrara.decode.TimeoutListener']]"
		[Register ("removeTimeoutListener", "(Lcom/velrara/decode/TimeoutListener;)I", "GetRemoveTimeoutListener_Lcom_velrara_decode_TimeoutListener_Handler")]
		public virtual unsafe int RemoveTimeoutListener (global::Com.Velrara.Decode.ITimeoutListener? listener)
		{
			// The id for removeTimeoutListener.
			const string __id = "removeTimeoutListener.(Lcom/velrara/decode/TimeoutListener;)I";
			var __args = stackalloc JniArgumentValue [1];
			// The listener's handle, or a null reference.
			__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			// Keeps the listener reachable.
			GC.KeepAlive (listener);
			return __rm;
		}

		/// <summary>
		/// Handler for setDefaults.
		/// </summary>
		static Delegate GetSetDefaultsHandler ()
		{
			if (cb_setDefaults == null)
				cb_setDefaults = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_SetDefaults);
			return cb_setDefaults;
		}

		/// <summary>
		/// Forwards Java's setDefaults call to the override.
		/// </summary>
		static int n_SetDefaults (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Velrara.Decode.BarcodeManager __this = global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.BarcodeManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetDefaults ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.decode']/class[@name='BarcodeManager']/method[@name='setDefaults' and count(parameter)=0]"
		[Register ("setDefaults", "()I", "GetSetDefaultsHandler")]
		public virtual unsafe int SetDefaults ()
		{
			// The key "()I" for setDefaults.
			const string __id = "setDefaults.()I";
			// Returns Java's int unchanged.
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __rm;
		}

		/// <summary>
		/// Handler for setPropertyInts.
		/// </summary>
		static Delegate GetSetPropertyInts_arrayIarrayIHandler ()
		{
			if (cb_setPropertyInts_arrayIarrayI == null)
				cb_setPropertyInts_arrayIarrayI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_SetPropertyInts_arrayIarrayI);
			return cb_setPropertyInts_arrayIarrayI;
		}

		/// <summary>
		/// Entry point from Java for setPropertyInts, with managed copies of both arrays.
		/// </summary>
		static int n_SetPropertyInts_arrayIarrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_id_buffer, IntPtr native_value_buffer)
		{
			global::Com.Velrara.Decode.BarcodeManager __this = global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.BarcodeManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int[] id_buffer = (int[]) global::Android.Runtime.JNIEnv.GetArray (native_id_buffer, JniHandleOwnership.DoNotTransfer, typeof (int));
			int[] value_buffer = (int[]) global::Android.Runtime.JNIEnv.GetArray (native_value_buffer, JniHandleOwnership.DoNotTransfer, typeof (int));
			// The override receives the managed copies, and any edits it makes are written back
			// below.
			var __ret = __this.SetPropertyInts (id_buffer, value_buffer);
			if (id_buffer != null)
				global::Android.Runtime.JNIEnv.CopyArray (id_buffer, native_id_buffer);
			if (value_buffer != null)
				global::Android.Runtime.JNIEnv.CopyArray (value_buffer, native_value_buffer);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.decode']/class[@name='BarcodeManager']/method[@name='setPropertyInts' and count(parameter)=2 and parameter[1][@type='int[]'] and parameter[2][@type='int[]']]"
		[Register ("setPropertyInts", "([I[I)I", "GetSetPropertyInts_arrayIarrayIHandler")]
		public virtual unsafe int SetPropertyInts (int[] id_buffer, int[] value_buffer)
		{
			// The key "([I[I)I" for setPropertyInts. The method has the same shape as
			// getPropertyInts, but this name picks the setter.
			const string __id = "setPropertyInts.([I[I)I";
			// A temporary Java copy of the ids.
			IntPtr native_id_buffer = JNIEnv.NewArray (id_buffer);
			// A temporary Java copy of the values to set.
			IntPtr native_value_buffer = JNIEnv.NewArray (value_buffer);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_id_buffer);
				__args [1] = new JniArgumentValue (native_value_buffer);
				// Java reads the pairs from the temporary arrays.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				if (id_buffer != null) {
					// The arrays are copied back here as well, even though this is a setter, so
					// any change Java makes to them shows in the caller's arrays.
					JNIEnv.CopyArray (native_id_buffer, id_buffer);
					// Frees the temporary id array reference.
					JNIEnv.DeleteLocalRef (native_id_buffer);
				}
				if (value_buffer != null) {
					JNIEnv.CopyArray (native_value_buffer, value_buffer);
					// Frees the temporary value array reference.
					JNIEnv.DeleteLocalRef (native_value_buffer);
				}
				// Keeps both managed arrays alive until the copies are done.
				GC.KeepAlive (id_buffer);
				GC.KeepAlive (value_buffer);
			}
		}

		/// <summary>
		/// Handler for setPropertyStrings.
		/// </summary>
		static Delegate GetSetPropertyStrings_arrayIarrayLjava_lang_String_Handler ()
		{
			if (cb_setPropertyStrings_arrayIarrayLjava_lang_String_ == null)
				cb_setPropertyStrings_arrayIarrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_SetPropertyStrings_arrayIarrayLjava_lang_String_);
			return cb_setPropertyStrings_arrayIarrayLjava_lang_String_;
		}

		/// <summary>
		/// Entry point from Java for setPropertyStrings.
		/// </summary>
		static int n_SetPropertyStrings_arrayIarrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_id_buffer, IntPtr native_value_buffer)
		{
			global::Com.Velrara.Decode.BarcodeManager __this = global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.BarcodeManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int[] id_buffer = (int[]) global::Android.Runtime.JNIEnv.GetArray (native_id_buffer, JniHandleOwnership.DoNotTransfer, typeof (int));
			// A managed string[] copied from the Java String[].
			string[] value_buffer = (string[]) global::Android.Runtime.JNIEnv.GetArray (native_value_buffer, JniHandleOwnership.DoNotTransfer, typeof (string));
			var __ret = __this.SetPropertyStrings (id_buffer, value_buffer);
			if (id_buffer != null)
				global::Android.Runtime.JNIEnv.CopyArray (id_buffer, native_id_buffer);
			// Writes the strings back to the Java array.
			if (value_buffer != null)
				global::Android.Runtime.JNIEnv.CopyArray (value_buffer, native_value_buffer);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.decode']/class[@name='BarcodeManager']/method[@name='setPropertyStrings' and count(parameter)=2 and parameter[1][@type='int[]'] and parameter[2][@type='java.lang.String[]']]"
		[Register ("setPropertyStrings", "([I[Ljava/lang/String;)I", "GetSetPropertyStrings_arrayIarrayLjava_lang_String_Handler")]
		public virtual unsafe int SetPropertyStrings (int[] id_buffer, string[] value_buffer)
		{
			// The key "([I[Ljava/lang/String;)I" for setPropertyStrings.
			const string __id = "setPropertyStrings.([I[Ljava/lang/String;)I";
			IntPtr native_id_buffer = JNIEnv.NewArray (id_buffer);
			// A temporary Java String[] holding the caller's values.
			IntPtr native_value_buffer = JNIEnv.NewArray (value_buffer);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_id_buffer);
				__args [1] = new JniArgumentValue (native_value_buffer);
				// Java reads the ids and strings from the temporary arrays.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				if (id_buffer != null) {
					// Copies the id array back into the caller's array.
					JNIEnv.CopyArray (native_id_buffer, id_buffer);
					JNIEnv.DeleteLocalRef (native_id_buffer);
				}
				if (value_buffer != null) {
					// Copies the strings back into value_buffer.
					JNIEnv.CopyArray (native_value_buffer, value_buffer);
					// Deletes the temporary String[] reference.
					JNIEnv.DeleteLocalRef (native_value_buffer);
				}
				// Keeps the managed arrays reachable until cleanup has finished.
				GC.KeepAlive (id_buffer);
				GC.KeepAlive (value_buffer);
			}
		}

		/// <summary>
		/// Handler for the no-argument startDecode overload.
		/// </summary>
		static Delegate GetStartDecodeHandler ()
		{
			if (cb_startDecode == null)
				cb_startDecode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_StartDecode);
			return cb_startDecode;
		}

		/// <summary>
		/// Forwards Java's startDecode() call to the parameterless override.
		/// </summary>
		static int n_StartDecode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Velrara.Decode.BarcodeManager __this = global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.BarcodeManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.StartDecode ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.decode']/class[@name='BarcodeManager']/method[@name='startDecode' and count(parameter)=0]"
		[Register ("startDecode", "()I", "GetStartDecodeHandler")]
		public virtual unsafe int StartDecode ()
		{
			// The key "()I" picks the overload without a timeout.
			const string __id = "startDecode.()I";
			// Returns Java's int unchanged.
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __rm;
		}

		/// <summary>
		/// Handler for startDecode(int). Its Func carries the Java int as a C# int.
		/// </summary>
		static Delegate GetStartDecode_IHandler ()
		{
			if (cb_startDecode_I == null)
				cb_startDecode_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_StartDecode_I);
			return cb_startDecode_I;
		}

		/// <summary>
		/// The timeout is received as a plain int and passed on unchanged.
		/// </summary>
		static int n_StartDecode_I (IntPtr jnienv, IntPtr native__this, int timeout)
		{
			global::Com.Velrara.Decode.BarcodeManager __this = global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.BarcodeManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the int overload, so a subclass must override that overload to handle this
			// path.
			return __this.StartDecode (timeout);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.decode']/class[@name='BarcodeManager']/method[@name='startDecode' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("startDecode", "(I)I", "GetStartDecode_IHandler")]
		public virtual unsafe int StartDecode (int timeout)
		{
			// The key "(I)I" picks the overload that takes an int.
			const string __id = "startDecode.(I)I";
			var __args = stackalloc JniArgumentValue [1];
			// The timeout is passed by value, so there is no KeepAlive; Java receives exactly the
			// number given, with no range check here.
			__args [0] = new JniArgumentValue (timeout);
			// Returns Java's int unchanged.
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}

		/// <summary>
		/// Handler for stopDecode.
		/// </summary>
		static Delegate GetStopDecodeHandler ()
		{
			if (cb_stopDecode == null)
				cb_stopDecode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_StopDecode);
			return cb_stopDecode;
		}

		/// <summary>
		/// Forwards Java's stopDecode call to the override.
		/// </summary>
		static int n_StopDecode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Velrara.Decode.BarcodeManager __this = global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.BarcodeManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.StopDecode ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.decode']/class[@name='BarcodeManager']/method[@name='stopDecode' and count(parameter)=0]"
		[Register ("stopDecode", "()I", "GetStopDecodeHandler")]
		public virtual unsafe int StopDecode ()
		{
			// The key "()I" for stopDecode.
			const string __id = "stopDecode.()I";
			// Returns Java's int unchanged.
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __rm;
		}
	}
}
