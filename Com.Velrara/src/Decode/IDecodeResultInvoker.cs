/*
 * Lets managed code use any Java object that implements the DecodeResult interface as an
 * IDecodeResult. The constructor checks the type and holds a global reference to the object's
 * concrete Java class, which Dispose later releases. The properties call the Java interface
 * methods and convert their results, while the static n_ methods let Java call into managed
 * implementations through cached delegates.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Velrara.Decode {

	[global::Android.Runtime.Register ("com/velrara/decode/DecodeResult", DoNotGenerateAcw=true)]
	internal class IDecodeResultInvoker : global::Java.Lang.Object, global::Com.Velrara.Decode.IDecodeResult {
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/velrara/decode/DecodeResult", typeof (IDecodeResultInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Holds the concrete class of the wrapped object rather than the interface class. It is
		/// set in the constructor and cleared in Dispose.
		/// </summary>
		IntPtr class_ref;

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static global::Com.Velrara.Decode.IDecodeResult GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.IDecodeResult> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// This runs before the base constructor takes the handle, so an object of the wrong
			// type never gets a wrapper. The message names the actual Java class.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.velrara.decode.DecodeResult"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing after the delete keeps a second Dispose from freeing the same global
			// reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IDecodeResultInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, so it is promoted to a global one that
			// outlives this call and is then freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_getBarcodeID;
		static Delegate GetGetBarcodeIDHandler ()
		{
			// The delegate is created on first request and the same one is returned afterwards.
			if (cb_getBarcodeID == null)
				cb_getBarcodeID = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBarcodeID);
			return cb_getBarcodeID;
		}

		static IntPtr n_GetBarcodeID (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because native__this belongs to the Java caller and must not
			// be released here.
			global::Com.Velrara.Decode.IDecodeResult __this = global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.IDecodeResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.BarcodeID);
		}

		public unsafe global::Com.Velrara.Decode.BarcodeID BarcodeID {
			get {
				const string __id = "getBarcodeID.()Lcom/velrara/decode/BarcodeID;";
				// The method takes no arguments, hence null. The returned local reference is
				// handed to the wrapper on the next line.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.BarcodeID> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getText;
		static Delegate GetGetTextHandler ()
		{
			if (cb_getText == null)
				cb_getText = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetText);
			return cb_getText;
		}

		static IntPtr n_GetText (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Velrara.Decode.IDecodeResult __this = global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.IDecodeResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString creates the Java string that is returned to the Java caller.
			return JNIEnv.NewString (__this.Text);
		}

		public unsafe string Text {
			get {
				const string __id = "getText.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getRawData;
		static Delegate GetGetRawDataHandler ()
		{
			if (cb_getRawData == null)
				cb_getRawData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRawData);
			return cb_getRawData;
		}

		static IntPtr n_GetRawData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Velrara.Decode.IDecodeResult __this = global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.IDecodeResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.GetRawData ());
		}

		public unsafe byte[] GetRawData ()
		{
			const string __id = "getRawData.()[B";
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// TransferLocalRef gives the conversion ownership of the Java array reference, and
			// byte is the element type it produces.
			return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}
	}
}
