/*
 * Wraps the Java class com/velrara/decode/configuration/Aztec so C# code can build one from an
 * IPropertyGetter and can read or replace its characterSetMode field. The Java object holds the
 * data and the wrapper holds only a handle to it, so every access crosses JNI through the shared
 * _members table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Velrara.Decode.Configuration
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.velrara.decode.configuration']/class[@name='Aztec']"
	[global::Android.Runtime.Register ("com/velrara/decode/configuration/Aztec", DoNotGenerateAcw=true)]
	public class Aztec : global::Com.Velrara.Decode.Configuration.SymbologyLengths {
		/// <summary>
		/// The field accessors and constructor resolve their IDs through this table, so the class
		/// path string must match the Java class exactly.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/velrara/decode/configuration/Aztec", typeof (Aztec));

		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/velrara/decode/configuration/Aztec", ref java_class_handle);
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Aztec); }
		}

		protected Aztec (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.decode.configuration']/class[@name='Aztec']/field[@name='characterSetMode']"
		[Register ("characterSetMode")]
		public global::Com.Velrara.Device.Configuration.EnumProperty CharacterSetMode {
			get {
				const string __id = "characterSetMode.Lcom/velrara/device/configuration/EnumProperty;";

				// The Java field is read afresh on each access, and nothing is cached on the C#
				// side.
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Configuration.EnumProperty> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "characterSetMode.Lcom/velrara/device/configuration/EnumProperty;";

				// The value is turned into a new local reference, and the finally block releases
				// it whether or not the write succeeds.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.velrara.decode.configuration']/class[@name='Aztec']/constructor[@name='Aztec' and count(parameter)=1 and parameter[1][@type='com.velrara.device.configuration.PropertyGetter']]"
		[Register (".ctor", "(Lcom/velrara/device/configuration/PropertyGetter;)V", "")]
		public unsafe Aztec (global::Com.Velrara.Device.Configuration.IPropertyGetter editor) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// When the Java side already created this object, a handle is attached and no second
			// Java instance is built.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(Lcom/velrara/device/configuration/PropertyGetter;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The cast needs the editor to derive from Java.Lang.Object, or it throws
			// InvalidCastException. A null editor passes a null reference.
			__args [0] = new JniArgumentValue (editor == null ? IntPtr.Zero : ((global::Java.Lang.Object) editor).Handle);
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
			// The handle is bound here, before FinishCreateInstance, which works on this wrapper.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			// Keeps the editor alive until the Java constructor has used its handle.
			GC.KeepAlive (editor);
		}
	}
}
