/*
 * Wraps the Java class com/velrara/decode/utils/GS1Parser. Its main entry point is the static
 * Parse, which sends barcode text to Java and returns the result as a dictionary of GS1Field
 * values keyed by string. The parser's nested types, GS1Field and ParsingException, are declared
 * in other parts of this partial class.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Velrara.Decode.Utils
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.velrara.decode.utils']/class[@name='GS1Parser']"
	[global::Android.Runtime.Register ("com/velrara/decode/utils/GS1Parser", DoNotGenerateAcw=true)]
	public partial class GS1Parser : global::Java.Lang.Object {
		/// <summary>
		/// Parse resolves the static Java method through this table by name and signature.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/velrara/decode/utils/GS1Parser", typeof (GS1Parser));

		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/velrara/decode/utils/GS1Parser", ref java_class_handle);
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (GS1Parser); }
		}

		/// <summary>
		/// Wraps an existing Java reference, and transfer says whether the wrapper takes it over.
		/// </summary>
		protected GS1Parser (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.velrara.decode.utils']/class[@name='GS1Parser']/constructor[@name='GS1Parser' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe GS1Parser () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already attached, the Java object exists and no new one is built.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.decode.utils']/class[@name='GS1Parser']/method[@name='parse' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("parse", "(Ljava/lang/String;)Ljava/util/Map;", "")]
		public static unsafe global::System.Collections.Generic.IDictionary<string, global::Com.Velrara.Decode.Utils.GS1Parser.GS1Field> Parse (string barcodeText)
		{
			// The text becomes a Java string held as a local reference, and the finally block
			// releases it even when parse throws.
			IntPtr native_barcodeText = JNIEnv.NewString (barcodeText);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_barcodeText);
				// Calls the Java static method directly, so no GS1Parser instance is needed.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("parse.(Ljava/lang/String;)Ljava/util/Map;", __args);
				// Wraps the returned java.util.Map as a JavaDictionary that takes over the local
				// reference. Reads on the dictionary go to the Java map.
				return global::Android.Runtime.JavaDictionary<string, global::Com.Velrara.Decode.Utils.GS1Parser.GS1Field>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_barcodeText);
			}
		}
	}
}
