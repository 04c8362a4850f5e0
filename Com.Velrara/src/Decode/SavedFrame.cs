/*
 * Wraps the Java class com.velrara.decode.SavedFrame so managed code can create one and read six
 * values from it: format, mode, path, width, height and timestamp. Each getter calls the Java
 * method through the shared _members table and turns the JNI result into a managed value or
 * wrapper. For each getter there is a cached static delegate and an n_ callback. Java uses that
 * callback to reach a managed subclass's override, and the Register attribute on the getter names
 * the handler method that supplies it. No managed state is kept; every value is read from the Java
 * object behind Handle.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Velrara.Decode {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.velrara.decode']/class[@name='SavedFrame']"
	[global::Android.Runtime.Register ("com/velrara/decode/SavedFrame", DoNotGenerateAcw=true)]
	public class SavedFrame : global::Java.Lang.Object {
		/// <summary>
		/// _members resolves the Java class by name and caches the method IDs looked up with the
		/// "name.signature" keys below. Every member of this wrapper goes through it, so the class
		/// string must match the Java class exactly or the first call fails.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/velrara/decode/SavedFrame", typeof (SavedFrame));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the runtime which Java class and managed type this
		/// wrapper binds. That lets calls made on a managed subclass be told apart from calls on
		/// this type itself.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer says whether this wrapper takes over
		/// the given reference or leaves it with the caller.
		/// </summary>
		protected SavedFrame (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.velrara.decode']/class[@name='SavedFrame']/constructor[@name='SavedFrame' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe SavedFrame () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// A nonzero Handle here means the Java object already exists, for example when Java
			// constructed a managed subclass and the runtime is building its peer, so creating a
			// second Java object must be skipped.
			if (Handle != IntPtr.Zero)
				return;

			// Construction is split into StartCreateInstance and FinishCreateInstance so that
			// SetHandle can bind the new Java object to this wrapper in between. GetType() is
			// passed so that a managed subclass gets its own Java class, not SavedFrame's.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		static Delegate cb_getFormat;
		/// <summary>
		/// The delegate is created on the first request and reused afterwards. It is only needed
		/// when Java must call into a managed override of getFormat.
		/// </summary>
		static Delegate GetGetFormatHandler ()
		{
			if (cb_getFormat == null)
				cb_getFormat = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_GetFormat));
			return cb_getFormat;
		}

		/// <summary>
		/// Java calls this for getFormat on a managed subclass. It finds the managed peer without
		/// taking ownership of native__this, reads the virtual Format so any override runs, and
		/// returns a new local reference for Java to own.
		/// </summary>
		static IntPtr n_GetFormat (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.SavedFrame> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Format);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.decode']/class[@name='SavedFrame']/method[@name='getFormat' and count(parameter)=0]"
		public virtual unsafe global::Com.Velrara.Decode.Configuration.FrameCaptureFormat Format {
			[Register ("getFormat", "()Lcom/velrara/decode/configuration/FrameCaptureFormat;", "GetGetFormatHandler")]
			get {
				const string __id = "getFormat.()Lcom/velrara/decode/configuration/FrameCaptureFormat;";
				// GetObject with TransferLocalRef takes over the local reference returned by the
				// call, so that reference is released once and not leaked.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.Configuration.FrameCaptureFormat> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getHeight;
		static Delegate GetGetHeightHandler ()
		{
			if (cb_getHeight == null)
				cb_getHeight = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, int> (n_GetHeight));
			return cb_getHeight;
		}

		static int n_GetHeight (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.SavedFrame> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Height;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.decode']/class[@name='SavedFrame']/method[@name='getHeight' and count(parameter)=0]"
		public virtual unsafe int Height {
			[Register ("getHeight", "()I", "GetGetHeightHandler")]
			get {
				const string __id = "getHeight.()I";
				// InvokeVirtual chooses virtual or nonvirtual dispatch from this object's runtime
				// type. A subclass override of Height that calls base therefore reaches Java's
				// getHeight instead of looping back into itself.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		static Delegate cb_getMode;
		static Delegate GetGetModeHandler ()
		{
			if (cb_getMode == null)
				cb_getMode = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_GetMode));
			return cb_getMode;
		}

		static IntPtr n_GetMode (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.SavedFrame> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Mode);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.decode']/class[@name='SavedFrame']/method[@name='getMode' and count(parameter)=0]"
		public virtual unsafe global::Com.Velrara.Decode.Configuration.FrameCaptureMode Mode {
			[Register ("getMode", "()Lcom/velrara/decode/configuration/FrameCaptureMode;", "GetGetModeHandler")]
			get {
				const string __id = "getMode.()Lcom/velrara/decode/configuration/FrameCaptureMode;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.Configuration.FrameCaptureMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getPath;
		static Delegate GetGetPathHandler ()
		{
			if (cb_getPath == null)
				cb_getPath = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_GetPath));
			return cb_getPath;
		}

		static IntPtr n_GetPath (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.SavedFrame> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString copies the managed string into a new Java string, and that local reference
			// goes back to Java as the return value.
			return JNIEnv.NewString (__this.Path);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.decode']/class[@name='SavedFrame']/method[@name='getPath' and count(parameter)=0]"
		public virtual unsafe string Path {
			[Register ("getPath", "()Ljava/lang/String;", "GetGetPathHandler")]
			get {
				const string __id = "getPath.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetString copies the Java string into a managed string; with TransferLocalRef it
				// also releases the local reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getTimestamp;
		static Delegate GetGetTimestampHandler ()
		{
			if (cb_getTimestamp == null)
				cb_getTimestamp = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, long> (n_GetTimestamp));
			return cb_getTimestamp;
		}

		static long n_GetTimestamp (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.SavedFrame> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A primitive long like this passes back to Java by value, so no reference handling is
			// needed here, unlike n_GetPath.
			return __this.Timestamp;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.decode']/class[@name='SavedFrame']/method[@name='getTimestamp' and count(parameter)=0]"
		public virtual unsafe long Timestamp {
			[Register ("getTimestamp", "()J", "GetGetTimestampHandler")]
			get {
				const string __id = "getTimestamp.()J";
				// J in the signature is the JNI code for a Java long, which matches the 64-bit
				// invoke used here.
				return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
			}
		}

		static Delegate cb_getWidth;
		static Delegate GetGetWidthHandler ()
		{
			if (cb_getWidth == null)
				cb_getWidth = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, int> (n_GetWidth));
			return cb_getWidth;
		}

		static int n_GetWidth (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.SavedFrame> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Width;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.decode']/class[@name='SavedFrame']/method[@name='getWidth' and count(parameter)=0]"
		public virtual unsafe int Width {
			[Register ("getWidth", "()I", "GetGetWidthHandler")]
			get {
				const string __id = "getWidth.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}
	}
}
