/*
 * Managed binding for the Java enum com.velrara.softspot.DecodedDuration and its five constants,
 * Sec0 to Sec4. Every member routes through the static _members table, which ties the JNI class
 * name to this type. Each constant getter reads the Java static field by name and signature and
 * wraps the result. ValueOf and Values forward to the Java enum's static methods. The internal
 * constructor wraps a Java reference that already exists.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Velrara.Softspot
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.velrara.softspot']/class[@name='DecodedDuration']"
	[global::Android.Runtime.RegisterAttribute ("com/velrara/softspot/DecodedDuration", DoNotGenerateAcw=true)]
	public sealed class DecodedDuration : global::Java.Lang.Enum {


		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.softspot']/class[@name='DecodedDuration']/field[@name='Sec0']"
		[Register ("Sec0")]
		public static global::Com.Velrara.Softspot.DecodedDuration Sec0 {
			get {
				// These Java fields use mixed case, and JNI lookup is case sensitive, so the id
				// must say Sec0 exactly as the Java class declares it, not SEC0.
				const string __id = "Sec0.Lcom/velrara/softspot/DecodedDuration;";
		
			var __v = _members.StaticFields.GetObjectValue (__id);
			// TransferLocalRef makes the wrapper owner of the local reference, so it is not
			// deleted here.
			return global::Java.Lang.Object.GetObject<Com.Velrara.Softspot.DecodedDuration> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.softspot']/class[@name='DecodedDuration']/field[@name='Sec1']"
		[Register ("Sec1")]
		public static global::Com.Velrara.Softspot.DecodedDuration Sec1 {
			get {
				const string __id = "Sec1.Lcom/velrara/softspot/DecodedDuration;";
		
			// Nothing is cached: each access repeats the static field read and wraps a new local
			// reference.
			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<Com.Velrara.Softspot.DecodedDuration> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.softspot']/class[@name='DecodedDuration']/field[@name='Sec2']"
		[Register ("Sec2")]
		public static global::Com.Velrara.Softspot.DecodedDuration Sec2 {
			get {
				const string __id = "Sec2.Lcom/velrara/softspot/DecodedDuration;";
		
			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<Com.Velrara.Softspot.DecodedDuration> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.softspot']/class[@name='DecodedDuration']/field[@name='Sec3']"
		[Register ("Sec3")]
		public static global::Com.Velrara.Softspot.DecodedDuration Sec3 {
			get {
				const string __id = "Sec3.Lcom/velrara/softspot/DecodedDuration;";
		
			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<Com.Velrara.Softspot.DecodedDuration> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.softspot']/class[@name='DecodedDuration']/field[@name='Sec4']"
		[Register ("Sec4")]
		public static global::Com.Velrara.Softspot.DecodedDuration Sec4 {
			get {
				const string __id = "Sec4.Lcom/velrara/softspot/DecodedDuration;";
		
			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<Com.Velrara.Softspot.DecodedDuration> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Shadows the base class_ref with the handle of DecodedDuration's own Java class, taken
		/// from _members.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType give the Java.Lang.Object base this class's JNI handle
		/// and managed type, both read from _members.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Static and readonly, so every instance shares one table keyed to the Java name
		/// com/velrara/softspot/DecodedDuration.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/velrara/softspot/DecodedDuration", typeof (DecodedDuration));
		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.softspot']/class[@name='DecodedDuration']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/velrara/softspot/DecodedDuration;", "")]
		public static unsafe global::Com.Velrara.Softspot.DecodedDuration ValueOf (string name)
		{
			// Creates a Java string local reference that the finally block releases.
			var native_name = JNIEnv.NewString (name);
			try {
				// One argument slot, matching the single String parameter in the JNI signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// Names compare exactly. ValueOf("Sec2") returns the same constant as the Sec2
				// property, while ValueOf("SEC2") makes the Java method throw.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/velrara/softspot/DecodedDuration;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Softspot.DecodedDuration> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// This runs on both the return path and the exception path, so the Java string is
				// released either way.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.softspot']/class[@name='DecodedDuration']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/velrara/softspot/DecodedDuration;", "")]
		public static unsafe global::Com.Velrara.Softspot.DecodedDuration[] Values ()
		{
			const string __id = "values.()[Lcom/velrara/softspot/DecodedDuration;";
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// The Java array comes back as one local reference; GetArray takes ownership of it
				// and builds a DecodedDuration[] of wrappers.
				return (global::Com.Velrara.Softspot.DecodedDuration[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Velrara.Softspot.DecodedDuration));
			} finally {
			}
		}

		/// <summary>
		/// The transfer argument says who owns javaReference and is passed unchanged to the
		/// Java.Lang.Object base.
		/// </summary>
		internal DecodedDuration (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

	}
}
