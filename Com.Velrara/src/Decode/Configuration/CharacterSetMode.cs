/*
 * Exposes the Java enum com/velrara/decode/configuration/CharacterSetMode to C# as a sealed
 * wrapper with one static property per Java constant, twenty-six in all. A property resolves the
 * Java class through class_ref, looks up the static field by its Java name and wraps the object it
 * gets back. ValueOf turns a Java constant name into the matching constant, and Values lists them
 * all. None of the properties caches anything on the C# side. Only the method ID used by Values is
 * kept between calls.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Velrara.Decode.Configuration
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.velrara.decode.configuration']/class[@name='CharacterSetMode']"
	[global::Android.Runtime.Register ("com/velrara/decode/configuration/CharacterSetMode", DoNotGenerateAcw=true)]
	public sealed class CharacterSetMode : global::Java.Lang.Enum {
		/// <summary>
		/// ValueOf resolves the static valueOf method through this table, and the class path string
		/// must match the Java class exactly.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/velrara/decode/configuration/CharacterSetMode", typeof (CharacterSetMode));

		/// <summary>
		/// Holds zero until class_ref first runs FindClass, and after that it holds the class that
		/// was found.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// Every constant property and Values read the Java class through here. Only the first read
		/// pays for the class lookup.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/velrara/decode/configuration/CharacterSetMode", ref java_class_handle);
			}
		}

		/// <summary>
		/// Points inherited Java.Lang.Enum members at this class's table, so they resolve against
		/// CharacterSetMode and not against the base enum.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the base wrapper which Java class and C# type this
		/// wrapper stands for.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (CharacterSetMode); }
		}

		/// <summary>
		/// The constructor is internal, so callers never make new constants. They get them from the
		/// properties, ValueOf or Values, each of which wraps a reference that Java returns.
		/// </summary>
		internal CharacterSetMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.decode.configuration']/class[@name='CharacterSetMode']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/velrara/decode/configuration/CharacterSetMode;", "")]
		public static unsafe global::Com.Velrara.Decode.Configuration.CharacterSetMode ValueOf (string name)
		{
			// The name becomes a Java string held as a local reference, which the finally block
			// releases.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// Java matches the Java constant name, case included. For example,
				// ValueOf("UTF_8") gives the same constant as Utf8, while ValueOf("Utf8") is
				// rejected by Java's valueOf.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/velrara/decode/configuration/CharacterSetMode;", __args);
				// TransferLocalRef gives the returned local reference to the new wrapper, which
				// then releases it.
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.Configuration.CharacterSetMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// This runs even when valueOf throws, so the argument string is never left behind.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.decode.configuration']/class[@name='CharacterSetMode']/field[@name='BIG_5']"
		[Register ("BIG_5")]
		public static global::Com.Velrara.Decode.Configuration.CharacterSetMode Big5 {
			// Every read makes two JNI calls, one for the field ID and one for the value, because
			// the ID is not cached. Keep the result in a local if it is read often.
			get {
				// The Java field name and type signature must match exactly for the lookup to
				// succeed.
				var __id = JNIEnv.GetStaticFieldID (class_ref, "BIG_5", "Lcom/velrara/decode/configuration/CharacterSetMode;");
				// GetStaticObjectField returns a local reference, and TransferLocalRef makes the
				// wrapper its owner.
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.Configuration.CharacterSetMode> (JNIEnv.GetStaticObjectField (class_ref, __id), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.decode.configuration']/class[@name='CharacterSetMode']/field[@name='EUC_CN']"
		[Register ("EUC_CN")]
		public static global::Com.Velrara.Decode.Configuration.CharacterSetMode EucCn {
			// The C# name is the Java name with underscores dropped and Pascal casing, so EUC_CN
			// becomes EucCn. ValueOf still needs the Java form "EUC_CN".
			get {
				var __id = JNIEnv.GetStaticFieldID (class_ref, "EUC_CN", "Lcom/velrara/decode/configuration/CharacterSetMode;");
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.Configuration.CharacterSetMode> (JNIEnv.GetStaticObjectField (class_ref, __id), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.decode.configuration']/class[@name='CharacterSetMode']/field[@name='EUC_KR']"
		[Register ("EUC_KR")]
		public static global::Com.Velrara.Decode.Configuration.CharacterSetMode EucKr {
			// Follows the same pattern as EucCn, with the Java name EUC_KR.
			get {
				var __id = JNIEnv.GetStaticFieldID (class_ref, "EUC_KR", "Lcom/velrara/decode/configuration/CharacterSetMode;");
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.Configuration.CharacterSetMode> (JNIEnv.GetStaticObjectField (class_ref, __id), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.decode.configuration']/class[@name='CharacterSetMode']/field[@name='GB18030']"
		[Register ("GB18030")]
		public static global::Com.Velrara.Decode.Configuration.CharacterSetMode Gb18030 {
			// The Java name GB18030 has no underscore, so the C# name differs from it only in
			// case.
			get {
				var __id = JNIEnv.GetStaticFieldID (class_ref, "GB18030", "Lcom/velrara/decode/configuration/CharacterSetMode;");
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.Configuration.CharacterSetMode> (JNIEnv.GetStaticObjectField (class_ref, __id), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.decode.configuration']/class[@name='CharacterSetMode']/field[@name='GBK']"
		[Register ("GBK")]
		public static global::Com.Velrara.Decode.Configuration.CharacterSetMode Gbk {
			// The Java name is GBK, and only its casing changes in the C# name.
			get {
				var __id = JNIEnv.GetStaticFieldID (class_ref, "GBK", "Lcom/velrara/decode/configuration/CharacterSetMode;");
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.Configuration.CharacterSetMode> (JNIEnv.GetStaticObjectField (class_ref, __id), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.decode.configuration']/class[@name='CharacterSetMode']/field[@name='IBM_437']"
		[Register ("IBM_437")]
		public static global::Com.Velrara.Decode.Configuration.CharacterSetMode Ibm437 {
			// When the underscore is dropped, the digits are kept as they are, so IBM_437 becomes
			// Ibm437.
			get {
				var __id = JNIEnv.GetStaticFieldID (class_ref, "IBM_437", "Lcom/velrara/decode/configuration/CharacterSetMode;");
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.Configuration.CharacterSetMode> (JNIEnv.GetStaticObjectField (class_ref, __id), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.decode.configuration']/class[@name='CharacterSetMode']/field[@name='ISO_8859_1']"
		[Register ("ISO_8859_1")]
		public static global::Com.Velrara.Decode.Configuration.CharacterSetMode Iso88591 {
			// Iso88591 and Iso885911 differ only by a trailing 1 once the underscores are gone.
			// The Java names ISO_8859_1 and ISO_8859_11 are what keep them apart when calling
			// ValueOf.
			get {
				var __id = JNIEnv.GetStaticFieldID (class_ref, "ISO_8859_1", "Lcom/velrara/decode/configuration/CharacterSetMode;");
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.Configuration.CharacterSetMode> (JNIEnv.GetStaticObjectField (class_ref, __id), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.decode.configuration']/class[@name='CharacterSetMode']/field[@name='ISO_8859_11']"
		[Register ("ISO_8859_11")]
		public static global::Com.Velrara.Decode.Configuration.CharacterSetMode Iso885911 {
			// This property reads ISO_8859_11. Do not mix it up with Iso88591, which reads
			// ISO_8859_1.
			get {
				var __id = JNIEnv.GetStaticFieldID (class_ref, "ISO_8859_11", "Lcom/velrara/decode/configuration/CharacterSetMode;");
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.Configuration.CharacterSetMode> (JNIEnv.GetStaticObjectField (class_ref, __id), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.decode.configuration']/class[@name='CharacterSetMode']/field[@name='ISO_8859_13']"
		[Register ("ISO_8859_13")]
		public static global::Com.Velrara.Decode.Configuration.CharacterSetMode Iso885913 {
			// Reads the Java field ISO_8859_13, and passing that name to ValueOf gives the same
			// constant.
			get {
				var __id = JNIEnv.GetStaticFieldID (class_ref, "ISO_8859_13", "Lcom/velrara/decode/configuration/CharacterSetMode;");
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.Configuration.CharacterSetMode> (JNIEnv.GetStaticObjectField (class_ref, __id), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.decode.configuration']/class[@name='CharacterSetMode']/field[@name='ISO_8859_14']"
		[Register ("ISO_8859_14")]
		public static global::Com.Velrara.Decode.Configuration.CharacterSetMode Iso885914 {
			// Reads the Java field ISO_8859_14.
			get {
				var __id = JNIEnv.GetStaticFieldID (class_ref, "ISO_8859_14", "Lcom/velrara/decode/configuration/CharacterSetMode;");
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.Configuration.CharacterSetMode> (JNIEnv.GetStaticObjectField (class_ref, __id), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.decode.configuration']/class[@name='CharacterSetMode']/field[@name='ISO_8859_15']"
		[Register ("ISO_8859_15")]
		public static global::Com.Velrara.Decode.Configuration.CharacterSetMode Iso885915 {
			// Reads the Java field ISO_8859_15.
			get {
				var __id = JNIEnv.GetStaticFieldID (class_ref, "ISO_8859_15", "Lcom/velrara/decode/configuration/CharacterSetMode;");
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.Configuration.CharacterSetMode> (JNIEnv.GetStaticObjectField (class_ref, __id), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.decode.configuration']/class[@name='CharacterSetMode']/field[@name='ISO_8859_2']"
		[Register ("ISO_8859_2")]
		public static global::Com.Velrara.Decode.Configuration.CharacterSetMode Iso88592 {
			// Reads ISO_8859_2. In the C# names, the part number simply follows 8859, for example
			// Iso88592.
			get {
				var __id = JNIEnv.GetStaticFieldID (class_ref, "ISO_8859_2", "Lcom/velrara/decode/configuration/CharacterSetMode;");
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.Configuration.CharacterSetMode> (JNIEnv.GetStaticObjectField (class_ref, __id), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.decode.configuration']/class[@name='CharacterSetMode']/field[@name='ISO_8859_3']"
		[Register ("ISO_8859_3")]
		public static global::Com.Velrara.Decode.Configuration.CharacterSetMode Iso88593 {
			// Reads the Java field ISO_8859_3.
			get {
				var __id = JNIEnv.GetStaticFieldID (class_ref, "ISO_8859_3", "Lcom/velrara/decode/configuration/CharacterSetMode;");
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.Configuration.CharacterSetMode> (JNIEnv.GetStaticObjectField (class_ref, __id), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.decode.configuration']/class[@name='CharacterSetMode']/field[@name='ISO_8859_4']"
		[Register ("ISO_8859_4")]
		public static global::Com.Velrara.Decode.Configuration.CharacterSetMode Iso88594 {
			// Reads the Java field ISO_8859_4.
			get {
				var __id = JNIEnv.GetStaticFieldID (class_ref, "ISO_8859_4", "Lcom/velrara/decode/configuration/CharacterSetMode;");
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.Configuration.CharacterSetMode> (JNIEnv.GetStaticObjectField (class_ref, __id), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.decode.configuration']/class[@name='CharacterSetMode']/field[@name='ISO_8859_5']"
		[Register ("ISO_8859_5")]
		public static global::Com.Velrara.Decode.Configuration.CharacterSetMode Iso88595 {
			// Reads the Java field ISO_8859_5.
			get {
				var __id = JNIEnv.GetStaticFieldID (class_ref, "ISO_8859_5", "Lcom/velrara/decode/configuration/CharacterSetMode;");
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.Configuration.CharacterSetMode> (JNIEnv.GetStaticObjectField (class_ref, __id), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.decode.configuration']/class[@name='CharacterSetMode']/field[@name='ISO_8859_6']"
		[Register ("ISO_8859_6")]
		public static global::Com.Velrara.Decode.Configuration.CharacterSetMode Iso88596 {
			// Reads the Java field ISO_8859_6.
			get {
				var __id = JNIEnv.GetStaticFieldID (class_ref, "ISO_8859_6", "Lcom/velrara/decode/configuration/CharacterSetMode;");
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.Configuration.CharacterSetMode> (JNIEnv.GetStaticObjectField (class_ref, __id), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.decode.configuration']/class[@name='CharacterSetMode']/field[@name='ISO_8859_7']"
		[Register ("ISO_8859_7")]
		public static global::Com.Velrara.Decode.Configuration.CharacterSetMode Iso88597 {
			// Reads the Java field ISO_8859_7.
			get {
				var __id = JNIEnv.GetStaticFieldID (class_ref, "ISO_8859_7", "Lcom/velrara/decode/configuration/CharacterSetMode;");
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.Configuration.CharacterSetMode> (JNIEnv.GetStaticObjectField (class_ref, __id), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.decode.configuration']/class[@name='CharacterSetMode']/field[@name='ISO_8859_8']"
		[Register ("ISO_8859_8")]
		public static global::Com.Velrara.Decode.Configuration.CharacterSetMode Iso88598 {
			// Reads the Java field ISO_8859_8.
			get {
				var __id = JNIEnv.GetStaticFieldID (class_ref, "ISO_8859_8", "Lcom/velrara/decode/configuration/CharacterSetMode;");
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.Configuration.CharacterSetMode> (JNIEnv.GetStaticObjectField (class_ref, __id), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.decode.configuration']/class[@name='CharacterSetMode']/field[@name='ISO_8859_9']"
		[Register ("ISO_8859_9")]
		public static global::Com.Velrara.Decode.Configuration.CharacterSetMode Iso88599 {
			// Reads the Java field ISO_8859_9.
			get {
				var __id = JNIEnv.GetStaticFieldID (class_ref, "ISO_8859_9", "Lcom/velrara/decode/configuration/CharacterSetMode;");
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.Configuration.CharacterSetMode> (JNIEnv.GetStaticObjectField (class_ref, __id), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.decode.configuration']/class[@name='CharacterSetMode']/field[@name='SHIFT_JIS']"
		[Register ("SHIFT_JIS")]
		public static global::Com.Velrara.Decode.Configuration.CharacterSetMode ShiftJis {
			// The Java name SHIFT_JIS becomes ShiftJis, with each underscore-separated word
			// capitalised.
			get {
				var __id = JNIEnv.GetStaticFieldID (class_ref, "SHIFT_JIS", "Lcom/velrara/decode/configuration/CharacterSetMode;");
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.Configuration.CharacterSetMode> (JNIEnv.GetStaticObjectField (class_ref, __id), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.decode.configuration']/class[@name='CharacterSetMode']/field[@name='US_ASCII']"
		[Register ("US_ASCII")]
		public static global::Com.Velrara.Decode.Configuration.CharacterSetMode UsAscii {
			// The Java name US_ASCII becomes UsAscii.
			get {
				var __id = JNIEnv.GetStaticFieldID (class_ref, "US_ASCII", "Lcom/velrara/decode/configuration/CharacterSetMode;");
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.Configuration.CharacterSetMode> (JNIEnv.GetStaticObjectField (class_ref, __id), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.decode.configuration']/class[@name='CharacterSetMode']/field[@name='UTF_16']"
		[Register ("UTF_16")]
		public static global::Com.Velrara.Decode.Configuration.CharacterSetMode Utf16 {
			// The Java name UTF_16 becomes Utf16. ValueOf needs "UTF_16".
			get {
				var __id = JNIEnv.GetStaticFieldID (class_ref, "UTF_16", "Lcom/velrara/decode/configuration/CharacterSetMode;");
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.Configuration.CharacterSetMode> (JNIEnv.GetStaticObjectField (class_ref, __id), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.decode.configuration']/class[@name='CharacterSetMode']/field[@name='UTF_8']"
		[Register ("UTF_8")]
		public static global::Com.Velrara.Decode.Configuration.CharacterSetMode Utf8 {
			// The Java name UTF_8 becomes Utf8. ValueOf needs "UTF_8".
			get {
				var __id = JNIEnv.GetStaticFieldID (class_ref, "UTF_8", "Lcom/velrara/decode/configuration/CharacterSetMode;");
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.Configuration.CharacterSetMode> (JNIEnv.GetStaticObjectField (class_ref, __id), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.decode.configuration']/class[@name='CharacterSetMode']/field[@name='WINDOWS_1250']"
		[Register ("WINDOWS_1250")]
		public static global::Com.Velrara.Decode.Configuration.CharacterSetMode Windows1250 {
			// The Java names WINDOWS_1250 and the others that follow become Windows1250 and so on.
			// The lookup is repeated on each read, as for every constant here.
			get {
				var __id = JNIEnv.GetStaticFieldID (class_ref, "WINDOWS_1250", "Lcom/velrara/decode/configuration/CharacterSetMode;");
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.Configuration.CharacterSetMode> (JNIEnv.GetStaticObjectField (class_ref, __id), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.decode.configuration']/class[@name='CharacterSetMode']/field[@name='WINDOWS_1251']"
		[Register ("WINDOWS_1251")]
		public static global::Com.Velrara.Decode.Configuration.CharacterSetMode Windows1251 {
			// Reads the Java field WINDOWS_1251.
			get {
				var __id = JNIEnv.GetStaticFieldID (class_ref, "WINDOWS_1251", "Lcom/velrara/decode/configuration/CharacterSetMode;");
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.Configuration.CharacterSetMode> (JNIEnv.GetStaticObjectField (class_ref, __id), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.decode.configuration']/class[@name='CharacterSetMode']/field[@name='WINDOWS_1252']"
		[Register ("WINDOWS_1252")]
		public static global::Com.Velrara.Decode.Configuration.CharacterSetMode Windows1252 {
			// Reads the Java field WINDOWS_1252.
			get {
				var __id = JNIEnv.GetStaticFieldID (class_ref, "WINDOWS_1252", "Lcom/velrara/decode/configuration/CharacterSetMode;");
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.Configuration.CharacterSetMode> (JNIEnv.GetStaticObjectField (class_ref, __id), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.decode.configuration']/class[@name='CharacterSetMode']/field[@name='WINDOWS_1254']"
		[Register ("WINDOWS_1254")]
		public static global::Com.Velrara.Decode.Configuration.CharacterSetMode Windows1254 {
			// Reads the Java field WINDOWS_1254.
			get {
				var __id = JNIEnv.GetStaticFieldID (class_ref, "WINDOWS_1254", "Lcom/velrara/decode/configuration/CharacterSetMode;");
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.Configuration.CharacterSetMode> (JNIEnv.GetStaticObjectField (class_ref, __id), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.decode.configuration']/class[@name='CharacterSetMode']/field[@name='WINDOWS_1256']"
		[Register ("WINDOWS_1256")]
		public static global::Com.Velrara.Decode.Configuration.CharacterSetMode Windows1256 {
			// Reads the Java field WINDOWS_1256.
			get {
				var __id = JNIEnv.GetStaticFieldID (class_ref, "WINDOWS_1256", "Lcom/velrara/decode/configuration/CharacterSetMode;");
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.Configuration.CharacterSetMode> (JNIEnv.GetStaticObjectField (class_ref, __id), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Holds zero until the first call to Values, and after that it holds the method ID for
		/// values.
		/// </summary>
		static IntPtr id_values;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.decode.configuration']/class[@name='CharacterSetMode']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/velrara/decode/configuration/CharacterSetMode;", "")]
		public static unsafe global::Com.Velrara.Decode.Configuration.CharacterSetMode[] Values ()
		{
			// The static method is looked up only on the first call, and later calls reuse
			// id_values.
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/velrara/decode/configuration/CharacterSetMode;");
			try {

				// GetArray takes over the returned Java array and builds a new C# array of
				// wrappers in Java declaration order, so changing it does not affect later calls.
				return (global::Com.Velrara.Decode.Configuration.CharacterSetMode[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Velrara.Decode.Configuration.CharacterSetMode));
			} finally {
			}
		}

	}
}
