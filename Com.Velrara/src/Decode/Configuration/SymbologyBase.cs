/*
 * Wraps a Java configuration class that adds an enable flag and a user ID character, both held as
 * property objects, to PropertyGroup. Each accessor reads or replaces a Java instance field
 * through this class's _members table and keeps no copy in C#. As a result, every read shows the
 * Java object's current field. Both constructors are protected: subclasses either wrap an existing
 * Java object through the handle constructor or create a new one through the parameterless
 * constructor.
 */
using Android.Runtime;
using System;
using Com.Velrara.Device.Configuration;
using Java.Interop;
namespace Com.Velrara.Decode.Configuration {
	[global::Android.Runtime.Register ("com/velrara/decode/configuration/SymbologyBase", DoNotGenerateAcw=true)]
	public class SymbologyBase : global::Com.Velrara.Device.Configuration.PropertyGroup {
		/// <summary>
		/// This table is separate from those of subclasses. Fields declared here always resolve
		/// against this Java class, even when the instance is a subclass.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/velrara/decode/configuration/SymbologyBase", typeof (SymbologyBase));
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
		protected SymbologyBase (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}	

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.decode.configuration']/class[@name='SymbologyBase']/field[@name='enable']"
		[Register ("enable")]
		public global::Com.Velrara.Device.Configuration.BooleanProperty Enable {
			get {
				const string __id = "enable.Lcom/velrara/device/configuration/BooleanProperty;";
				// Reads the Java field on this object each time it is called. The setter replaces
				// the field, but callers that already hold the old property object keep that
				// object.
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				var __rm = global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Configuration.BooleanProperty> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				return __rm;
			}
			set {
				const string __id = "enable.Lcom/velrara/device/configuration/BooleanProperty;";
				// A new local reference to the value exists only for the SetValue call. The
				// finally block deletes it even if the write throws.
				var __dest = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (__dest));
				} finally {
					JNIEnv.DeleteLocalRef (__dest);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.decode.configuration']/class[@name='SymbologyBase']/field[@name='userID']"
		[Register ("userID")]
		public global::Com.Velrara.Device.Configuration.CharacterProperty UserID {
			get {
				const string __id = "userID.Lcom/velrara/device/configuration/CharacterProperty;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				var __rm = global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Configuration.CharacterProperty> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				return __rm;
			}
			set {
				const string __id = "userID.Lcom/velrara/device/configuration/CharacterProperty;";
				var __dest = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (__dest));
				} finally {
					JNIEnv.DeleteLocalRef (__dest);
				}
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.velrara.decode.configuration']/class[@name='SymbologyBase']/constructor[@name='SymbologyBase' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		protected unsafe SymbologyBase () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means a Java object already backs this instance, so no
			// second one is created.
			if (Handle != IntPtr.Zero)
				return;
			{
				// Because GetType() is passed, a managed subclass gets its own Java type.
				// SetHandle attaches the handle before FinishCreateInstance runs the Java
				// constructor, so any callback from that constructor finds this wrapper.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}
		}
	}
}
