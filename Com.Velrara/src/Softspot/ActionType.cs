/*
 * Managed binding for the Java enum com.velrara.softspot.ActionType, with one peer-member table,
 * _members, shared by every member. Each constant property reads the Java static field of the same
 * name on every access and wraps the returned reference. ValueOf and Values call the Java enum's
 * static methods through the same table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Velrara.Softspot
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.velrara.softspot']/class[@name='ActionType']"
	[global::Android.Runtime.RegisterAttribute ("com/velrara/softspot/ActionType", DoNotGenerateAcw=true)]
	public sealed class ActionType : global::Java.Lang.Enum {


		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.softspot']/class[@name='ActionType']/field[@name='APPLICATION']"
		[Register ("APPLICATION")]
		public static global::Com.Velrara.Softspot.ActionType Application {
			get {
				// The id is the Java field name, a dot, then the field's JNI type signature; both
				// parts must match the Java class exactly for the lookup.
				const string __id = "APPLICATION.Lcom/velrara/softspot/ActionType;";
		
			var __v = _members.StaticFields.GetObjectValue (__id);
			// TransferLocalRef hands the local reference to the wrapper, so nothing here deletes
			// it.
			return global::Java.Lang.Object.GetObject<Com.Velrara.Softspot.ActionType> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.softspot']/class[@name='ActionType']/field[@name='SCAN']"
		[Register ("SCAN")]
		public static global::Com.Velrara.Softspot.ActionType Scan {
			get {
				const string __id = "SCAN.Lcom/velrara/softspot/ActionType;";
		
			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<Com.Velrara.Softspot.ActionType> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Hides the base member so code in this assembly gets ActionType's own Java class handle.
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
		/// Binds the JNI class name to this managed type; every field read, method call and class
		/// handle in the class goes through it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/velrara/softspot/ActionType", typeof (ActionType));
		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.softspot']/class[@name='ActionType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/velrara/softspot/ActionType;", "")]
		public static unsafe global::Com.Velrara.Softspot.ActionType ValueOf (string name)
		{
			// The managed string becomes a Java string local reference, released in the finally
			// block whether or not the call throws.
			var native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// Java's valueOf throws when no constant has exactly this name, so a wrong-case
				// name such as "scan" ends in an exception rather than null.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/velrara/softspot/ActionType;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Softspot.ActionType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.softspot']/class[@name='ActionType']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/velrara/softspot/ActionType;", "")]
		public static unsafe global::Com.Velrara.Softspot.ActionType[] Values ()
		{
			const string __id = "values.()[Lcom/velrara/softspot/ActionType;";
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// GetArray converts the Java array into a managed array of ActionType wrappers and
				// takes over the returned local reference.
				return (global::Com.Velrara.Softspot.ActionType[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Velrara.Softspot.ActionType));
			} finally {
			}
		}

		internal ActionType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

	}
}
