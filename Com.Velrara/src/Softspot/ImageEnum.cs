/*
 * Managed binding for the Java enum com.velrara.softspot.ImageEnum, which has six constants. The
 * C# properties use PascalCase names, while each id keeps the Java field name. All members go
 * through the static _members table, which links the JNI class name to this type. The getters read
 * Java static fields each time they are called. ValueOf and Values call the Java enum's static
 * methods, and the internal constructor wraps existing Java references.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Velrara.Softspot
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.velrara.softspot']/class[@name='ImageEnum']"
	[global::Android.Runtime.RegisterAttribute ("com/velrara/softspot/ImageEnum", DoNotGenerateAcw=true)]
	public sealed class ImageEnum : global::Java.Lang.Enum {


		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.softspot']/class[@name='ImageEnum']/field[@name='CUSTOM_1']"
		[Register ("CUSTOM_1")]
		public static global::Com.Velrara.Softspot.ImageEnum Custom1 {
			get {
				// The property name Custom1 is separate from the Java field. Renaming the property
				// does not change the lookup, but the id must keep the Java spelling CUSTOM_1 and
				// the ImageEnum signature.
				const string __id = "CUSTOM_1.Lcom/velrara/softspot/ImageEnum;";
		
			var __v = _members.StaticFields.GetObjectValue (__id);
			// With TransferLocalRef the wrapper becomes owner of the local reference from
			// GetObjectValue.
			return global::Java.Lang.Object.GetObject<Com.Velrara.Softspot.ImageEnum> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.softspot']/class[@name='ImageEnum']/field[@name='CUSTOM_2']"
		[Register ("CUSTOM_2")]
		public static global::Com.Velrara.Softspot.ImageEnum Custom2 {
			get {
				const string __id = "CUSTOM_2.Lcom/velrara/softspot/ImageEnum;";
		
			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<Com.Velrara.Softspot.ImageEnum> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.softspot']/class[@name='ImageEnum']/field[@name='CUSTOM_3']"
		[Register ("CUSTOM_3")]
		public static global::Com.Velrara.Softspot.ImageEnum Custom3 {
			get {
				const string __id = "CUSTOM_3.Lcom/velrara/softspot/ImageEnum;";
		
			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<Com.Velrara.Softspot.ImageEnum> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.softspot']/class[@name='ImageEnum']/field[@name='GREEN_BARCODE']"
		[Register ("GREEN_BARCODE")]
		public static global::Com.Velrara.Softspot.ImageEnum GreenBarcode {
			get {
				const string __id = "GREEN_BARCODE.Lcom/velrara/softspot/ImageEnum;";
		
			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<Com.Velrara.Softspot.ImageEnum> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.softspot']/class[@name='ImageEnum']/field[@name='GREEN_BARCODE_NUMERIC']"
		[Register ("GREEN_BARCODE_NUMERIC")]
		public static global::Com.Velrara.Softspot.ImageEnum GreenBarcodeNumeric {
			get {
				const string __id = "GREEN_BARCODE_NUMERIC.Lcom/velrara/softspot/ImageEnum;";
		
			// Each read goes to Java again and the result is never cached; the same applies to
			// every constant here.
			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<Com.Velrara.Softspot.ImageEnum> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.softspot']/class[@name='ImageEnum']/field[@name='RED_TARGET']"
		[Register ("RED_TARGET")]
		public static global::Com.Velrara.Softspot.ImageEnum RedTarget {
			get {
				const string __id = "RED_TARGET.Lcom/velrara/softspot/ImageEnum;";
		
			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<Com.Velrara.Softspot.ImageEnum> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Gives code in this assembly the JNI class handle of ImageEnum itself, hiding the base
		/// member of the same name.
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
		/// Reports this Java class handle to the base, taken from _members like class_ref.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The single table every field read and static call in ImageEnum uses, keyed by
		/// com/velrara/softspot/ImageEnum.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/velrara/softspot/ImageEnum", typeof (ImageEnum));
		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.softspot']/class[@name='ImageEnum']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/velrara/softspot/ImageEnum;", "")]
		public static unsafe global::Com.Velrara.Softspot.ImageEnum ValueOf (string name)
		{
			// Converts the name to a Java string local reference, which the finally block frees.
			var native_name = JNIEnv.NewString (name);
			try {
				// Stack space for exactly one JNI argument, the String that valueOf takes.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// Lookup uses the Java names. ValueOf("RED_TARGET") gives the RedTarget constant,
				// while ValueOf("RedTarget") throws from the Java side because no field has that
				// spelling.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/velrara/softspot/ImageEnum;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Softspot.ImageEnum> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs whether valueOf returns or throws, so the Java string is always released.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.softspot']/class[@name='ImageEnum']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/velrara/softspot/ImageEnum;", "")]
		public static unsafe global::Com.Velrara.Softspot.ImageEnum[] Values ()
		{
			const string __id = "values.()[Lcom/velrara/softspot/ImageEnum;";
			try {
				// values takes no parameters, so no argument buffer is passed.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// GetArray takes over the returned array reference and converts each element to an
				// ImageEnum wrapper.
				return (global::Com.Velrara.Softspot.ImageEnum[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Velrara.Softspot.ImageEnum));
			} finally {
			}
		}

		/// <summary>
		/// Wraps an existing Java reference; the transfer argument decides who owns the handle and
		/// goes unchanged to the base.
		/// </summary>
		internal ImageEnum (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

	}
}
