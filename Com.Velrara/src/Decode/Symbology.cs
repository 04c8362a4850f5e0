/*
 * Exposes the constants of the Java enum com.velrara.decode.Symbology to managed code, with one
 * static property per constant plus the enum's standard valueOf and values lookups. Each property
 * reads the Java static field on every access through the shared _members table and wraps the
 * returned reference, so this class caches no constant on the managed side. ValueOf sends a name
 * across as a Java string, and Values returns the whole set as a managed array. The class is
 * sealed and its only constructor is internal, so managed code gets instances through these
 * members and cannot construct them.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Velrara.Decode {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.velrara.decode']/class[@name='Symbology']"
	[global::Android.Runtime.Register ("com/velrara/decode/Symbology", DoNotGenerateAcw=true)]
	public sealed class Symbology : global::Java.Lang.Enum {
		/// <summary>
		/// _members resolves the Java enum class by name. It caches field and method IDs under the
		/// keys used below, such as "AZTEC.Lcom/velrara/decode/Symbology;", and all static members
		/// of this wrapper share it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/velrara/decode/Symbology", typeof (Symbology));

		/// <summary>
		/// class_ref gives other code in this assembly the raw JNI handle of the enum's Java class,
		/// taken from _members.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returning the shared static _members means every Symbology wrapper uses one lookup table
		/// instead of one per instance.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType name the Java class and managed type this wrapper
		/// binds. Because the class is sealed, no managed subclass can change them.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java enum constant. It is internal, so only this assembly builds
		/// wrappers, which happens when GetObject or GetArray turns a JNI reference into a
		/// Symbology.
		/// </summary>
		internal Symbology (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.decode']/class[@name='Symbology']/field[@name='AZTEC']"
		[Register ("AZTEC")]
		public static global::Com.Velrara.Decode.Symbology Aztec {
			get {
				// The field key is the Java field name, a dot, and the field's JNI type
				// descriptor. The descriptor must name this enum class exactly, or the field
				// lookup fails at run time on first access rather than when the assembly loads.
				var __v = _members.StaticFields.GetObjectValue ("AZTEC.Lcom/velrara/decode/Symbology;");
				// TransferLocalRef hands the local reference from the field read over to the
				// wrapper so it is released once. Every access repeats the JNI field read; nothing
				// from an earlier call is reused here.
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.Symbology> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.decode']/class[@name='Symbology']/field[@name='CODABAR']"
		[Register ("CODABAR")]
		public static global::Com.Velrara.Decode.Symbology Codabar {
			get {
				// For each constant, the managed property name is a Pascal-cased form of the Java
				// field name given in Register. The JNI key and ValueOf use the Java spelling,
				// here CODABAR.
				var __v = _members.StaticFields.GetObjectValue ("CODABAR.Lcom/velrara/decode/Symbology;");
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.Symbology> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.decode']/class[@name='Symbology']/field[@name='CODE128']"
		[Register ("CODE128")]
		public static global::Com.Velrara.Decode.Symbology Code128 {
			get {
				// CODE128 and GS1_128 are separate Java fields, so Code128 and Gs1128 return
				// different constants even though both names end in 128.
				var __v = _members.StaticFields.GetObjectValue ("CODE128.Lcom/velrara/decode/Symbology;");
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.Symbology> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.decode']/class[@name='Symbology']/field[@name='CODE32']"
		[Register ("CODE32")]
		public static global::Com.Velrara.Decode.Symbology Code32 {
			get {
				var __v = _members.StaticFields.GetObjectValue ("CODE32.Lcom/velrara/decode/Symbology;");
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.Symbology> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.decode']/class[@name='Symbology']/field[@name='CODE39']"
		[Register ("CODE39")]
		public static global::Com.Velrara.Decode.Symbology Code39 {
			get {
				var __v = _members.StaticFields.GetObjectValue ("CODE39.Lcom/velrara/decode/Symbology;");
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.Symbology> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.decode']/class[@name='Symbology']/field[@name='CODE93']"
		[Register ("CODE93")]
		public static global::Com.Velrara.Decode.Symbology Code93 {
			get {
				var __v = _members.StaticFields.GetObjectValue ("CODE93.Lcom/velrara/decode/Symbology;");
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.Symbology> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.decode']/class[@name='Symbology']/field[@name='COMPOSITE']"
		[Register ("COMPOSITE")]
		public static global::Com.Velrara.Decode.Symbology Composite {
			get {
				// Looking up a static field through JNI initializes the Java class if it has not
				// been initialized yet. The first read of any constant, through this property or
				// another, may therefore run the enum's static initializer.
				var __v = _members.StaticFields.GetObjectValue ("COMPOSITE.Lcom/velrara/decode/Symbology;");
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.Symbology> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.decode']/class[@name='Symbology']/field[@name='DATAMATRIX']"
		[Register ("DATAMATRIX")]
		public static global::Com.Velrara.Decode.Symbology Datamatrix {
			get {
				// Datamatrix and Gs1Datamatrix read different Java fields, DATAMATRIX and
				// GS1_DATAMATRIX. The shared ending of the managed names does not link the two
				// constants.
				var __v = _members.StaticFields.GetObjectValue ("DATAMATRIX.Lcom/velrara/decode/Symbology;");
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.Symbology> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.decode']/class[@name='Symbology']/field[@name='DIGIMARC']"
		[Register ("DIGIMARC")]
		public static global::Com.Velrara.Decode.Symbology Digimarc {
			get {
				var __v = _members.StaticFields.GetObjectValue ("DIGIMARC.Lcom/velrara/decode/Symbology;");
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.Symbology> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.decode']/class[@name='Symbology']/field[@name='DISCRETE25']"
		[Register ("DISCRETE25")]
		public static global::Com.Velrara.Decode.Symbology Discrete25 {
			get {
				// DISCRETE25, INTERLEAVED25 and MATRIX25 are three separate fields. Each has no
				// underscore, so only its first letter stays upper case in the managed name.
				var __v = _members.StaticFields.GetObjectValue ("DISCRETE25.Lcom/velrara/decode/Symbology;");
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.Symbology> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.decode']/class[@name='Symbology']/field[@name='DOTCODE']"
		[Register ("DOTCODE")]
		public static global::Com.Velrara.Decode.Symbology Dotcode {
			get {
				var __v = _members.StaticFields.GetObjectValue ("DOTCODE.Lcom/velrara/decode/Symbology;");
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.Symbology> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.decode']/class[@name='Symbology']/field[@name='EAN13']"
		[Register ("EAN13")]
		public static global::Com.Velrara.Decode.Symbology Ean13 {
			get {
				var __v = _members.StaticFields.GetObjectValue ("EAN13.Lcom/velrara/decode/Symbology;");
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.Symbology> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.decode']/class[@name='Symbology']/field[@name='EAN8']"
		[Register ("EAN8")]
		public static global::Com.Velrara.Decode.Symbology Ean8 {
			get {
				var __v = _members.StaticFields.GetObjectValue ("EAN8.Lcom/velrara/decode/Symbology;");
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.Symbology> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.decode']/class[@name='Symbology']/field[@name='EAN_EXT_2_DIGIT']"
		[Register ("EAN_EXT_2_DIGIT")]
		public static global::Com.Velrara.Decode.Symbology EanExt2Digit {
			get {
				// Each underscore-separated part of the Java name keeps its first character and
				// lowercases the rest, and the underscores are dropped. EAN_EXT_2_DIGIT therefore
				// becomes EanExt2Digit. ValueOf("EAN_EXT_2_DIGIT") returns this same constant,
				// while ValueOf("EanExt2Digit") matches nothing.
				var __v = _members.StaticFields.GetObjectValue ("EAN_EXT_2_DIGIT.Lcom/velrara/decode/Symbology;");
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.Symbology> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.decode']/class[@name='Symbology']/field[@name='EAN_EXT_5_DIGIT']"
		[Register ("EAN_EXT_5_DIGIT")]
		public static global::Com.Velrara.Decode.Symbology EanExt5Digit {
			get {
				var __v = _members.StaticFields.GetObjectValue ("EAN_EXT_5_DIGIT.Lcom/velrara/decode/Symbology;");
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.Symbology> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.decode']/class[@name='Symbology']/field[@name='GS1_128']"
		[Register ("GS1_128")]
		public static global::Com.Velrara.Decode.Symbology Gs1128 {
			get {
				// Dropping underscores can join digit groups: GS1_128 becomes Gs1128 and GS1_14
				// becomes Gs114. The managed name alone does not show where the Java name was
				// split; the Register attribute and the key string hold the exact Java name.
				var __v = _members.StaticFields.GetObjectValue ("GS1_128.Lcom/velrara/decode/Symbology;");
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.Symbology> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.decode']/class[@name='Symbology']/field[@name='GS1_14']"
		[Register ("GS1_14")]
		public static global::Com.Velrara.Decode.Symbology Gs114 {
			get {
				var __v = _members.StaticFields.GetObjectValue ("GS1_14.Lcom/velrara/decode/Symbology;");
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.Symbology> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.decode']/class[@name='Symbology']/field[@name='GS1_DATAMATRIX']"
		[Register ("GS1_DATAMATRIX")]
		public static global::Com.Velrara.Decode.Symbology Gs1Datamatrix {
			get {
				var __v = _members.StaticFields.GetObjectValue ("GS1_DATAMATRIX.Lcom/velrara/decode/Symbology;");
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.Symbology> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.decode']/class[@name='Symbology']/field[@name='GS1_EXP']"
		[Register ("GS1_EXP")]
		public static global::Com.Velrara.Decode.Symbology Gs1Exp {
			get {
				var __v = _members.StaticFields.GetObjectValue ("GS1_EXP.Lcom/velrara/decode/Symbology;");
				// GS1_EXP and GS1_LIMIT follow the same rule: the part after the underscore is
				// capitalized once, giving Gs1Exp and Gs1Limit.
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.Symbology> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.decode']/class[@name='Symbology']/field[@name='GS1_LIMIT']"
		[Register ("GS1_LIMIT")]
		public static global::Com.Velrara.Decode.Symbology Gs1Limit {
			get {
				var __v = _members.StaticFields.GetObjectValue ("GS1_LIMIT.Lcom/velrara/decode/Symbology;");
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.Symbology> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.decode']/class[@name='Symbology']/field[@name='GS1_QRCODE']"
		[Register ("GS1_QRCODE")]
		public static global::Com.Velrara.Decode.Symbology Gs1Qrcode {
			get {
				var __v = _members.StaticFields.GetObjectValue ("GS1_QRCODE.Lcom/velrara/decode/Symbology;");
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.Symbology> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.decode']/class[@name='Symbology']/field[@name='HAN_XIN']"
		[Register ("HAN_XIN")]
		public static global::Com.Velrara.Decode.Symbology HanXin {
			get {
				// HAN_XIN splits into two parts, so both are capitalized: HanXin.
				var __v = _members.StaticFields.GetObjectValue ("HAN_XIN.Lcom/velrara/decode/Symbology;");
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.Symbology> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.decode']/class[@name='Symbology']/field[@name='INTERLEAVED25']"
		[Register ("INTERLEAVED25")]
		public static global::Com.Velrara.Decode.Symbology Interleaved25 {
			get {
				var __v = _members.StaticFields.GetObjectValue ("INTERLEAVED25.Lcom/velrara/decode/Symbology;");
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.Symbology> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.decode']/class[@name='Symbology']/field[@name='ISBT_128']"
		[Register ("ISBT_128")]
		public static global::Com.Velrara.Decode.Symbology Isbt128 {
			get {
				var __v = _members.StaticFields.GetObjectValue ("ISBT_128.Lcom/velrara/decode/Symbology;");
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.Symbology> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.decode']/class[@name='Symbology']/field[@name='ISBT_128_CONCATENATED']"
		[Register ("ISBT_128_CONCATENATED")]
		public static global::Com.Velrara.Decode.Symbology Isbt128Concatenated {
			get {
				// ISBT_128_CONCATENATED is its own Java field, not an option of ISBT_128, so
				// Isbt128 and Isbt128Concatenated return different constants.
				var __v = _members.StaticFields.GetObjectValue ("ISBT_128_CONCATENATED.Lcom/velrara/decode/Symbology;");
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.Symbology> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.decode']/class[@name='Symbology']/field[@name='ITF14']"
		[Register ("ITF14")]
		public static global::Com.Velrara.Decode.Symbology Itf14 {
			get {
				var __v = _members.StaticFields.GetObjectValue ("ITF14.Lcom/velrara/decode/Symbology;");
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.Symbology> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.decode']/class[@name='Symbology']/field[@name='MATRIX25']"
		[Register ("MATRIX25")]
		public static global::Com.Velrara.Decode.Symbology Matrix25 {
			get {
				var __v = _members.StaticFields.GetObjectValue ("MATRIX25.Lcom/velrara/decode/Symbology;");
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.Symbology> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.decode']/class[@name='Symbology']/field[@name='MAXICODE']"
		[Register ("MAXICODE")]
		public static global::Com.Velrara.Decode.Symbology Maxicode {
			get {
				var __v = _members.StaticFields.GetObjectValue ("MAXICODE.Lcom/velrara/decode/Symbology;");
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.Symbology> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.decode']/class[@name='Symbology']/field[@name='MICROPDF417']"
		[Register ("MICROPDF417")]
		public static global::Com.Velrara.Decode.Symbology Micropdf417 {
			get {
				var __v = _members.StaticFields.GetObjectValue ("MICROPDF417.Lcom/velrara/decode/Symbology;");
				// MICROPDF417 has no underscore, while MICRO_QR has one. That is why the managed
				// names read Micropdf417 and MicroQr: capitals follow underscores in the Java
				// name, not word breaks.
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.Symbology> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.decode']/class[@name='Symbology']/field[@name='MICRO_QR']"
		[Register ("MICRO_QR")]
		public static global::Com.Velrara.Decode.Symbology MicroQr {
			get {
				var __v = _members.StaticFields.GetObjectValue ("MICRO_QR.Lcom/velrara/decode/Symbology;");
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.Symbology> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.decode']/class[@name='Symbology']/field[@name='MSI']"
		[Register ("MSI")]
		public static global::Com.Velrara.Decode.Symbology Msi {
			get {
				var __v = _members.StaticFields.GetObjectValue ("MSI.Lcom/velrara/decode/Symbology;");
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.Symbology> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.decode']/class[@name='Symbology']/field[@name='OCR']"
		[Register ("OCR")]
		public static global::Com.Velrara.Decode.Symbology Ocr {
			get {
				var __v = _members.StaticFields.GetObjectValue ("OCR.Lcom/velrara/decode/Symbology;");
				// OCR is a single part, so only its first letter stays upper case: Ocr.
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.Symbology> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.decode']/class[@name='Symbology']/field[@name='PDF417']"
		[Register ("PDF417")]
		public static global::Com.Velrara.Decode.Symbology Pdf417 {
			get {
				var __v = _members.StaticFields.GetObjectValue ("PDF417.Lcom/velrara/decode/Symbology;");
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.Symbology> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.decode']/class[@name='Symbology']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/velrara/decode/Symbology;", "")]
		public static unsafe global::Com.Velrara.Decode.Symbology ValueOf (string name)
		{
			// NewString creates a Java string holding name. The finally block deletes that local
			// reference whether valueOf returns or throws, so repeated calls do not fill the JNI
			// local reference table.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				// stackalloc holds the single argument on the stack. It stays valid only for the
				// duration of this call, which is all InvokeObjectMethod needs.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// A Java enum's valueOf matches the exact, case-sensitive constant name and throws
				// IllegalArgumentException for any other name. ValueOf("QRCODE") returns the
				// constant that Qrcode reads, while ValueOf("Qrcode") throws, and the Java
				// exception propagates to the caller.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/velrara/decode/Symbology;", __args);
				// The returned local reference is handed to the wrapper, as in the property
				// getters, so the string reference deleted in finally is the only one left to
				// release.
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.Symbology> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.decode']/class[@name='Symbology']/field[@name='POSTAL_4STATE']"
		[Register ("POSTAL_4STATE")]
		public static global::Com.Velrara.Decode.Symbology Postal4state {
			get {
				// POSTAL_4STATE becomes Postal4state with a lower-case s. The part after the
				// underscore starts with a digit, so nothing in it is capitalized and the letters
				// that follow are lowercased.
				var __v = _members.StaticFields.GetObjectValue ("POSTAL_4STATE.Lcom/velrara/decode/Symbology;");
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.Symbology> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.decode']/class[@name='Symbology']/field[@name='POSTAL_AUSTRALIAN']"
		[Register ("POSTAL_AUSTRALIAN")]
		public static global::Com.Velrara.Decode.Symbology PostalAustralian {
			get {
				var __v = _members.StaticFields.GetObjectValue ("POSTAL_AUSTRALIAN.Lcom/velrara/decode/Symbology;");
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.Symbology> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.decode']/class[@name='Symbology']/field[@name='POSTAL_JAPAN']"
		[Register ("POSTAL_JAPAN")]
		public static global::Com.Velrara.Decode.Symbology PostalJapan {
			get {
				var __v = _members.StaticFields.GetObjectValue ("POSTAL_JAPAN.Lcom/velrara/decode/Symbology;");
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.Symbology> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.decode']/class[@name='Symbology']/field[@name='POSTAL_KIX']"
		[Register ("POSTAL_KIX")]
		public static global::Com.Velrara.Decode.Symbology PostalKix {
			get {
				// Each POSTAL_ name keeps Postal as the first part, and the part after the
				// underscore is capitalized once, so POSTAL_KIX becomes PostalKix.
				var __v = _members.StaticFields.GetObjectValue ("POSTAL_KIX.Lcom/velrara/decode/Symbology;");
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.Symbology> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.decode']/class[@name='Symbology']/field[@name='POSTAL_PLANET']"
		[Register ("POSTAL_PLANET")]
		public static global::Com.Velrara.Decode.Symbology PostalPlanet {
			get {
				var __v = _members.StaticFields.GetObjectValue ("POSTAL_PLANET.Lcom/velrara/decode/Symbology;");
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.Symbology> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.decode']/class[@name='Symbology']/field[@name='POSTAL_POSTNET']"
		[Register ("POSTAL_POSTNET")]
		public static global::Com.Velrara.Decode.Symbology PostalPostnet {
			get {
				var __v = _members.StaticFields.GetObjectValue ("POSTAL_POSTNET.Lcom/velrara/decode/Symbology;");
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.Symbology> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.decode']/class[@name='Symbology']/field[@name='POSTAL_ROYALMAIL']"
		[Register ("POSTAL_ROYALMAIL")]
		public static global::Com.Velrara.Decode.Symbology PostalRoyalmail {
			get {
				var __v = _members.StaticFields.GetObjectValue ("POSTAL_ROYALMAIL.Lcom/velrara/decode/Symbology;");
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.Symbology> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.decode']/class[@name='Symbology']/field[@name='QRCODE']"
		[Register ("QRCODE")]
		public static global::Com.Velrara.Decode.Symbology Qrcode {
			get {
				// QRCODE, GS1_QRCODE and MICRO_QR are three distinct fields, read by Qrcode,
				// Gs1Qrcode and MicroQr; each returns a different constant.
				var __v = _members.StaticFields.GetObjectValue ("QRCODE.Lcom/velrara/decode/Symbology;");
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.Symbology> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.decode']/class[@name='Symbology']/field[@name='TRIOPTIC']"
		[Register ("TRIOPTIC")]
		public static global::Com.Velrara.Decode.Symbology Trioptic {
			get {
				var __v = _members.StaticFields.GetObjectValue ("TRIOPTIC.Lcom/velrara/decode/Symbology;");
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.Symbology> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.decode']/class[@name='Symbology']/field[@name='UPCA']"
		[Register ("UPCA")]
		public static global::Com.Velrara.Decode.Symbology Upca {
			get {
				// UPCA and UPCE have no underscore, so they map to Upca and Upce with only the
				// first letter upper case.
				var __v = _members.StaticFields.GetObjectValue ("UPCA.Lcom/velrara/decode/Symbology;");
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.Symbology> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.decode']/class[@name='Symbology']/field[@name='UPCE']"
		[Register ("UPCE")]
		public static global::Com.Velrara.Decode.Symbology Upce {
			get {
				var __v = _members.StaticFields.GetObjectValue ("UPCE.Lcom/velrara/decode/Symbology;");
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.Symbology> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.decode']/class[@name='Symbology']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/velrara/decode/Symbology;", "")]
		public static unsafe global::Com.Velrara.Decode.Symbology[] Values ()
		{
			// A Java enum's values() returns a new array on every call, and GetArray copies it
			// into a new managed array. Callers can change the result without affecting later
			// calls.
			var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/velrara/decode/Symbology;", null);
			// GetArray turns each element into a Symbology wrapper and releases the array's local
			// reference. Elements come in the Java enum's declaration order, where each constant's
			// index equals its Java ordinal. That order is not necessarily the order in which the
			// properties appear here.
			return (global::Com.Velrara.Decode.Symbology[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Velrara.Decode.Symbology));
		}
	}
}
