/*
 * Wraps the Java enum com.velrara.cradle.Failure as a managed type. Each static property reads one
 * Java enum constant through the shared _members table and wraps the returned reference as a
 * managed Failure. FromInt, ValueOf and Values call static Java methods, and ToInt calls an
 * instance method, all through the same table. Any managed Failure comes from one of these lookups
 * or from a listener callback, because the constructor only wraps an existing Java reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace Com.Velrara.Cradle
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.velrara.cradle']/class[@name='Failure']"
	[global::Android.Runtime.Register ("com/velrara/cradle/Failure", DoNotGenerateAcw=true)]
	public sealed class Failure : global::Java.Lang.Enum {
		/// <summary>
		/// Binds this managed type to the Java class path. Every field, static method and instance
		/// method below resolves its member id through this table, so the path must match the Java
		/// class exactly or lookups fail at runtime.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/velrara/cradle/Failure", typeof (Failure));

		public static global::Com.Velrara.Cradle.Failure FailureBadLeverPosition {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.cradle']/class[@name='Failure']/field[@name='FAILURE_BAD_LEVER_POSITION']"
			[Register ("FAILURE_BAD_LEVER_POSITION")]
			get {
				// The id is the Java field name and its JNI type descriptor joined by a dot.
				// StaticFields uses it to find the field, so an error in either part shows up only
				// when the property is first read.
				const string __id = "FAILURE_BAD_LEVER_POSITION.Lcom/velrara/cradle/Failure;";
				// GetObjectValue returns a JNI local reference to the enum constant.
				var __v = _members.StaticFields.GetObjectValue (__id);
				// TransferLocalRef gives ownership of that local reference to the wrapper, which
				// releases it. Without that transfer, local references would pile up across
				// repeated reads on the same thread.
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Cradle.Failure> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same pattern as above. Each read of a property makes a fresh JNI field read rather than
		/// keeping the constant in a managed field.
		/// </summary>
		public static global::Com.Velrara.Cradle.Failure FailureSolenoidOvertemperature {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.cradle']/class[@name='Failure']/field[@name='FAILURE_SOLENOID_OVERTEMPERATURE']"
			[Register ("FAILURE_SOLENOID_OVERTEMPERATURE")]
			get {
				const string __id = "FAILURE_SOLENOID_OVERTEMPERATURE.Lcom/velrara/cradle/Failure;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Cradle.Failure> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public static global::Com.Velrara.Cradle.Failure FailureUnknown {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.cradle']/class[@name='Failure']/field[@name='FAILURE_UNKNOWN']"
			[Register ("FAILURE_UNKNOWN")]
			get {
				const string __id = "FAILURE_UNKNOWN.Lcom/velrara/cradle/Failure;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Cradle.Failure> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public static global::Com.Velrara.Cradle.Failure FailureWlcEocTimeout {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.cradle']/class[@name='Failure']/field[@name='FAILURE_WLC_EOC_TIMEOUT']"
			[Register ("FAILURE_WLC_EOC_TIMEOUT")]
			get {
				const string __id = "FAILURE_WLC_EOC_TIMEOUT.Lcom/velrara/cradle/Failure;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Cradle.Failure> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public static global::Com.Velrara.Cradle.Failure FailureWlcFod {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.cradle']/class[@name='Failure']/field[@name='FAILURE_WLC_FOD']"
			[Register ("FAILURE_WLC_FOD")]
			get {
				const string __id = "FAILURE_WLC_FOD.Lcom/velrara/cradle/Failure;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Cradle.Failure> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public static global::Com.Velrara.Cradle.Failure FailureWlcTx {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.cradle']/class[@name='Failure']/field[@name='FAILURE_WLC_TX']"
			[Register ("FAILURE_WLC_TX")]
			get {
				const string __id = "FAILURE_WLC_TX.Lcom/velrara/cradle/Failure;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Cradle.Failure> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public static global::Com.Velrara.Cradle.Failure FailureWrongDaisyChainConfig {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.cradle']/class[@name='Failure']/field[@name='FAILURE_WRONG_DAISY_CHAIN_CONFIG']"
			[Register ("FAILURE_WRONG_DAISY_CHAIN_CONFIG")]
			get {
				const string __id = "FAILURE_WRONG_DAISY_CHAIN_CONFIG.Lcom/velrara/cradle/Failure;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Cradle.Failure> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Hides the inherited member with new and returns the class handle held by _members.
		/// Unlike the listener invokers, it keeps no global reference of its own that would need
		/// deleting.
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
		/// Only wraps a reference that already exists on the Java side. New enum constants cannot
		/// be created from managed code.
		/// </summary>
		internal Failure (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.cradle']/class[@name='Failure']/method[@name='fromInt' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("fromInt", "(I)Lcom/velrara/cradle/Failure;", "")]
		public static unsafe global::Com.Velrara.Cradle.Failure FromInt (int n)
		{
			const string __id = "fromInt.(I)Lcom/velrara/cradle/Failure;";
			// One argument slot holds the int passed to Java fromInt.
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (n);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// If fromInt returns null, the handle is zero and GetObject yields null, so callers
			// must be ready for a null result.
			return global::Java.Lang.Object.GetObject<global::Com.Velrara.Cradle.Failure> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.cradle']/class[@name='Failure']/method[@name='toInt' and count(parameter)=0]"
		[global::Android.Runtime.Register ("toInt", "()I", "")]
		public unsafe int ToInt ()
		{
			const string __id = "toInt.()I";

			// Calls toInt on this instance with no arguments and returns the Java int unchanged.
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.cradle']/class[@name='Failure']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/velrara/cradle/Failure;", "")]
		public static unsafe global::Com.Velrara.Cradle.Failure ValueOf (string name)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/velrara/cradle/Failure;";
			// NewString creates a Java string local reference from name. It must be deleted by
			// hand, because the JniArgumentValue slot does not own it.
			var native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Cradle.Failure> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs even when the Java call throws, for example when Enum.valueOf gets a name
				// that matches no constant. This keeps that failure from leaking the string
				// reference.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.cradle']/class[@name='Failure']/method[@name='values' and count(parameter)=0]"
		[global::Android.Runtime.Register ("values", "()[Lcom/velrara/cradle/Failure;", "")]
		public static unsafe global::Com.Velrara.Cradle.Failure[] Values ()
		{
			const string __id = "values.()[Lcom/velrara/cradle/Failure;";

			// Java values() returns a new array holding the enum constants in declaration order.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// GetArray copies each element into a managed Failure[]. Because of TransferLocalRef,
			// the Java array reference is released afterwards, so the managed array stays valid on
			// its own.
			return (global::Com.Velrara.Cradle.Failure[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Velrara.Cradle.Failure));
		}
	}
}
#pragma warning restore 1591
