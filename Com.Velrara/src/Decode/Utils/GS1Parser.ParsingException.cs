/*
 * Wraps the Java nested class GS1Parser$ParsingException, an unchecked Java exception, so C# code
 * can create one with or without a message. Each constructor builds the Java object over JNI and
 * binds its handle to the new wrapper.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Velrara.Decode.Utils
{
	public partial class GS1Parser {

		// Metadata.xml XPath class reference: path="/api/package[@name='com.velrara.decode.utils']/class[@name='GS1Parser.ParsingException']"
		[global::Android.Runtime.Register ("com/velrara/decode/utils/GS1Parser$ParsingException", DoNotGenerateAcw=true)]
		public class ParsingException : global::Java.Lang.RuntimeException {
			/// <summary>
			/// The constructors resolve their Java constructor IDs through this table, using the $
			/// form of the nested class name.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/velrara/decode/utils/GS1Parser$ParsingException", typeof (ParsingException));

			internal static new IntPtr java_class_handle;
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/velrara/decode/utils/GS1Parser$ParsingException", ref java_class_handle);
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (ParsingException); }
			}

			/// <summary>
			/// Wraps a Java exception object that already exists, such as one coming back from a
			/// Java call.
			/// </summary>
			protected ParsingException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.velrara.decode.utils']/class[@name='GS1Parser.ParsingException']/constructor[@name='GS1Parser.ParsingException' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe ParsingException () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// If a handle is already attached, the Java object exists and no new one is built.
				if (Handle != IntPtr.Zero)
					return;

				const string __id = "()V";
				// No arguments are passed, so the args pointer is null.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
				// The handle must be bound before FinishCreateInstance, which works on this
				// wrapper.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.velrara.decode.utils']/class[@name='GS1Parser.ParsingException']/constructor[@name='GS1Parser.ParsingException' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register (".ctor", "(Ljava/lang/String;)V", "")]
			public unsafe ParsingException (string message) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				const string __id = "(Ljava/lang/String;)V";
				// The message becomes a Java string held as a local reference.
				IntPtr native_message = JNIEnv.NewString (message);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_message);
					var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					// Releases the message string even if building the object fails.
					JNIEnv.DeleteLocalRef (native_message);
				}
			}
		}
	}
}
