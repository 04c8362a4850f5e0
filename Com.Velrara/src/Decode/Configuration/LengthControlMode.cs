/*
 * Presents the four constants of a Java enum class, NONE, ONE_FIXED, RANGE and TWO_FIXED, as
 * static managed properties, and passes ValueOf and Values through to the Java class. The
 * properties, the static methods and the threshold overrides all draw on the single _members
 * instance. That instance knows the class by its JNI name and caches member IDs on first use. Each
 * property read fetches the constant over JNI, and no managed copy is kept between reads.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Velrara.Decode.Configuration {
	// Metadata.xml XPath enum reference: path="/api/package[@name='com.velrara.decode.configuration']/class[@name='LengthControlMode']"
	[global::Android.Runtime.Register ("com/velrara/decode/configuration/LengthControlMode", DoNotGenerateAcw=true)]
	public sealed partial class LengthControlMode : global::Java.Lang.Enum {


		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.decode.configuration']/class[@name='LengthControlMode']/field[@name='NONE']"
		[Register ("NONE")]
		public static global::Com.Velrara.Decode.Configuration.LengthControlMode None {
			get {
				// Reads the static field NONE by name and JNI type. The local reference it returns
				// passes to the wrapper under TransferLocalRef.
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.Configuration.LengthControlMode> (_members.StaticFields.GetObjectValue ("NONE.Lcom/velrara/decode/configuration/LengthControlMode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.decode.configuration']/class[@name='LengthControlMode']/field[@name='ONE_FIXED']"
		[Register ("ONE_FIXED")]
		public static global::Com.Velrara.Decode.Configuration.LengthControlMode OneFixed {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.Configuration.LengthControlMode> (_members.StaticFields.GetObjectValue ("ONE_FIXED.Lcom/velrara/decode/configuration/LengthControlMode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.decode.configuration']/class[@name='LengthControlMode']/field[@name='RANGE']"
		[Register ("RANGE")]
		public static global::Com.Velrara.Decode.Configuration.LengthControlMode Range {
			get {
				// RANGE uses the same key format, field name then type descriptor, as the other
				// three constants.
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.Configuration.LengthControlMode> (_members.StaticFields.GetObjectValue ("RANGE.Lcom/velrara/decode/configuration/LengthControlMode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.decode.configuration']/class[@name='LengthControlMode']/field[@name='TWO_FIXED']"
		[Register ("TWO_FIXED")]
		public static global::Com.Velrara.Decode.Configuration.LengthControlMode TwoFixed {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.Configuration.LengthControlMode> (_members.StaticFields.GetObjectValue ("TWO_FIXED.Lcom/velrara/decode/configuration/LengthControlMode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		internal static new IntPtr class_ref {
			get {
				// Returns the class handle of the peer type _members resolved, hiding the
				// inherited class_ref of the same name.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base classes this type's member table in place of their own.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType name LengthControlMode's Java class and managed type
		/// rather than those of the base.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime calls this when it wraps a Java constant. transfer says whether this wrapper
		/// takes over the given reference.
		/// </summary>
		internal LengthControlMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.decode.configuration']/class[@name='LengthControlMode']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/velrara/decode/configuration/LengthControlMode;", "")]
		public static unsafe global::Com.Velrara.Decode.Configuration.LengthControlMode ValueOf (string name)
		{
			// A worked call: ValueOf("ONE_FIXED") sends a Java string to valueOf and returns the
			// same constant as OneFixed. ValueOf("ONE FIXED") or a lower-case name matches no
			// constant, and the Java call throws.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/velrara/decode/configuration/LengthControlMode;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.Configuration.LengthControlMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs whether or not valueOf threw, so the string's local reference is freed on
				// both paths.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.decode.configuration']/class[@name='LengthControlMode']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/velrara/decode/configuration/LengthControlMode;", "")]
		public static unsafe global::Com.Velrara.Decode.Configuration.LengthControlMode[] Values ()
		{
			// values() takes no arguments, hence null for the argument pointer. GetArray turns the
			// returned Java array into a LengthControlMode[] and frees the Java reference.
			return (global::Com.Velrara.Decode.Configuration.LengthControlMode[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/velrara/decode/configuration/LengthControlMode;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Velrara.Decode.Configuration.LengthControlMode));
		}

		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/velrara/decode/configuration/LengthControlMode", typeof (LengthControlMode));
	}
}
