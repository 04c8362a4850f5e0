/*
 * Managed binding for the two-constant Java enum com.velrara.softspot.ImageState. Decoded and
 * Normal read the Java static fields through the shared _members table on every access and wrap
 * the results. ValueOf and Values forward to the Java enum's static methods through the same
 * table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Velrara.Softspot
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.velrara.softspot']/class[@name='ImageState']"
	[global::Android.Runtime.RegisterAttribute ("com/velrara/softspot/ImageState", DoNotGenerateAcw=true)]
	public sealed class ImageState : global::Java.Lang.Enum {


		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.softspot']/class[@name='ImageState']/field[@name='DECODED']"
		[Register ("DECODED")]
		public static global::Com.Velrara.Softspot.ImageState Decoded {
			get {
				// Field name, then the JNI signature of its type; both must match the Java
				// declaration, DECODED in capitals.
				const string __id = "DECODED.Lcom/velrara/softspot/ImageState;";
		
			var __v = _members.StaticFields.GetObjectValue (__id);
			// The wrapper takes ownership of the local reference, so it is not deleted here.
			return global::Java.Lang.Object.GetObject<Com.Velrara.Softspot.ImageState> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.softspot']/class[@name='ImageState']/field[@name='NORMAL']"
		[Register ("NORMAL")]
		public static global::Com.Velrara.Softspot.ImageState Normal {
			get {
				const string __id = "NORMAL.Lcom/velrara/softspot/ImageState;";
		
			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<Com.Velrara.Softspot.ImageState> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The JNI handle for ImageState's Java class, shadowing the base member.
		/// </summary>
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
		/// Ties the Java name com/velrara/softspot/ImageState to this type; every field and method
		/// access uses it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/velrara/softspot/ImageState", typeof (ImageState));
		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.softspot']/class[@name='ImageState']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/velrara/softspot/ImageState;", "")]
		public static unsafe global::Com.Velrara.Softspot.ImageState ValueOf (string name)
		{
			// Java string local reference for the name, released in the finally block even if
			// valueOf throws.
			var native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// Matching is exact. ValueOf("NORMAL") yields the Normal constant, while
				// ValueOf("Normal") throws in Java because no constant has that spelling.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/velrara/softspot/ImageState;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Softspot.ImageState> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.softspot']/class[@name='ImageState']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/velrara/softspot/ImageState;", "")]
		public static unsafe global::Com.Velrara.Softspot.ImageState[] Values ()
		{
			const string __id = "values.()[Lcom/velrara/softspot/ImageState;";
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// GetArray takes the returned array reference and converts each element to an
				// ImageState wrapper.
				return (global::Com.Velrara.Softspot.ImageState[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Velrara.Softspot.ImageState));
			} finally {
			}
		}

		/// <summary>
		/// Only wraps an existing Java reference; ownership follows the transfer argument.
		/// </summary>
		internal ImageState (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

	}
}
