/*
 * Mirrors the Java enum com/velrara/device/display/RotationSpeed so C# code can read its
 * constants and pass them on. The Fast, Medium and Slow properties each read a Java static field
 * through the shared _members table and wrap the result. ValueOf and Values call the enum's
 * standard static methods in Java. DLSecondDisplayManager takes these wrappers in SetRotationSpeed
 * and returns one from its RotationSpeed property.
 */
using System;
using Android.Runtime;

namespace Com.Velrara.Device.Display {
	// Metadata.xml XPath enum reference: path="/api/package[@name='com.velrara.device.display']/enum[@name='RotationSpeed']"
	[global::Android.Runtime.Register ("com/velrara/device/display/RotationSpeed", DoNotGenerateAcw=true)]
	public sealed partial class RotationSpeed : global::Java.Lang.Enum {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.display']/enum[@name='RotationSpeed']/field[@name='FAST']"
		[Register ("FAST")]
		public static global::Com.Velrara.Device.Display.RotationSpeed Fast {
			// Reads the static field FAST on every access, with no caching on this side, then
			// wraps the returned local reference. Medium and Slow below follow the same two steps.
			get {
				const string __id = "FAST.Lcom/velrara/device/display/RotationSpeed;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Display.RotationSpeed> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.display']/enum[@name='RotationSpeed']/field[@name='MEDIUM']"
		[Register ("MEDIUM")]
		public static global::Com.Velrara.Device.Display.RotationSpeed Medium {
			get {
				const string __id = "MEDIUM.Lcom/velrara/device/display/RotationSpeed;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Display.RotationSpeed> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.display']/enum[@name='RotationSpeed']/field[@name='SLOW']"
		[Register ("SLOW")]
		public static global::Com.Velrara.Device.Display.RotationSpeed Slow {
			get {
				const string __id = "SLOW.Lcom/velrara/device/display/RotationSpeed;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Display.RotationSpeed> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// The JNI class handle owned by _members, which callers use without deleting.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Both threshold members come from _members, so the base class always sees the matching
		/// Java class and managed type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The constructor that wraps a Java handle as a managed RotationSpeed, used when the
		/// getters and methods here return a constant.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1810:InitializeReferenceTypeStaticFieldsInline", Justification="Deferred static initializer for type 'com/velrara/device/display/RotationSpeed'.")]
		internal RotationSpeed (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.device.display']/enum[@name='RotationSpeed']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/velrara/device/display/RotationSpeed;", "")]
		public static unsafe global::Com.Velrara.Device.Display.RotationSpeed ValueOf (string name)
		{
			// Looks a constant up by its Java name, so pass "FAST", not the C# property name
			// "Fast". Java's Enum.valueOf throws for a name it doesn't know, and the finally block
			// deletes the temporary Java string either way.
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/velrara/device/display/RotationSpeed;";
			IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Display.RotationSpeed> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.device.display']/enum[@name='RotationSpeed']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/velrara/device/display/RotationSpeed;", "")]
		public static unsafe global::Com.Velrara.Device.Display.RotationSpeed[] Values ()
		{
			const string __id = "values.()[Lcom/velrara/device/display/RotationSpeed;";
			try {
				// Turns the returned Java array into a managed RotationSpeed[] holding one wrapper
				// per constant, in the Java enum's declaration order.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return (global::Com.Velrara.Device.Display.RotationSpeed[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Velrara.Device.Display.RotationSpeed));
			} finally {
			}
		}

		/// <summary>
		/// The per-class table, keyed by the Java class name, that every field read and method call
		/// above goes through.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/velrara/device/display/RotationSpeed", typeof (global::Com.Velrara.Device.Display.RotationSpeed));
	}
}
