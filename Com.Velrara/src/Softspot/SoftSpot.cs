/*
 * Exposes a Java scan-trigger object to C# through a managed peer. Each managed property or method
 * packs its arguments into JNI argument values and calls the Java method with the matching name
 * and signature through the shared _members table. Any Java object that comes back is wrapped as a
 * managed peer. The reverse path runs through the static n_ methods: the runtime binds them by way
 * of the Get...Handler methods named in each Register attribute, so Java calls reach overrides in
 * a managed subclass. Point and WorkingArea carry values whose fields live in the Java object, and
 * RotationBehavior mirrors a Java enum taken by one WorkingArea constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Velrara.Softspot
{
	/// <summary>
	/// DoNotGenerateAcw tells the Android build not to create a Java callable wrapper for this
	/// type, because the Java class already exists. Instances bind straight to that class, while a
	/// managed subclass still gets a wrapper of its own.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/velrara/softspot/SoftSpot", DoNotGenerateAcw=true)]
	public class SoftSpot : global::Java.Lang.Object {
		/// <summary>
		/// Because this is a C# const, its value is copied into every assembly that uses it at
		/// compile time. A caller built against this value keeps it until rebuilt, even if the Java
		/// field differs.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("TIMEOUT_MILLIS")]
		public const long TimeoutMillis = (long) 1000;
		/// <summary>
		/// Holds the JNI class reference and caches method and field IDs for SoftSpot. Every
		/// "name.signature" __id string below is resolved against this table on first use. A
		/// mismatch with the Java class therefore fails only when that member is first called, not
		/// when the code is built. The new modifier hides the table of the Java.Lang.Object base.
		/// </summary>
		internal static new readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/velrara/softspot/SoftSpot", typeof (global::Com.Velrara.Softspot.SoftSpot));

		/// <summary>
		/// Raw JNI class handle taken from the same cached peer type. _members owns it, so callers
		/// must not delete it.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Points the base Java.Lang.Object machinery at this class's table. Without it, lookups
		/// would use the base type's members and fail to find SoftSpot methods.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Tells the runtime which Java class this binding stands for. Each Invoke call compares
		/// the instance against it to choose between virtual and non-virtual dispatch.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed counterpart of ThresholdClass. When an instance's runtime type differs from it
		/// (a managed subclass), base calls go non-virtually to the Java implementation. This keeps
		/// an override that calls base from looping back into itself.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Activation constructor, used when the runtime wraps a Java object that already exists,
		/// such as a handle returned from Java. transfer says whether this wrapper takes over the
		/// passed reference or leaves it with the caller.
		/// </summary>
		protected SoftSpot (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Builds the Java object in two phases so that it works both for SoftSpot itself and for a
		/// managed subclass. The Java class must exist at run time, or the first step throws.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe SoftSpot (global::Android.Content.Context ctx) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set when Java created the object first and the runtime is now
			// activating this peer. Creating a second Java instance in that case would leave two
			// objects for one wrapper, so the constructor stops here.
			if (Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null context becomes a JNI null reference. Whether that is accepted is up to the
			// Java constructor.
			__args [0] = new JniArgumentValue ((ctx == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ctx).Handle);
			// GetType() is passed so that a managed subclass gets its own Java wrapper class
			// allocated instead of the plain SoftSpot class. For SoftSpot itself, the Java
			// constructor already runs inside this call.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", GetType (), __args);
			// TransferLocalRef makes this peer take over the local reference and keep its own
			// lasting one. It happens before FinishCreateInstance, so any callback fired while a
			// subclass's Java constructor runs can already find this managed object.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// For a managed subclass, this is where the Java constructor is invoked with the same
			// argument array. For the exact SoftSpot type it has nothing left to do.
			_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			// Keeps the managed context wrapper reachable until the JNI call has finished. If it
			// were collected early, its finalizer could release the handle that was just passed to
			// Java.
			GC.KeepAlive (ctx);
		}

		/// <summary>
		/// Cached delegate for Java-to-managed calls of isEnabled. It is created on first request
		/// and reused for every later registration.
		/// </summary>
		static Delegate cb_isEnabled;
#pragma warning disable 0169
		static Delegate GetIsEnabledHandler ()
		{
			// JNINativeWrapper.CreateDelegate wraps n_IsEnabled so that a managed exception is
			// turned into a pending Java exception rather than escaping across the JNI boundary.
			if (cb_isEnabled == null)
				cb_isEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsEnabled);
			return cb_isEnabled;
		}

		/// <summary>
		/// Entry point when Java calls isEnabled on an object whose class was overridden in C#.
		/// native__this belongs to the JNI call frame, so DoNotTransfer leaves it with the frame.
		/// The call goes to the virtual Enabled, so a managed override answers.
		/// </summary>
		static bool n_IsEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Velrara.Softspot.SoftSpot __this = global::Java.Lang.Object.GetObject<global::Com.Velrara.Softspot.SoftSpot> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// If the subclass did not override Enabled, the base getter calls Java non-virtually.
			// That returns the Java value instead of calling back in here again.
			return __this.Enabled;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for setEnabled(boolean) callbacks from Java, built once on first
		/// request.
		/// </summary>
		static Delegate cb_setEnabled_Z;
#pragma warning disable 0169
		static Delegate GetSetEnabled_ZHandler ()
		{
			if (cb_setEnabled_Z == null)
				cb_setEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetEnabled_Z);
			return cb_setEnabled_Z;
		}

		/// <summary>
		/// Java-to-managed path for setEnabled. It routes through the virtual Enabled setter so
		/// that a C# override sees the value.
		/// </summary>
		static void n_SetEnabled_Z (IntPtr jnienv, IntPtr native__this, bool enable)
		{
			global::Com.Velrara.Softspot.SoftSpot __this = global::Java.Lang.Object.GetObject<global::Com.Velrara.Softspot.SoftSpot> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Enabled = enable;
		}
#pragma warning restore 0169

		/// <summary>
		/// Each get or set is a separate JNI round trip with no managed cache. Reading right after
		/// writing returns whatever the Java object holds, not the value that was passed.
		/// </summary>
		public unsafe virtual bool Enabled {
			[global::Android.Runtime.RegisterAttribute ("isEnabled", "()Z", "GetIsEnabledHandler")]
			get {
				const string __id = "isEnabled.()Z";
			
				// A null argument pointer is passed because isEnabled takes no parameters.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
			[global::Android.Runtime.RegisterAttribute ("setEnabled", "(Z)V", "GetSetEnabled_ZHandler")]
			set {
				const string __id = "setEnabled.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The managed bool is marshalled as a JNI jboolean.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Cached delegate for getLockState callbacks, created lazily like the others.
		/// </summary>
		static Delegate cb_getLockState;
#pragma warning disable 0169
		static Delegate GetGetLockStateHandler ()
		{
			if (cb_getLockState == null)
				cb_getLockState = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetLockState);
			return cb_getLockState;
		}

		/// <summary>
		/// Forwards a Java getLockState call to the virtual LockState, so an override in a managed
		/// subclass supplies the answer.
		/// </summary>
		static bool n_GetLockState (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Velrara.Softspot.SoftSpot __this = global::Java.Lang.Object.GetObject<global::Com.Velrara.Softspot.SoftSpot> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.LockState;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only here: no setLockState signature is bound, so this property has no setter.
		/// </summary>
		public unsafe virtual bool LockState {
			[global::Android.Runtime.RegisterAttribute ("getLockState", "()Z", "GetGetLockStateHandler")]
			get {
				const string __id = "getLockState.()Z";
			
				// Returns the jboolean from getLockState with no arguments.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Cached delegate for getPosition callbacks from Java.
		/// </summary>
		static Delegate cb_getPosition;
#pragma warning disable 0169
		static Delegate GetGetPositionHandler ()
		{
			if (cb_getPosition == null)
				cb_getPosition = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPosition);
			return cb_getPosition;
		}

		/// <summary>
		/// The managed override's Point is turned back into a fresh local JNI reference that the
		/// Java caller owns. A null Point becomes a null handle.
		/// </summary>
		static IntPtr n_GetPosition (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Velrara.Softspot.SoftSpot __this = global::Java.Lang.Object.GetObject<global::Com.Velrara.Softspot.SoftSpot> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Position);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for setPosition(Point) callbacks. The long name encodes the Java
		/// parameter type so that it does not clash with other overloads.
		/// </summary>
		static Delegate cb_setPosition_Lcom_velrara_softspot_SoftSpot_Point_;
#pragma warning disable 0169
		static Delegate GetSetPosition_Lcom_velrara_softspot_SoftSpot_Point_Handler ()
		{
			if (cb_setPosition_Lcom_velrara_softspot_SoftSpot_Point_ == null)
				cb_setPosition_Lcom_velrara_softspot_SoftSpot_Point_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPosition_Lcom_velrara_softspot_SoftSpot_Point_);
			return cb_setPosition_Lcom_velrara_softspot_SoftSpot_Point_;
		}

		/// <summary>
		/// Java-to-managed path for setPosition. Both incoming handles stay owned by the JNI frame.
		/// </summary>
		static void n_SetPosition_Lcom_velrara_softspot_SoftSpot_Point_ (IntPtr jnienv, IntPtr native__this, IntPtr native_point)
		{
			global::Com.Velrara.Softspot.SoftSpot __this = global::Java.Lang.Object.GetObject<global::Com.Velrara.Softspot.SoftSpot> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming Java Point as a managed peer, reusing the known wrapper if the
			// runtime has one for that handle. A null handle yields null.
			global::Com.Velrara.Softspot.SoftSpot.Point point = global::Java.Lang.Object.GetObject<global::Com.Velrara.Softspot.SoftSpot.Point> (native_point, JniHandleOwnership.DoNotTransfer);
			__this.Position = point;
		}
#pragma warning restore 0169

		/// <summary>
		/// Position is a Point object living on the Java side. The getter returns whatever object
		/// Java hands back, and the setter passes the given object's handle to Java.
		/// </summary>
		public unsafe virtual global::Com.Velrara.Softspot.SoftSpot.Point Position {
			[global::Android.Runtime.RegisterAttribute ("getPosition", "()Lcom/velrara/softspot/SoftSpot$Point;", "GetGetPositionHandler")]
			get {
				const string __id = "getPosition.()Lcom/velrara/softspot/SoftSpot$Point;";
			
				// TransferLocalRef lets the wrapper take over the returned local reference, so it
				// is not leaked. If Java returns null, the property yields null.
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Softspot.SoftSpot.Point> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.RegisterAttribute ("setPosition", "(Lcom/velrara/softspot/SoftSpot$Point;)V", "GetSetPosition_Lcom_velrara_softspot_SoftSpot_Point_Handler")]
			set {
				const string __id = "setPosition.(Lcom/velrara/softspot/SoftSpot$Point;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null Point is sent as a JNI null. How it is handled is left to Java's
				// setPosition.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				// Keeps the Point wrapper reachable until Java has returned, so its handle stays
				// valid for the whole call.
				GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// Cached delegate for getPositionMax callbacks.
		/// </summary>
		static Delegate cb_getPositionMax;
#pragma warning disable 0169
		static Delegate GetGetPositionMaxHandler ()
		{
			if (cb_getPositionMax == null)
				cb_getPositionMax = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPositionMax);
			return cb_getPositionMax;
		}

		/// <summary>
		/// Returns the managed override's Point to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetPositionMax (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Velrara.Softspot.SoftSpot __this = global::Java.Lang.Object.GetObject<global::Com.Velrara.Softspot.SoftSpot> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.PositionMax);
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only bound getter. It calls Java on every access and keeps no copy, so each read
		/// reflects the Java object's current value.
		/// </summary>
		public unsafe virtual global::Com.Velrara.Softspot.SoftSpot.Point PositionMax {
			[global::Android.Runtime.RegisterAttribute ("getPositionMax", "()Lcom/velrara/softspot/SoftSpot$Point;", "GetGetPositionMaxHandler")]
			get {
				const string __id = "getPositionMax.()Lcom/velrara/softspot/SoftSpot$Point;";
			
				// Same ownership rule as Position: the wrapper takes over the returned local
				// reference, and null passes through as null.
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Softspot.SoftSpot.Point> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for getPositionMin callbacks.
		/// </summary>
		static Delegate cb_getPositionMin;
#pragma warning disable 0169
		static Delegate GetGetPositionMinHandler ()
		{
			if (cb_getPositionMin == null)
				cb_getPositionMin = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPositionMin);
			return cb_getPositionMin;
		}

		/// <summary>
		/// Hands the override's result back to Java as a new local reference, or a null handle for
		/// null.
		/// </summary>
		static IntPtr n_GetPositionMin (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Velrara.Softspot.SoftSpot __this = global::Java.Lang.Object.GetObject<global::Com.Velrara.Softspot.SoftSpot> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.PositionMin);
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only getter, fetched from Java on every access with no managed caching.
		/// </summary>
		public unsafe virtual global::Com.Velrara.Softspot.SoftSpot.Point PositionMin {
			[global::Android.Runtime.RegisterAttribute ("getPositionMin", "()Lcom/velrara/softspot/SoftSpot$Point;", "GetGetPositionMinHandler")]
			get {
				const string __id = "getPositionMin.()Lcom/velrara/softspot/SoftSpot$Point;";
			
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Softspot.SoftSpot.Point> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for getScale callbacks.
		/// </summary>
		static Delegate cb_getScale;
#pragma warning disable 0169
		static Delegate GetGetScaleHandler ()
		{
			if (cb_getScale == null)
				cb_getScale = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetScale);
			return cb_getScale;
		}

		/// <summary>
		/// Returns the float from the managed Scale getter straight to Java; no handle conversion
		/// is needed for a primitive.
		/// </summary>
		static float n_GetScale (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Velrara.Softspot.SoftSpot __this = global::Java.Lang.Object.GetObject<global::Com.Velrara.Softspot.SoftSpot> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Scale;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for setScale(float) callbacks.
		/// </summary>
		static Delegate cb_setScale_F;
#pragma warning disable 0169
		static Delegate GetSetScale_FHandler ()
		{
			if (cb_setScale_F == null)
				cb_setScale_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetScale_F);
			return cb_setScale_F;
		}

		/// <summary>
		/// Java-to-managed path for setScale. The float arrives by value and is passed unchanged to
		/// the virtual setter.
		/// </summary>
		static void n_SetScale_F (IntPtr jnienv, IntPtr native__this, float scalar)
		{
			global::Com.Velrara.Softspot.SoftSpot __this = global::Java.Lang.Object.GetObject<global::Com.Velrara.Softspot.SoftSpot> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Scale = scalar;
		}
#pragma warning restore 0169

		/// <summary>
		/// Scale is sent and read as a JNI jfloat. Any clamping or checking of the value is done on
		/// the Java side, not here.
		/// </summary>
		public unsafe virtual float Scale {
			[global::Android.Runtime.RegisterAttribute ("getScale", "()F", "GetGetScaleHandler")]
			get {
				const string __id = "getScale.()F";
			
				// InvokeVirtualSingleMethod is the JNI float call, since Single is the .NET name
				// for float.
				return _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
			}
			[global::Android.Runtime.RegisterAttribute ("setScale", "(F)V", "GetSetScale_FHandler")]
			set {
				const string __id = "setScale.(F)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A primitive float needs no GC.KeepAlive, because no object handle is involved.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Cached delegate for getScaleMax callbacks.
		/// </summary>
		static Delegate cb_getScaleMax;
#pragma warning disable 0169
		static Delegate GetGetScaleMaxHandler ()
		{
			if (cb_getScaleMax == null)
				cb_getScaleMax = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetScaleMax);
			return cb_getScaleMax;
		}

		/// <summary>
		/// Forwards Java's getScaleMax to the virtual ScaleMax so that an override can answer.
		/// </summary>
		static float n_GetScaleMax (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Velrara.Softspot.SoftSpot __this = global::Java.Lang.Object.GetObject<global::Com.Velrara.Softspot.SoftSpot> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ScaleMax;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only. It is queried from Java each time, with no managed copy.
		/// </summary>
		public unsafe virtual float ScaleMax {
			[global::Android.Runtime.RegisterAttribute ("getScaleMax", "()F", "GetGetScaleMaxHandler")]
			get {
				const string __id = "getScaleMax.()F";
			
				return _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Cached delegate for getScaleMin callbacks.
		/// </summary>
		static Delegate cb_getScaleMin;
#pragma warning disable 0169
		static Delegate GetGetScaleMinHandler ()
		{
			if (cb_getScaleMin == null)
				cb_getScaleMin = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetScaleMin);
			return cb_getScaleMin;
		}

		/// <summary>
		/// Forwards Java's getScaleMin to the virtual ScaleMin.
		/// </summary>
		static float n_GetScaleMin (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Velrara.Softspot.SoftSpot __this = global::Java.Lang.Object.GetObject<global::Com.Velrara.Softspot.SoftSpot> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ScaleMin;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only, fetched fresh from Java on each read.
		/// </summary>
		public unsafe virtual float ScaleMin {
			[global::Android.Runtime.RegisterAttribute ("getScaleMin", "()F", "GetGetScaleMinHandler")]
			get {
				const string __id = "getScaleMin.()F";
			
				return _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Cached delegate for getVibrator callbacks.
		/// </summary>
		static Delegate cb_getVibrator;
#pragma warning disable 0169
		static Delegate GetGetVibratorHandler ()
		{
			if (cb_getVibrator == null)
				cb_getVibrator = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetVibrator);
			return cb_getVibrator;
		}

		/// <summary>
		/// Forwards Java's getVibrator to the virtual Vibrator getter.
		/// </summary>
		static bool n_GetVibrator (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Velrara.Softspot.SoftSpot __this = global::Java.Lang.Object.GetObject<global::Com.Velrara.Softspot.SoftSpot> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Vibrator;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for setVibrator(boolean) callbacks.
		/// </summary>
		static Delegate cb_setVibrator_Z;
#pragma warning disable 0169
		static Delegate GetSetVibrator_ZHandler ()
		{
			if (cb_setVibrator_Z == null)
				cb_setVibrator_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetVibrator_Z);
			return cb_setVibrator_Z;
		}

		/// <summary>
		/// Java-to-managed path for setVibrator, forwarding the flag to the virtual setter.
		/// </summary>
		static void n_SetVibrator_Z (IntPtr jnienv, IntPtr native__this, bool enable)
		{
			global::Com.Velrara.Softspot.SoftSpot __this = global::Java.Lang.Object.GetObject<global::Com.Velrara.Softspot.SoftSpot> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Vibrator = enable;
		}
#pragma warning restore 0169

		/// <summary>
		/// Bound to a getVibrator/setVibrator pair on the Java side. Both directions are direct JNI
		/// calls that keep no managed state.
		/// </summary>
		public unsafe virtual bool Vibrator {
			[global::Android.Runtime.RegisterAttribute ("getVibrator", "()Z", "GetGetVibratorHandler")]
			get {
				const string __id = "getVibrator.()Z";
			
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
			[global::Android.Runtime.RegisterAttribute ("setVibrator", "(Z)V", "GetSetVibrator_ZHandler")]
			set {
				const string __id = "setVibrator.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				// The bool travels as a jboolean argument to setVibrator.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Cached delegate for clearCustomImage callbacks, keyed by the ImageEnum parameter type.
		/// </summary>
		static Delegate cb_clearCustomImage_Lcom_velrara_softspot_ImageEnum_;
#pragma warning disable 0169
		static Delegate GetClearCustomImage_Lcom_velrara_softspot_ImageEnum_Handler ()
		{
			if (cb_clearCustomImage_Lcom_velrara_softspot_ImageEnum_ == null)
				cb_clearCustomImage_Lcom_velrara_softspot_ImageEnum_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ClearCustomImage_Lcom_velrara_softspot_ImageEnum_);
			return cb_clearCustomImage_Lcom_velrara_softspot_ImageEnum_;
		}

		/// <summary>
		/// Java-to-managed path for clearCustomImage. Both references stay owned by the JNI frame.
		/// </summary>
		static void n_ClearCustomImage_Lcom_velrara_softspot_ImageEnum_ (IntPtr jnienv, IntPtr native__this, IntPtr native_imageEnum)
		{
			global::Com.Velrara.Softspot.SoftSpot __this = global::Java.Lang.Object.GetObject<global::Com.Velrara.Softspot.SoftSpot> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming Java enum constant. A null handle gives null, which is passed on
			// unchanged.
			global::Com.Velrara.Softspot.ImageEnum imageEnum = global::Java.Lang.Object.GetObject<global::Com.Velrara.Softspot.ImageEnum> (native_imageEnum, JniHandleOwnership.DoNotTransfer);
			__this.ClearCustomImage (imageEnum);
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes the enum constant's handle to Java. Whatever image state is cleared is kept
		/// entirely in the Java object.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("clearCustomImage", "(Lcom/velrara/softspot/ImageEnum;)V", "GetClearCustomImage_Lcom_velrara_softspot_ImageEnum_Handler")]
		public unsafe virtual void ClearCustomImage (global::Com.Velrara.Softspot.ImageEnum imageEnum)
		{
			const string __id = "clearCustomImage.(Lcom/velrara/softspot/ImageEnum;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null imageEnum is sent as a JNI null rather than throwing in C#.
			__args [0] = new JniArgumentValue ((imageEnum == null) ? IntPtr.Zero : ((global::Java.Lang.Object) imageEnum).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			// Keeps the enum wrapper alive until the Java call returns.
			GC.KeepAlive (imageEnum);
		}

		/// <summary>
		/// Cached delegate for clearWorkingArea callbacks.
		/// </summary>
		static Delegate cb_clearWorkingArea;
#pragma warning disable 0169
		static Delegate GetClearWorkingAreaHandler ()
		{
			if (cb_clearWorkingArea == null)
				cb_clearWorkingArea = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearWorkingArea);
			return cb_clearWorkingArea;
		}

		/// <summary>
		/// Forwards Java's clearWorkingArea to the virtual managed method.
		/// </summary>
		static void n_ClearWorkingArea (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Velrara.Softspot.SoftSpot __this = global::Java.Lang.Object.GetObject<global::Com.Velrara.Softspot.SoftSpot> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearWorkingArea ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls clearWorkingArea with no arguments. A later GetWorkingArea reads whatever Java
		/// then reports.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("clearWorkingArea", "()V", "GetClearWorkingAreaHandler")]
		public unsafe virtual void ClearWorkingArea ()
		{
			const string __id = "clearWorkingArea.()V";
			
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Cached delegate for getImage callbacks. The name encodes both parameter types of the
		/// Java signature.
		/// </summary>
		static Delegate cb_getImage_Lcom_velrara_softspot_ActionType_Lcom_velrara_softspot_ImageState_;
#pragma warning disable 0169
		static Delegate GetGetImage_Lcom_velrara_softspot_ActionType_Lcom_velrara_softspot_ImageState_Handler ()
		{
			if (cb_getImage_Lcom_velrara_softspot_ActionType_Lcom_velrara_softspot_ImageState_ == null)
				cb_getImage_Lcom_velrara_softspot_ActionType_Lcom_velrara_softspot_ImageState_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetImage_Lcom_velrara_softspot_ActionType_Lcom_velrara_softspot_ImageState_);
			return cb_getImage_Lcom_velrara_softspot_ActionType_Lcom_velrara_softspot_ImageState_;
		}

		/// <summary>
		/// Java-to-managed path for getImage. It wraps both enum handles, calls the virtual
		/// GetImage, and returns the result as a new local reference that Java owns.
		/// </summary>
		static IntPtr n_GetImage_Lcom_velrara_softspot_ActionType_Lcom_velrara_softspot_ImageState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_actionType, IntPtr native_imageState)
		{
			global::Com.Velrara.Softspot.SoftSpot __this = global::Java.Lang.Object.GetObject<global::Com.Velrara.Softspot.SoftSpot> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Velrara.Softspot.ActionType actionType = global::Java.Lang.Object.GetObject<global::Com.Velrara.Softspot.ActionType> (native_actionType, JniHandleOwnership.DoNotTransfer);
			global::Com.Velrara.Softspot.ImageState imageState = global::Java.Lang.Object.GetObject<global::Com.Velrara.Softspot.ImageState> (native_imageState, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetImage (actionType, imageState));
		}
#pragma warning restore 0169

		/// <summary>
		/// Looks up the image for one ActionType and ImageState pair on the Java side. The argument
		/// order must match the JNI signature: action first, then state.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("getImage", "(Lcom/velrara/softspot/ActionType;Lcom/velrara/softspot/ImageState;)Lcom/velrara/softspot/ImageEnum;", "GetGetImage_Lcom_velrara_softspot_ActionType_Lcom_velrara_softspot_ImageState_Handler")]
		public unsafe virtual global::Com.Velrara.Softspot.ImageEnum GetImage (global::Com.Velrara.Softspot.ActionType actionType, global::Com.Velrara.Softspot.ImageState imageState)
		{
			const string __id = "getImage.(Lcom/velrara/softspot/ActionType;Lcom/velrara/softspot/ImageState;)Lcom/velrara/softspot/ImageEnum;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// Each null argument becomes a JNI null. The managed method does no null checking of
			// its own.
			__args [0] = new JniArgumentValue ((actionType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) actionType).Handle);
			__args [1] = new JniArgumentValue ((imageState == null) ? IntPtr.Zero : ((global::Java.Lang.Object) imageState).Handle);
			// The returned local reference is wrapped immediately on the next line, so the wrapper
			// owns it before anything else can fail.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			var __r = global::Java.Lang.Object.GetObject<global::Com.Velrara.Softspot.ImageEnum> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			// Both argument wrappers are kept alive until after the call and the result wrapping,
			// so neither handle can be released while Java still uses it.
			GC.KeepAlive (actionType);
			GC.KeepAlive (imageState);
			return __r;
		}

		/// <summary>
		/// Cached delegate for getWorkingArea callbacks.
		/// </summary>
		static Delegate cb_getWorkingArea;
#pragma warning disable 0169
		static Delegate GetGetWorkingAreaHandler ()
		{
			if (cb_getWorkingArea == null)
				cb_getWorkingArea = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetWorkingArea);
			return cb_getWorkingArea;
		}

		/// <summary>
		/// Returns the managed override's WorkingArea to Java as a new local reference, or null.
		/// </summary>
		static IntPtr n_GetWorkingArea (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Velrara.Softspot.SoftSpot __this = global::Java.Lang.Object.GetObject<global::Com.Velrara.Softspot.SoftSpot> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetWorkingArea ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Fetches the Java WorkingArea on every call. A null result from Java comes back as null.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("getWorkingArea", "()Lcom/velrara/softspot/SoftSpot$WorkingArea;", "GetGetWorkingAreaHandler")]
		public unsafe virtual global::Com.Velrara.Softspot.SoftSpot.WorkingArea GetWorkingArea ()
		{
			const string __id = "getWorkingArea.()Lcom/velrara/softspot/SoftSpot$WorkingArea;";
			
			// TransferLocalRef means the new wrapper takes over the returned reference, so nothing
			// needs deleting here.
			return global::Java.Lang.Object.GetObject<global::Com.Velrara.Softspot.SoftSpot.WorkingArea> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for hide callbacks.
		/// </summary>
		static Delegate cb_hide;
#pragma warning disable 0169
		static Delegate GetHideHandler ()
		{
			if (cb_hide == null)
				cb_hide = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Hide);
			return cb_hide;
		}

		/// <summary>
		/// Forwards Java's hide to the virtual managed Hide.
		/// </summary>
		static void n_Hide (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Velrara.Softspot.SoftSpot __this = global::Java.Lang.Object.GetObject<global::Com.Velrara.Softspot.SoftSpot> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Hide ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls hide with no arguments. Only Java tracks visibility, and nothing is recorded on
		/// the managed side.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("hide", "()V", "GetHideHandler")]
		public unsafe virtual void Hide ()
		{
			const string __id = "hide.()V";
			
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Cached delegate for lock(boolean) callbacks.
		/// </summary>
		static Delegate cb_lock_Z;
#pragma warning disable 0169
		static Delegate GetLock_ZHandler ()
		{
			if (cb_lock_Z == null)
				cb_lock_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_Lock_Z);
			return cb_lock_Z;
		}

		/// <summary>
		/// Java-to-managed path for lock, passing the flag to the virtual Lock.
		/// </summary>
		static void n_Lock_Z (IntPtr jnienv, IntPtr native__this, bool lockVal)
		{
			global::Com.Velrara.Softspot.SoftSpot __this = global::Java.Lang.Object.GetObject<global::Com.Velrara.Softspot.SoftSpot> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Lock (lockVal);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends the flag to Java's lock method as a jboolean. The LockState property has no
		/// setter, so this method is the bound way to send a lock value.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("lock", "(Z)V", "GetLock_ZHandler")]
		public unsafe virtual void Lock (bool lockVal)
		{
			const string __id = "lock.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (lockVal);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for the byte-array overload of setCustomImage. The arrayB suffix in the
		/// name stands for the Java byte[] parameter.
		/// </summary>
		static Delegate cb_setCustomImage_Lcom_velrara_softspot_ImageEnum_arrayB;
#pragma warning disable 0169
		static Delegate GetSetCustomImage_Lcom_velrara_softspot_ImageEnum_arrayBHandler ()
		{
			if (cb_setCustomImage_Lcom_velrara_softspot_ImageEnum_arrayB == null)
				cb_setCustomImage_Lcom_velrara_softspot_ImageEnum_arrayB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetCustomImage_Lcom_velrara_softspot_ImageEnum_arrayB);
			return cb_setCustomImage_Lcom_velrara_softspot_ImageEnum_arrayB;
		}

		/// <summary>
		/// Java-to-managed path for setCustomImage(ImageEnum, byte[]). The Java array is copied
		/// into a new managed array before the override runs.
		/// </summary>
		static void n_SetCustomImage_Lcom_velrara_softspot_ImageEnum_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_imageEnum, IntPtr native_data)
		{
			global::Com.Velrara.Softspot.SoftSpot __this = global::Java.Lang.Object.GetObject<global::Com.Velrara.Softspot.SoftSpot> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Velrara.Softspot.ImageEnum imageEnum = global::Java.Lang.Object.GetObject<global::Com.Velrara.Softspot.ImageEnum> (native_imageEnum, JniHandleOwnership.DoNotTransfer);
			// JNIEnv.GetArray copies the Java array's contents. The override therefore works on a
			// managed copy, not on the Java memory.
			byte[] data = (byte[]) JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.SetCustomImage (imageEnum, data);
			// After the override returns, its copy is written back into the Java array, so any
			// edits it made to the bytes are visible to the Java caller. With a null array there
			// is nothing to copy.
			if (data != null)
				JNIEnv.CopyArray (data, native_data);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends raw image bytes to Java. The data is copied into a new Java byte array for the
		/// call and copied back afterwards.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("setCustomImage", "(Lcom/velrara/softspot/ImageEnum;[B)V", "GetSetCustomImage_Lcom_velrara_softspot_ImageEnum_arrayBHandler")]
		public unsafe virtual void SetCustomImage (global::Com.Velrara.Softspot.ImageEnum imageEnum, byte[] data)
		{
			const string __id = "setCustomImage.(Lcom/velrara/softspot/ImageEnum;[B)V";
			// NewArray allocates a Java byte[] and copies data into it. For example, a 4 KB
			// managed array becomes a 4 KB Java array, so very large images cost a full extra
			// copy.
			var native_data = JNIEnv.NewArray (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((imageEnum == null) ? IntPtr.Zero : ((global::Java.Lang.Object) imageEnum).Handle);
				__args [1] = new JniArgumentValue (native_data);
				// The Java method receives the new array, not the managed one. Changes Java makes
				// reach the caller only through the copy-back below.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// The copy-back and cleanup run in finally, so they happen even if the Java call
				// throws. When data is null, no Java array was made and this block is skipped.
				if (data != null) {
					// Copies any changes Java made to its array back into the caller's byte[]
					// before the local reference is released.
					JNIEnv.CopyArray (native_data, data);
					// Frees the local reference for the temporary Java array. Repeated calls on
					// one thread would otherwise pile up references in the local reference table.
					JNIEnv.DeleteLocalRef (native_data);
					GC.KeepAlive (imageEnum);
					GC.KeepAlive (data);
				}
			}
		}

		/// <summary>
		/// Cached delegate for the File overload of setCustomImage.
		/// </summary>
		static Delegate cb_setCustomImage_Lcom_velrara_softspot_ImageEnum_Ljava_io_File_;
#pragma warning disable 0169
		static Delegate GetSetCustomImage_Lcom_velrara_softspot_ImageEnum_Ljava_io_File_Handler ()
		{
			if (cb_setCustomImage_Lcom_velrara_softspot_ImageEnum_Ljava_io_File_ == null)
				cb_setCustomImage_Lcom_velrara_softspot_ImageEnum_Ljava_io_File_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetCustomImage_Lcom_velrara_softspot_ImageEnum_Ljava_io_File_);
			return cb_setCustomImage_Lcom_velrara_softspot_ImageEnum_Ljava_io_File_;
		}

		/// <summary>
		/// Java-to-managed path for setCustomImage(ImageEnum, File). It wraps both references
		/// without taking them over and calls the virtual overload.
		/// </summary>
		static void n_SetCustomImage_Lcom_velrara_softspot_ImageEnum_Ljava_io_File_ (IntPtr jnienv, IntPtr native__this, IntPtr native_imageEnum, IntPtr native_imageFile)
		{
			global::Com.Velrara.Softspot.SoftSpot __this = global::Java.Lang.Object.GetObject<global::Com.Velrara.Softspot.SoftSpot> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Velrara.Softspot.ImageEnum imageEnum = global::Java.Lang.Object.GetObject<global::Com.Velrara.Softspot.ImageEnum> (native_imageEnum, JniHandleOwnership.DoNotTransfer);
			global::Java.IO.File imageFile = global::Java.Lang.Object.GetObject<global::Java.IO.File> (native_imageFile, JniHandleOwnership.DoNotTransfer);
			__this.SetCustomImage (imageEnum, imageFile);
		}
#pragma warning restore 0169

		/// <summary>
		/// Takes a Java.IO.File wrapper rather than a path string, so a caller with a path builds
		/// the File first. Reading the file is left to Java, and this method does no existence
		/// check.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("setCustomImage", "(Lcom/velrara/softspot/ImageEnum;Ljava/io/File;)V", "GetSetCustomImage_Lcom_velrara_softspot_ImageEnum_Ljava_io_File_Handler")]
		public unsafe virtual void SetCustomImage (global::Com.Velrara.Softspot.ImageEnum imageEnum, global::Java.IO.File imageFile)
		{
			const string __id = "setCustomImage.(Lcom/velrara/softspot/ImageEnum;Ljava/io/File;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((imageEnum == null) ? IntPtr.Zero : ((global::Java.Lang.Object) imageEnum).Handle);
			// Either argument may be null, in which case a JNI null is passed and the outcome
			// depends on the Java side.
			__args [1] = new JniArgumentValue ((imageFile == null) ? IntPtr.Zero : ((global::Java.Lang.Object) imageFile).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			// Both wrappers are kept alive until the Java call has returned.
			GC.KeepAlive (imageEnum);
			GC.KeepAlive (imageFile);
		}

		/// <summary>
		/// Cached delegate for setDecodedDuration callbacks.
		/// </summary>
		static Delegate cb_setDecodedDuration_Lcom_velrara_softspot_DecodedDuration_;
#pragma warning disable 0169
		static Delegate GetSetDecodedDuration_Lcom_velrara_softspot_DecodedDuration_Handler ()
		{
			if (cb_setDecodedDuration_Lcom_velrara_softspot_DecodedDuration_ == null)
				cb_setDecodedDuration_Lcom_velrara_softspot_DecodedDuration_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDecodedDuration_Lcom_velrara_softspot_DecodedDuration_);
			return cb_setDecodedDuration_Lcom_velrara_softspot_DecodedDuration_;
		}

		/// <summary>
		/// Java-to-managed path for setDecodedDuration. It wraps the incoming DecodedDuration and
		/// forwards it to the virtual method.
		/// </summary>
		static void n_SetDecodedDuration_Lcom_velrara_softspot_DecodedDuration_ (IntPtr jnienv, IntPtr native__this, IntPtr native_decodedDuration)
		{
			global::Com.Velrara.Softspot.SoftSpot __this = global::Java.Lang.Object.GetObject<global::Com.Velrara.Softspot.SoftSpot> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Velrara.Softspot.DecodedDuration decodedDuration = global::Java.Lang.Object.GetObject<global::Com.Velrara.Softspot.DecodedDuration> (native_decodedDuration, JniHandleOwnership.DoNotTransfer);
			__this.SetDecodedDuration (decodedDuration);
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes a DecodedDuration object's handle to Java. No matching getter is bound in this
		/// class.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("setDecodedDuration", "(Lcom/velrara/softspot/DecodedDuration;)V", "GetSetDecodedDuration_Lcom_velrara_softspot_DecodedDuration_Handler")]
		public unsafe virtual void SetDecodedDuration (global::Com.Velrara.Softspot.DecodedDuration decodedDuration)
		{
			const string __id = "setDecodedDuration.(Lcom/velrara/softspot/DecodedDuration;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((decodedDuration == null) ? IntPtr.Zero : ((global::Java.Lang.Object) decodedDuration).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			// Keeps the argument wrapper reachable until Java has used its handle.
			GC.KeepAlive (decodedDuration);
		}

		/// <summary>
		/// Cached delegate for setImage callbacks. The name encodes all three Java parameter types.
		/// </summary>
		static Delegate cb_setImage_Lcom_velrara_softspot_ActionType_Lcom_velrara_softspot_ImageState_Lcom_velrara_softspot_ImageEnum_;
#pragma warning disable 0169
		static Delegate GetSetImage_Lcom_velrara_softspot_ActionType_Lcom_velrara_softspot_ImageState_Lcom_velrara_softspot_ImageEnum_Handler ()
		{
			if (cb_setImage_Lcom_velrara_softspot_ActionType_Lcom_velrara_softspot_ImageState_Lcom_velrara_softspot_ImageEnum_ == null)
				cb_setImage_Lcom_velrara_softspot_ActionType_Lcom_velrara_softspot_ImageState_Lcom_velrara_softspot_ImageEnum_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_SetImage_Lcom_velrara_softspot_ActionType_Lcom_velrara_softspot_ImageState_Lcom_velrara_softspot_ImageEnum_);
			return cb_setImage_Lcom_velrara_softspot_ActionType_Lcom_velrara_softspot_ImageState_Lcom_velrara_softspot_ImageEnum_;
		}

		/// <summary>
		/// Java-to-managed path for setImage. Each of the three handles is wrapped without taking
		/// it over and passed in the same order to the virtual SetImage.
		/// </summary>
		static void n_SetImage_Lcom_velrara_softspot_ActionType_Lcom_velrara_softspot_ImageState_Lcom_velrara_softspot_ImageEnum_ (IntPtr jnienv, IntPtr native__this, IntPtr native_actionType, IntPtr native_imageState, IntPtr native_imageEnum)
		{
			global::Com.Velrara.Softspot.SoftSpot __this = global::Java.Lang.Object.GetObject<global::Com.Velrara.Softspot.SoftSpot> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Velrara.Softspot.ActionType actionType = global::Java.Lang.Object.GetObject<global::Com.Velrara.Softspot.ActionType> (native_actionType, JniHandleOwnership.DoNotTransfer);
			global::Com.Velrara.Softspot.ImageState imageState = global::Java.Lang.Object.GetObject<global::Com.Velrara.Softspot.ImageState> (native_imageState, JniHandleOwnership.DoNotTransfer);
			global::Com.Velrara.Softspot.ImageEnum imageEnum = global::Java.Lang.Object.GetObject<global::Com.Velrara.Softspot.ImageEnum> (native_imageEnum, JniHandleOwnership.DoNotTransfer);
			__this.SetImage (actionType, imageState, imageEnum);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sets the image for one ActionType and ImageState pair. It is the counterpart of
		/// GetImage, and the arguments must keep the order action, state, image to match the JNI
		/// signature.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("setImage", "(Lcom/velrara/softspot/ActionType;Lcom/velrara/softspot/ImageState;Lcom/velrara/softspot/ImageEnum;)V", "GetSetImage_Lcom_velrara_softspot_ActionType_Lcom_velrara_softspot_ImageState_Lcom_velrara_softspot_ImageEnum_Handler")]
		public unsafe virtual void SetImage (global::Com.Velrara.Softspot.ActionType actionType, global::Com.Velrara.Softspot.ImageState imageState, global::Com.Velrara.Softspot.ImageEnum imageEnum)
		{
			const string __id = "setImage.(Lcom/velrara/softspot/ActionType;Lcom/velrara/softspot/ImageState;Lcom/velrara/softspot/ImageEnum;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			// A null in any position is sent as a JNI null. Nothing is checked on the managed
			// side.
			__args [0] = new JniArgumentValue ((actionType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) actionType).Handle);
			__args [1] = new JniArgumentValue ((imageState == null) ? IntPtr.Zero : ((global::Java.Lang.Object) imageState).Handle);
			__args [2] = new JniArgumentValue ((imageEnum == null) ? IntPtr.Zero : ((global::Java.Lang.Object) imageEnum).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			// All three wrappers are kept alive until the Java call completes, so none of their
			// handles can be released mid-call.
			GC.KeepAlive (actionType);
			GC.KeepAlive (imageState);
			GC.KeepAlive (imageEnum);
		}

		/// <summary>
		/// Cached delegate for setWorkingArea callbacks.
		/// </summary>
		static Delegate cb_setWorkingArea_Lcom_velrara_softspot_SoftSpot_WorkingArea_;
#pragma warning disable 0169
		static Delegate GetSetWorkingArea_Lcom_velrara_softspot_SoftSpot_WorkingArea_Handler ()
		{
			if (cb_setWorkingArea_Lcom_velrara_softspot_SoftSpot_WorkingArea_ == null)
				cb_setWorkingArea_Lcom_velrara_softspot_SoftSpot_WorkingArea_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetWorkingArea_Lcom_velrara_softspot_SoftSpot_WorkingArea_);
			return cb_setWorkingArea_Lcom_velrara_softspot_SoftSpot_WorkingArea_;
		}

		/// <summary>
		/// Java-to-managed path for setWorkingArea. It wraps the incoming area and forwards it to
		/// the virtual method.
		/// </summary>
		static void n_SetWorkingArea_Lcom_velrara_softspot_SoftSpot_WorkingArea_ (IntPtr jnienv, IntPtr native__this, IntPtr native_area)
		{
			global::Com.Velrara.Softspot.SoftSpot __this = global::Java.Lang.Object.GetObject<global::Com.Velrara.Softspot.SoftSpot> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Velrara.Softspot.SoftSpot.WorkingArea area = global::Java.Lang.Object.GetObject<global::Com.Velrara.Softspot.SoftSpot.WorkingArea> (native_area, JniHandleOwnership.DoNotTransfer);
			__this.SetWorkingArea (area);
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes a WorkingArea built with one of the nested constructors to Java. Passing null
		/// sends a JNI null, and ClearWorkingArea is a separate method.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("setWorkingArea", "(Lcom/velrara/softspot/SoftSpot$WorkingArea;)V", "GetSetWorkingArea_Lcom_velrara_softspot_SoftSpot_WorkingArea_Handler")]
		public unsafe virtual void SetWorkingArea (global::Com.Velrara.Softspot.SoftSpot.WorkingArea area)
		{
			const string __id = "setWorkingArea.(Lcom/velrara/softspot/SoftSpot$WorkingArea;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((area == null) ? IntPtr.Zero : ((global::Java.Lang.Object) area).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			// Keeps the area wrapper reachable for the duration of the JNI call.
			GC.KeepAlive (area);
		}

		/// <summary>
		/// Cached delegate for show callbacks.
		/// </summary>
		static Delegate cb_show;
#pragma warning disable 0169
		static Delegate GetShowHandler ()
		{
			if (cb_show == null)
				cb_show = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Show);
			return cb_show;
		}

		/// <summary>
		/// Forwards Java's show to the virtual managed Show.
		/// </summary>
		static void n_Show (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Velrara.Softspot.SoftSpot __this = global::Java.Lang.Object.GetObject<global::Com.Velrara.Softspot.SoftSpot> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Show ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls show with no arguments. As with Hide, visibility lives only in the Java object.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("show", "()V", "GetShowHandler")]
		public unsafe virtual void Show ()
		{
			const string __id = "show.()V";
			
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Managed peer of the nested Java class SoftSpot$Point. It has its own member table, so
		/// its field IDs are looked up separately from the outer class.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("com/velrara/softspot/SoftSpot$Point", DoNotGenerateAcw=true)]
		public class Point : global::Java.Lang.Object {
			/// <summary>
			/// Member cache for the nested Java class. The $ in the JNI name marks a Java inner
			/// class.
			/// </summary>
			internal static new readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/velrara/softspot/SoftSpot$Point", typeof (global::Com.Velrara.Softspot.SoftSpot.Point));

			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Activation constructor, used when a Point comes back from Java, for example from
			/// Position, PositionMin or PositionMax.
			/// </summary>
			protected Point (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Binds the no-argument Java constructor. The x and y values it starts with are set by
			/// the Java class, not here.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
			public unsafe Point () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Stops early when the runtime is activating a Java-created Point, so no second
				// Java object is made.
				if (Handle != IntPtr.Zero)
					return;

				// There are no arguments, so null is passed for the argument array in both
				// creation steps.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			/// <summary>
			/// Binds the two-int Java constructor. For example, new Point(100, 250) passes 100 and
			/// 250 as jint values in that order.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute (".ctor", "(II)V", "")]
			public unsafe Point (int x, int y) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (x);
				__args [1] = new JniArgumentValue (y);
				var __r = _members.InstanceMethods.StartCreateInstance ("(II)V", GetType (), __args);
				// The peer takes over the new object's reference before FinishCreateInstance runs
				// the Java constructor for a subclass.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(II)V", this, __args);
			}

			/// <summary>
			/// Reads and writes the Java field x directly, with no getter or setter method
			/// involved. Every access is a JNI field operation, and no value is cached in C#.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("x")]
			public int X {
				get {
					const string __id = "x.I";
					var __v = _members.InstanceFields.GetInt32Value (__id, this);
					return __v;
				}
				set {
					const string __id = "x.I";
					try {
						// Writes straight into the Java object's field. Whether such a change
						// affects anything beyond this object depends on how Java uses the object.
						_members.InstanceFields.SetValue (__id, this, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// Java field y, accessed the same way as X: read and written in the Java object on
			/// each use.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("y")]
			public int Y {
				get {
					const string __id = "y.I";
					// "y.I" names the int field y in the member cache.
					var __v = _members.InstanceFields.GetInt32Value (__id, this);
					return __v;
				}
				set {
					const string __id = "y.I";
					try {
						_members.InstanceFields.SetValue (__id, this, value);
					} finally {
					}
				}
			}
		}

		/// <summary>
		/// Managed peer of the nested Java class SoftSpot$WorkingArea. It exposes float and pixel
		/// edge fields, size methods and three constructors.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("com/velrara/softspot/SoftSpot$WorkingArea", DoNotGenerateAcw=true)]
		public class WorkingArea : global::Java.Lang.Object {
			/// <summary>
			/// Member cache for WorkingArea, separate from the outer class's.
			/// </summary>
			internal static new readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/velrara/softspot/SoftSpot$WorkingArea", typeof (global::Com.Velrara.Softspot.SoftSpot.WorkingArea));

			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Activation constructor, used when GetWorkingArea returns a Java object to wrap.
			/// </summary>
			protected WorkingArea (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Binds the four-float constructor. The arguments are sent in the order left, top,
			/// right, bottom, matching the (FFFF) signature.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute (".ctor", "(FFFF)V", "")]
			public unsafe WorkingArea (float left, float top, float right, float bottom) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Stops early when the runtime is wrapping an object Java already created.
				if (Handle != IntPtr.Zero)
					return;

				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (left);
				__args [1] = new JniArgumentValue (top);
				__args [2] = new JniArgumentValue (right);
				__args [3] = new JniArgumentValue (bottom);
				var __r = _members.InstanceMethods.StartCreateInstance ("(FFFF)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(FFFF)V", this, __args);
			}

			/// <summary>
			/// Binds the four-int constructor, taking pixel edges. C# chooses between this and the
			/// float constructor by argument type: WorkingArea(0, 0, 100, 200) picks this one,
			/// while WorkingArea(0f, 0f, 1f, 1f) picks the float one.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute (".ctor", "(IIII)V", "")]
			public unsafe WorkingArea (int leftPixels, int topPixels, int rightPixels, int bottomPixels) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (leftPixels);
				__args [1] = new JniArgumentValue (topPixels);
				__args [2] = new JniArgumentValue (rightPixels);
				__args [3] = new JniArgumentValue (bottomPixels);
				var __r = _members.InstanceMethods.StartCreateInstance ("(IIII)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// FinishCreateInstance uses the same (IIII) signature, so the Java constructor
				// that runs is the int one.
				_members.InstanceMethods.FinishCreateInstance ("(IIII)V", this, __args);
			}

			/// <summary>
			/// Binds the nine-argument constructor that sets pixel edges, float edges and a
			/// RotationBehavior together. The first four arguments go as jint and the next four as
			/// jfloat, in the listed order.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute (".ctor", "(IIIIFFFFLcom/velrara/softspot/SoftSpot$WorkingArea$RotationBehavior;)V", "")]
			public unsafe WorkingArea (int leftPixels, int topPixels, int rightPixels, int bottomPixels, float left, float top, float right, float bottom, global::Com.Velrara.Softspot.SoftSpot.WorkingArea.RotationBehavior rotationBehavior) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				JniArgumentValue* __args = stackalloc JniArgumentValue [9];
				__args [0] = new JniArgumentValue (leftPixels);
				__args [1] = new JniArgumentValue (topPixels);
				__args [2] = new JniArgumentValue (rightPixels);
				__args [3] = new JniArgumentValue (bottomPixels);
				__args [4] = new JniArgumentValue (left);
				__args [5] = new JniArgumentValue (top);
				__args [6] = new JniArgumentValue (right);
				__args [7] = new JniArgumentValue (bottom);
				// A null rotationBehavior is passed as a JNI null. Any default is left to the Java
				// constructor.
				__args [8] = new JniArgumentValue ((rotationBehavior == null) ? IntPtr.Zero : ((global::Java.Lang.Object) rotationBehavior).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(IIIIFFFFLcom/velrara/softspot/SoftSpot$WorkingArea$RotationBehavior;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(IIIIFFFFLcom/velrara/softspot/SoftSpot$WorkingArea$RotationBehavior;)V", this, __args);
				// The enum wrapper is kept alive until construction has finished with its handle.
				GC.KeepAlive (rotationBehavior);
			}

			/// <summary>
			/// Cached delegate for height callbacks.
			/// </summary>
			static Delegate cb_height;
#pragma warning disable 0169
			static Delegate GetHeightHandler ()
			{
				if (cb_height == null)
					cb_height = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_Height);
				return cb_height;
			}

			/// <summary>
			/// Forwards Java's height call to the virtual managed Height, so a subclass can
			/// override it.
			/// </summary>
			static float n_Height (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Velrara.Softspot.SoftSpot.WorkingArea __this = global::Java.Lang.Object.GetObject<global::Com.Velrara.Softspot.SoftSpot.WorkingArea> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.Height ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Calls the Java height method, which returns a float. It is a computed call, not a
			/// read of a stored field.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("height", "()F", "GetHeightHandler")]
			public unsafe virtual float Height ()
			{
				const string __id = "height.()F";
				
				return _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
			}

			/// <summary>
			/// Cached delegate for heightPixels callbacks.
			/// </summary>
			static Delegate cb_heightPixels;
#pragma warning disable 0169
			static Delegate GetHeightPixelsHandler ()
			{
				if (cb_heightPixels == null)
					cb_heightPixels = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_HeightPixels);
				return cb_heightPixels;
			}

			/// <summary>
			/// Forwards Java's heightPixels to the virtual managed HeightPixels.
			/// </summary>
			static float n_HeightPixels (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Velrara.Softspot.SoftSpot.WorkingArea __this = global::Java.Lang.Object.GetObject<global::Com.Velrara.Softspot.SoftSpot.WorkingArea> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.HeightPixels ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Although the name refers to pixels, the bound Java method returns a float (signature
			/// ()F), so the result is a float rather than an int.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("heightPixels", "()F", "GetHeightPixelsHandler")]
			public unsafe virtual float HeightPixels ()
			{
				const string __id = "heightPixels.()F";
				
				return _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
			}

			/// <summary>
			/// Cached delegate for width callbacks.
			/// </summary>
			static Delegate cb_width;
#pragma warning disable 0169
			static Delegate GetWidthHandler ()
			{
				if (cb_width == null)
					cb_width = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_Width);
				return cb_width;
			}

			/// <summary>
			/// Forwards Java's width to the virtual managed Width.
			/// </summary>
			static float n_Width (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Velrara.Softspot.SoftSpot.WorkingArea __this = global::Java.Lang.Object.GetObject<global::Com.Velrara.Softspot.SoftSpot.WorkingArea> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.Width ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Calls the Java width method, returning a float.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("width", "()F", "GetWidthHandler")]
			public unsafe virtual float Width ()
			{
				const string __id = "width.()F";
				
				return _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
			}

			/// <summary>
			/// Cached delegate for widthPixels callbacks.
			/// </summary>
			static Delegate cb_widthPixels;
#pragma warning disable 0169
			static Delegate GetWidthPixelsHandler ()
			{
				if (cb_widthPixels == null)
					cb_widthPixels = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_WidthPixels);
				return cb_widthPixels;
			}

			/// <summary>
			/// Forwards Java's widthPixels to the virtual managed WidthPixels.
			/// </summary>
			static float n_WidthPixels (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Velrara.Softspot.SoftSpot.WorkingArea __this = global::Java.Lang.Object.GetObject<global::Com.Velrara.Softspot.SoftSpot.WorkingArea> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.WidthPixels ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Like HeightPixels, this returns a float, as the ()F signature shows.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("widthPixels", "()F", "GetWidthPixelsHandler")]
			public unsafe virtual float WidthPixels ()
			{
				const string __id = "widthPixels.()F";
				
				return _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
			}

			/// <summary>
			/// Direct access to the Java float field bottom. Each get or set is a JNI field
			/// operation.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("bottom")]
			public float Bottom {
				get {
					const string __id = "bottom.F";
					// "bottom.F" resolves the float field. GetSingleValue is the JNI float field
					// read.
					var __v = _members.InstanceFields.GetSingleValue (__id, this);
					return __v;
				}
				set {
					const string __id = "bottom.F";
					try {
						_members.InstanceFields.SetValue (__id, this, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// Direct access to the Java int field bottomPixels, which is separate from the float
			/// Bottom field.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("bottomPixels")]
			public int BottomPixels {
				get {
					const string __id = "bottomPixels.I";
					var __v = _members.InstanceFields.GetInt32Value (__id, this);
					return __v;
				}
				set {
					const string __id = "bottomPixels.I";
					try {
						_members.InstanceFields.SetValue (__id, this, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// Java float field left, read and written in place on every access.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("left")]
			public float Left {
				get {
					const string __id = "left.F";
					var __v = _members.InstanceFields.GetSingleValue (__id, this);
					return __v;
				}
				set {
					const string __id = "left.F";
					try {
						_members.InstanceFields.SetValue (__id, this, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// Java int field leftPixels, accessed directly.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("leftPixels")]
			public int LeftPixels {
				get {
					const string __id = "leftPixels.I";
					var __v = _members.InstanceFields.GetInt32Value (__id, this);
					return __v;
				}
				set {
					const string __id = "leftPixels.I";
					try {
						_members.InstanceFields.SetValue (__id, this, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// Java float field right.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("right")]
			public float Right {
				get {
					const string __id = "right.F";
					var __v = _members.InstanceFields.GetSingleValue (__id, this);
					return __v;
				}
				set {
					const string __id = "right.F";
					try {
						_members.InstanceFields.SetValue (__id, this, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// Java int field rightPixels.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("rightPixels")]
			public int RightPixels {
				get {
					const string __id = "rightPixels.I";
					var __v = _members.InstanceFields.GetInt32Value (__id, this);
					return __v;
				}
				set {
					const string __id = "rightPixels.I";
					try {
						_members.InstanceFields.SetValue (__id, this, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// Java float field top.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("top")]
			public float Top {
				get {
					const string __id = "top.F";
					var __v = _members.InstanceFields.GetSingleValue (__id, this);
					return __v;
				}
				set {
					const string __id = "top.F";
					try {
						_members.InstanceFields.SetValue (__id, this, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// Java int field topPixels. Setting a field here changes only this WorkingArea object,
			/// which is passed to SetWorkingArea as a whole.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("topPixels")]
			public int TopPixels {
				get {
					const string __id = "topPixels.I";
					var __v = _members.InstanceFields.GetInt32Value (__id, this);
					return __v;
				}
				set {
					const string __id = "topPixels.I";
					try {
						_members.InstanceFields.SetValue (__id, this, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// Managed peer of the Java enum SoftSpot$WorkingArea$RotationBehavior. Its constants
			/// come from Java static fields and are not C# enum values.
			/// </summary>
			[global::Android.Runtime.Register ("com/velrara/softspot/SoftSpot$WorkingArea$RotationBehavior", DoNotGenerateAcw=true)]
			public sealed class RotationBehavior : global::Java.Lang.Enum {
				/// <summary>
				/// Member cache for the enum, used for its static fields and methods.
				/// </summary>
				internal static new readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/velrara/softspot/SoftSpot$WorkingArea$RotationBehavior", typeof (global::Com.Velrara.Softspot.SoftSpot.WorkingArea.RotationBehavior));

				internal static new IntPtr class_ref {
					get {
						return _members.JniPeerType.PeerReference.Handle;
					}
				}

				public override global::Java.Interop.JniPeerMembers JniPeerMembers {
					get { return _members; }
				}

				protected override IntPtr ThresholdClass {
					get { return _members.JniPeerType.PeerReference.Handle; }
				}

				protected override global::System.Type ThresholdType {
					get { return _members.ManagedPeerType; }
				}

				/// <summary>
				/// Internal, so managed code outside this assembly cannot wrap an arbitrary handle
				/// as this enum. Instances come only from the static members below.
				/// </summary>
				internal RotationBehavior (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

				/// <summary>
				/// Binds Java's valueOf. Following Java enum rules, an unknown name throws
				/// IllegalArgumentException and a null name throws NullPointerException; each
				/// surfaces in C# as the matching Java exception type.
				/// </summary>
				[global::Android.Runtime.RegisterAttribute ("valueOf", "(Ljava/lang/String;)Lcom/velrara/softspot/SoftSpot$WorkingArea$RotationBehavior;", "")]
				public static unsafe global::Com.Velrara.Softspot.SoftSpot.WorkingArea.RotationBehavior ValueOf (string name)
				{
					// Creates a Java string from name. JNIEnv.NewString allocates a local
					// reference that must be freed.
					var native_name = JNIEnv.NewString (name);
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (native_name);
						// Static call: no instance is involved, and the class reference comes from
						// _members.
						var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/velrara/softspot/SoftSpot$WorkingArea$RotationBehavior;", __args);
						return global::Java.Lang.Object.GetObject<global::Com.Velrara.Softspot.SoftSpot.WorkingArea.RotationBehavior> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
						// The temporary Java string is freed in finally, so it does not leak even
						// when valueOf throws.
						JNIEnv.DeleteLocalRef (native_name);
					}
				}

				/// <summary>
				/// Binds Java's values(), which lists every constant in declaration order.
				/// </summary>
				[global::Android.Runtime.RegisterAttribute ("values", "()[Lcom/velrara/softspot/SoftSpot$WorkingArea$RotationBehavior;", "")]
				public static unsafe global::Com.Velrara.Softspot.SoftSpot.WorkingArea.RotationBehavior[] Values ()
				{
					const string __id = "values.()[Lcom/velrara/softspot/SoftSpot$WorkingArea$RotationBehavior;";
					try {
						// The Java array's reference is taken over by GetArray, and its elements
						// are copied into a new managed array. Changing the returned array
						// therefore has no effect on Java.
						return (global::Com.Velrara.Softspot.SoftSpot.WorkingArea.RotationBehavior[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Velrara.Softspot.SoftSpot.WorkingArea.RotationBehavior));
					} finally {
					}
				}

				/// <summary>
				/// Reads the HOLD_IN_PLACE static field from Java on every access; the value is not
				/// cached in C#.
				/// </summary>
				[global::Android.Runtime.Register ("HOLD_IN_PLACE")]
				public static global::Com.Velrara.Softspot.SoftSpot.WorkingArea.RotationBehavior HoldInPlace {
					get {
						const string __id = "HOLD_IN_PLACE.Lcom/velrara/softspot/SoftSpot$WorkingArea$RotationBehavior;";
						
						// GetObjectValue returns a local reference to the constant, which the
						// following line takes over and wraps.
						var __ret = _members.StaticFields.GetObjectValue (__id);
						return global::Java.Lang.Object.GetObject<global::Com.Velrara.Softspot.SoftSpot.WorkingArea.RotationBehavior> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
					}
				}

				/// <summary>
				/// Reads the MAINTAIN_PROPORTIONS static field from Java on each access, wrapping
				/// it the same way as HoldInPlace.
				/// </summary>
				[global::Android.Runtime.Register ("MAINTAIN_PROPORTIONS")]
				public static global::Com.Velrara.Softspot.SoftSpot.WorkingArea.RotationBehavior MaintainProportions {
					get {
						const string __id = "MAINTAIN_PROPORTIONS.Lcom/velrara/softspot/SoftSpot$WorkingArea$RotationBehavior;";
						
						var __ret = _members.StaticFields.GetObjectValue (__id);
						// The wrapper takes over the returned local reference, so nothing here
						// needs an explicit delete.
						return global::Java.Lang.Object.GetObject<global::Com.Velrara.Softspot.SoftSpot.WorkingArea.RotationBehavior> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
					}
				}
			}
		}

	}
}
