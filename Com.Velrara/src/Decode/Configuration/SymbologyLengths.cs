/*
 * Wraps a Java symbology settings class that adds length settings to the enable flag and user ID
 * it inherits from SymbologyBase. Length1 and Length2 hold numeric property objects and LengthMode
 * holds an enum property object. Each accessor reads or replaces the Java instance field directly,
 * with no managed copy, so every read shows the Java object's current state. Subclasses create the
 * Java object through the protected parameterless constructor or wrap an existing one through the
 * handle constructor.
 */
using Android.Runtime;
using System;
using Com.Velrara.Device.Configuration;
using Java.Interop;
namespace Com.Velrara.Decode.Configuration {
	[global::Android.Runtime.Register ("com/velrara/decode/configuration/SymbologyLengths", DoNotGenerateAcw=true)]
	public class SymbologyLengths : global::Com.Velrara.Decode.Configuration.SymbologyBase {
		/// <summary>
		/// Fields declared in this class resolve against this Java class through this table. The
		/// inherited fields resolve through SymbologyBase's own table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/velrara/decode/configuration/SymbologyLengths", typeof (SymbologyLengths));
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
		/// Wraps an existing Java object. transfer decides whether this wrapper takes over the
		/// reference it is given.
		/// </summary>
		protected SymbologyLengths (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}	

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.decode.configuration']/class[@name='SymbologyLengths']/field[@name='Length1']"
		[Register ("Length1")]
		public global::Com.Velrara.Device.Configuration.NumericProperty Length1 {
			get {
				const string __id = "Length1.Lcom/velrara/device/configuration/NumericProperty;";
				// The key is name.type-signature. It must match the Java field name and its
				// NumericProperty type, or the lookup fails.
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// TransferLocalRef hands the local reference from the field read to the wrapper,
				// so it is not deleted here.
				var __rm = global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Configuration.NumericProperty> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				return __rm;
			}
			set {
				const string __id = "Length1.Lcom/velrara/device/configuration/NumericProperty;";
				// The local reference to the new value lives only for the write. The finally block
				// deletes it, even when SetValue throws.
				var __dest = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (__dest));
				} finally {
					JNIEnv.DeleteLocalRef (__dest);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.decode.configuration']/class[@name='SymbologyLengths']/field[@name='Length2']"
		[Register ("Length2")]
		public global::Com.Velrara.Device.Configuration.NumericProperty Length2 {
			get {
				const string __id = "Length2.Lcom/velrara/device/configuration/NumericProperty;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				var __rm = global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Configuration.NumericProperty> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				return __rm;
			}
			set {
				const string __id = "Length2.Lcom/velrara/device/configuration/NumericProperty;";
				var __dest = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (__dest));
				} finally {
					JNIEnv.DeleteLocalRef (__dest);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.decode.configuration']/class[@name='SymbologyLengths']/field[@name='lengthMode']"
		[Register ("lengthMode")]
		public global::Com.Velrara.Device.Configuration.EnumProperty LengthMode {
			// Nothing here checks the LengthMode value against Length1 or Length2. Any rule that
			// ties them together lives in the Java property objects.
			get {
				const string __id = "lengthMode.Lcom/velrara/device/configuration/EnumProperty;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				var __rm = global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Configuration.EnumProperty> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				return __rm;
			}
			set {
				const string __id = "lengthMode.Lcom/velrara/device/configuration/EnumProperty;";
				var __dest = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (__dest));
				} finally {
					JNIEnv.DeleteLocalRef (__dest);
				}
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.velrara.decode.configuration']/class[@name='SymbologyLengths']/constructor[@name='SymbologyLengths' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		protected unsafe SymbologyLengths () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when the handle is already set, so only one Java object backs this
			// instance.
			if (Handle != IntPtr.Zero)
				return;
			{
				// Passing GetType() lets a managed subclass get its own Java type. The handle is
				// set before FinishCreateInstance completes construction on the Java side.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}
		}
	}
}
