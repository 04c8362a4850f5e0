/*
 * Wraps a Java PropertyGroup subclass that holds three settings objects, two BooleanProperty
 * fields and one EnumProperty field, as read-write instance properties. Each getter reads the Java
 * field through JNI and wraps it. Each setter hands the new object's handle to Java and then frees
 * its own local reference. Instances come from the public constructor, which builds a new Java
 * object around an IPropertyGetter, or from the runtime wrapping an existing one.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Velrara.Decode.Configuration {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.velrara.decode.configuration']/class[@name='KeyboardWedge']"
	[global::Android.Runtime.Register ("com/velrara/decode/configuration/KeyboardWedge", DoNotGenerateAcw=true)]
	public partial class KeyboardWedge : global::Com.Velrara.Device.Configuration.PropertyGroup {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.decode.configuration']/class[@name='KeyboardWedge']/field[@name='enable']"
		[Register ("enable")]
		 public global::Com.Velrara.Device.Configuration.BooleanProperty Enable {
			get {
				// Reads the instance field on this object's Java peer every time. The returned
				// wrapper takes over the local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Configuration.BooleanProperty> (_members.InstanceFields.GetObjectValue ("enable.Lcom/velrara/device/configuration/BooleanProperty;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The setter makes a local reference just for this call. After SetValue the Java
				// field refers to the object itself, so deleting the local reference in finally
				// leaves the field intact.
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("enable.Lcom/velrara/device/configuration/BooleanProperty;", this, new JniObjectReference (local_value));
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.decode.configuration']/class[@name='KeyboardWedge']/field[@name='onlyOnFocus']"
		[Register ("onlyOnFocus")]
		 public global::Com.Velrara.Device.Configuration.BooleanProperty OnlyOnFocus {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Configuration.BooleanProperty> (_members.InstanceFields.GetObjectValue ("onlyOnFocus.Lcom/velrara/device/configuration/BooleanProperty;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("onlyOnFocus.Lcom/velrara/device/configuration/BooleanProperty;", this, new JniObjectReference (local_value));
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.decode.configuration']/class[@name='KeyboardWedge']/field[@name='wedgeMode']"
		[Register ("wedgeMode")]
		 public global::Com.Velrara.Device.Configuration.EnumProperty WedgeMode {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Configuration.EnumProperty> (_members.InstanceFields.GetObjectValue ("wedgeMode.Lcom/velrara/device/configuration/EnumProperty;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("wedgeMode.Lcom/velrara/device/configuration/EnumProperty;", this, new JniObjectReference (local_value));
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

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
		/// Protected, so subclasses and the runtime can wrap an existing Java object without
		/// creating a new one.
		/// </summary>
		protected KeyboardWedge (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.velrara.decode.configuration']/class[@name='KeyboardWedge']/constructor[@name='KeyboardWedge' and count(parameter)=1 and parameter[1][@type='com.velrara.device.configuration.PropertyGetter']]"
		[Register (".ctor", "(Lcom/velrara/device/configuration/PropertyGetter;)V", "")]
		public unsafe KeyboardWedge (global::Com.Velrara.Device.Configuration.IPropertyGetter editor) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call leaves Handle at zero unless a Java object already exists for this
			// instance, as when Java constructed it first. Returning then keeps a second Java
			// object from being made.
			if (Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null editor is passed as a null Java reference. A non-null one must derive from
			// Java.Lang.Object, or the cast throws InvalidCastException.
			__args [0] = new JniArgumentValue ((editor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) editor).Handle);
			// Passing GetType() lets a managed subclass be created as its own Java class rather
			// than as KeyboardWedge.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/velrara/device/configuration/PropertyGetter;)V", GetType (), __args);
			// The handle is attached before FinishCreateInstance runs the Java constructor, so
			// calls back from that constructor already find this peer.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lcom/velrara/device/configuration/PropertyGetter;)V", this, __args);
			// Keeps editor reachable until the Java constructor has used its handle.
			global::System.GC.KeepAlive (editor);
		}

		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/velrara/decode/configuration/KeyboardWedge", typeof (KeyboardWedge));
	}
}
