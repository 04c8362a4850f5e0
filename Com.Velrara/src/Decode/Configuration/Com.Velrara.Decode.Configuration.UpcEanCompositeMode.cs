/*
 * Exposes a Java enum of three modes for linking UPC/EAN labels with composite components: always,
 * never, or automatic. Static properties read each constant from Java on every access, ValueOf
 * turns a name into a constant and Values returns all of them. All of these resolve through one
 * static _members table, and the internal handle constructor leaves creation of instances to the
 * runtime.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Velrara.Decode.Configuration {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.velrara.decode.configuration']/class[@name='UpcEanCompositeMode']"
	[global::Android.Runtime.Register ("com/velrara/decode/configuration/UpcEanCompositeMode", DoNotGenerateAcw=true)]
	public sealed partial class UpcEanCompositeMode : global::Java.Lang.Enum {
		/// <summary>
		/// Keyed by the Java class name, so the field and method strings below resolve against this
		/// enum.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/velrara/decode/configuration/UpcEanCompositeMode", typeof (UpcEanCompositeMode));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returning this enum's table makes lookups done by base-class code also target this Java
		/// class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <java-name>
		/// ALWAYS_LINKED
		/// </java-name>
		[Register ("ALWAYS_LINKED")]
		public static global::Com.Velrara.Decode.Configuration.UpcEanCompositeMode AlwaysLinked {
			get {
				// The key pairs the Java constant name with its type signature, and it is only
				// resolved when the property is first read.
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.Configuration.UpcEanCompositeMode> (_members.StaticFields.GetObjectValue ("ALWAYS_LINKED.Lcom/velrara/decode/configuration/UpcEanCompositeMode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// AUTO
		/// </java-name>
		[Register ("AUTO")]
		public static global::Com.Velrara.Decode.Configuration.UpcEanCompositeMode Auto {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.Configuration.UpcEanCompositeMode> (_members.StaticFields.GetObjectValue ("AUTO.Lcom/velrara/decode/configuration/UpcEanCompositeMode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// NEVER_LINKED
		/// </java-name>
		[Register ("NEVER_LINKED")]
		public static global::Com.Velrara.Decode.Configuration.UpcEanCompositeMode NeverLinked {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.Configuration.UpcEanCompositeMode> (_members.StaticFields.GetObjectValue ("NEVER_LINKED.Lcom/velrara/decode/configuration/UpcEanCompositeMode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.decode.configuration']/class[@name='UpcEanCompositeMode']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/velrara/decode/configuration/UpcEanCompositeMode;", "")]
		public static unsafe global::Com.Velrara.Decode.Configuration.UpcEanCompositeMode ValueOf (string name)
		{
			// Converted to a Java string so it can be passed; the local reference is freed in
			// finally even if valueOf throws.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// Matches exact constant names: "AUTO" yields the same constant as Auto, while
				// "Auto" makes Java throw.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/velrara/decode/configuration/UpcEanCompositeMode;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.Configuration.UpcEanCompositeMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.decode.configuration']/class[@name='UpcEanCompositeMode']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/velrara/decode/configuration/UpcEanCompositeMode;", "")]
		public static unsafe global::Com.Velrara.Decode.Configuration.UpcEanCompositeMode[] Values ()
		{
			const string __id = "values.()[Lcom/velrara/decode/configuration/UpcEanCompositeMode;";
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// Wraps each element of the returned Java array, giving a new managed array on
				// every call.
				return (global::Com.Velrara.Decode.Configuration.UpcEanCompositeMode[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Velrara.Decode.Configuration.UpcEanCompositeMode));
			} finally {
			}
		}

		/// <summary>
		/// Only the runtime calls this, to wrap an existing Java constant.
		/// </summary>
		internal UpcEanCompositeMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
