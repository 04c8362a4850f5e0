/*
 * Mirrors a Java enum whose five constants HIGH, LOW, MEDIUM, VERY_HIGH and VERY_LOW are read from
 * Java static fields on each property access, not stored in C#. ValueOf and Values call the enum's
 * static methods through JNI and wrap what they return. The class is sealed and its only
 * constructor is internal, so application code gets instances only through these members, each
 * wrapping a Java constant.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Velrara.Decode.Configuration {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.velrara.decode.configuration']/class[@name='Code128Aggressiveness']"
	[global::Android.Runtime.Register ("com/velrara/decode/configuration/Code128Aggressiveness", DoNotGenerateAcw=true)]
	public sealed class Code128Aggressiveness : global::Java.Lang.Enum {


		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.decode.configuration']/class[@name='Code128Aggressiveness']/field[@name='HIGH']"
		[Register ("HIGH")]
		public static global::Com.Velrara.Decode.Configuration.Code128Aggressiveness High {
			get {
				// Reads the static field through JNI on every access; the returned local reference
				// is handed to GetObject, which takes ownership of it.
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.Configuration.Code128Aggressiveness> (_members.StaticFields.GetObjectValue ("HIGH.Lcom/velrara/decode/configuration/Code128Aggressiveness;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.decode.configuration']/class[@name='Code128Aggressiveness']/field[@name='LOW']"
		[Register ("LOW")]
		public static global::Com.Velrara.Decode.Configuration.Code128Aggressiveness Low {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.Configuration.Code128Aggressiveness> (_members.StaticFields.GetObjectValue ("LOW.Lcom/velrara/decode/configuration/Code128Aggressiveness;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.decode.configuration']/class[@name='Code128Aggressiveness']/field[@name='MEDIUM']"
		[Register ("MEDIUM")]
		public static global::Com.Velrara.Decode.Configuration.Code128Aggressiveness Medium {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.Configuration.Code128Aggressiveness> (_members.StaticFields.GetObjectValue ("MEDIUM.Lcom/velrara/decode/configuration/Code128Aggressiveness;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.decode.configuration']/class[@name='Code128Aggressiveness']/field[@name='VERY_HIGH']"
		[Register ("VERY_HIGH")]
		public static global::Com.Velrara.Decode.Configuration.Code128Aggressiveness VeryHigh {
			get {
				// The Java constant VERY_HIGH is exposed as VeryHigh; the JNI string keeps the
				// Java spelling and must not be renamed with the property.
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.Configuration.Code128Aggressiveness> (_members.StaticFields.GetObjectValue ("VERY_HIGH.Lcom/velrara/decode/configuration/Code128Aggressiveness;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.decode.configuration']/class[@name='Code128Aggressiveness']/field[@name='VERY_LOW']"
		[Register ("VERY_LOW")]
		public static global::Com.Velrara.Decode.Configuration.Code128Aggressiveness VeryLow {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.Configuration.Code128Aggressiveness> (_members.StaticFields.GetObjectValue ("VERY_LOW.Lcom/velrara/decode/configuration/Code128Aggressiveness;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		internal static IntPtr class_ref {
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
		/// Internal, so only the binding runtime wraps a Java reference in this type, as GetObject
		/// does when a constant is read.
		/// </summary>
		internal Code128Aggressiveness (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// All static field reads and the valueOf and values calls resolve through this table bound
		/// to the Java enum class.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/velrara/decode/configuration/Code128Aggressiveness", typeof (Code128Aggressiveness));

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.decode.configuration']/class[@name='Code128Aggressiveness']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/velrara/decode/configuration/Code128Aggressiveness;", "")]
		public static unsafe global::Com.Velrara.Decode.Configuration.Code128Aggressiveness ValueOf (string name)
		{
			// The C# string is copied into a new Java string local reference; the finally below
			// frees it whether valueOf returns or throws.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// Names must use the Java spelling: ValueOf("VERY_HIGH") returns the VeryHigh
				// constant, while ValueOf("VeryHigh") matches no constant and the standard Java
				// enum valueOf throws IllegalArgumentException.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/velrara/decode/configuration/Code128Aggressiveness;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.Configuration.Code128Aggressiveness> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.decode.configuration']/class[@name='Code128Aggressiveness']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/velrara/decode/configuration/Code128Aggressiveness;", "")]
		public static unsafe global::Com.Velrara.Decode.Configuration.Code128Aggressiveness[] Values ()
		{
			const string __id = "values.()[Lcom/velrara/decode/configuration/Code128Aggressiveness;";
			// values() takes no arguments, so null is passed in place of an argument array.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// GetArray copies the Java array into a new managed array of wrappers and releases the
			// array's local reference; the element order is the Java declaration order, not the
			// alphabetical order of the properties above.
			return (global::Com.Velrara.Decode.Configuration.Code128Aggressiveness[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Velrara.Decode.Configuration.Code128Aggressiveness));
		}

	}
}
