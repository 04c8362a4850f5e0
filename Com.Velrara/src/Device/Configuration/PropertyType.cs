/*
 * Makes the Java enum com.velrara.device.configuration.PropertyType usable from C#. Each static
 * property reads one enum constant from the Java class over JNI, and ValueOf and Values call the
 * enum's static lookup methods. Every field read and method call resolves its target through the
 * shared _members table by a "name.signature" string. Nothing is cached on the managed side: each
 * property read or call crosses into Java and wraps the returned reference in a managed peer.
 */
using System;
using System.Runtime.Versioning;
using Android.Runtime;
using Java.Interop;

namespace Com.Velrara.Device.Configuration {
	[global::Android.Runtime.Register ("com/velrara/device/configuration/PropertyType", DoNotGenerateAcw=true)]
	public sealed class PropertyType : global::Java.Lang.Enum {


		/// <summary>
		/// Reads the static field BOOLEAN_PROPERTY. Its id string joins the field name to its JNI
		/// type descriptor, after the dot. GetObject takes over the returned local reference
		/// (TransferLocalRef), so the caller has nothing to release. Each constant getter below
		/// repeats this pattern with its own field name.
		/// </summary>
		[Register ("BOOLEAN_PROPERTY")]
		public static global::Com.Velrara.Device.Configuration.PropertyType BooleanProperty {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Configuration.PropertyType> (_members.StaticFields.GetObjectValue ("BOOLEAN_PROPERTY.Lcom/velrara/device/configuration/PropertyType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("CHARACTER_PROPERTY")]
		public static global::Com.Velrara.Device.Configuration.PropertyType CharacterProperty {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Configuration.PropertyType> (_members.StaticFields.GetObjectValue ("CHARACTER_PROPERTY.Lcom/velrara/device/configuration/PropertyType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("ENUM_PROPERTY")]
		public static global::Com.Velrara.Device.Configuration.PropertyType EnumProperty {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Configuration.PropertyType> (_members.StaticFields.GetObjectValue ("ENUM_PROPERTY.Lcom/velrara/device/configuration/PropertyType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("INVALID_PROPERTY")]
		public static global::Com.Velrara.Device.Configuration.PropertyType InvalidProperty {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Configuration.PropertyType> (_members.StaticFields.GetObjectValue ("INVALID_PROPERTY.Lcom/velrara/device/configuration/PropertyType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("NUMERIC_PROPERTY")]
		public static global::Com.Velrara.Device.Configuration.PropertyType NumericProperty {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Configuration.PropertyType> (_members.StaticFields.GetObjectValue ("NUMERIC_PROPERTY.Lcom/velrara/device/configuration/PropertyType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("TEXT_PROPERTY")]
		public static global::Com.Velrara.Device.Configuration.PropertyType TextProperty {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Configuration.PropertyType> (_members.StaticFields.GetObjectValue ("TEXT_PROPERTY.Lcom/velrara/device/configuration/PropertyType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Raw JNI handle of the Java class, taken from the peer type that _members resolved from
		/// the class path.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the Java.Lang.Object base this class's member table, so inherited calls resolve
		/// against PropertyType's Java class and not a base class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report which Java class and managed type this wrapper
		/// covers. The base compares them with the runtime type when it dispatches calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap an enum instance that already exists in Java. transfer says
		/// whether the wrapper takes over the given reference.
		/// </summary>
		internal PropertyType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Creates a Java string from name, passes it as the only argument of the static valueOf,
		/// and wraps the constant it returns. name must be the Java constant name, for example
		/// "TEXT_PROPERTY", not the C# name TextProperty.
		/// </summary>
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/velrara/device/configuration/PropertyType;", "")]
		public static unsafe global::Com.Velrara.Device.Configuration.PropertyType ValueOf (string name)
		{
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/velrara/device/configuration/PropertyType;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Configuration.PropertyType>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <summary>
		/// Calls the static values() with no arguments, so the argument pointer is null. It
		/// converts the returned Java array into a new managed array of wrappers. The cast is
		/// needed because GetArray returns an untyped Array.
		/// </summary>
		[Register ("values", "()[Lcom/velrara/device/configuration/PropertyType;", "")]
		public static unsafe global::Com.Velrara.Device.Configuration.PropertyType[] Values ()
		{
			return (Com.Velrara.Device.Configuration.PropertyType[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/velrara/device/configuration/PropertyType;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (Com.Velrara.Device.Configuration.PropertyType));
		}

		/// <summary>
		/// Member table for the Java class com/velrara/device/configuration/PropertyType, the same
		/// class named in the Register attribute. Every getter and method here looks up its Java
		/// field or method through it.
		/// </summary>
		internal static new readonly JniPeerMembers _members = new XAPeerMembers ("com/velrara/device/configuration/PropertyType", typeof (PropertyType));
	}
}
