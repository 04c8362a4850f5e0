/*
 * Exposes static device facts held by a Java class to C#. These cover scanner, keyboard, Wi-Fi and
 * boot kinds, a device image, serial and product numbers, SDK and services versions, and a map of
 * version strings. The const values are fixed in this assembly. Every other property reads a Java
 * static field, and the Versions property calls a Java static method, through the shared _members
 * table at each access. Enum-typed results come back as wrappers from the enum bindings, such as
 * BarcodeScannerType and KeyboardType. The nested Version class holds more compile-time constants
 * and has its own member table.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;

namespace Com.Velrara.Device.Info
{
	[global::Android.Runtime.Register("com/velrara/device/info/SYSTEM", DoNotGenerateAcw=true)]
	public partial class SYSTEM : global::Java.Lang.Object
	{
		/// <summary>
		/// As a C# const, this value is copied into calling code at compile time and never read
		/// from Java. It can therefore differ from DeviceSdkVersion, which is read from the Java
		/// class at runtime.
		/// </summary>
		[global::Android.Runtime.Register("SDK_VERSION")]
		public const string SdkVersion = (string) "1.32";

		[global::Android.Runtime.Register("SDK_VERSION_INT")]
		public const int SdkVersionInt = (int) 65568;

		/// <summary>
		/// Returns a wrapper from the BarcodeScannerType binding. That type's own _members table
		/// resolves the enum class, while the field itself is found through this class's table.
		/// </summary>
		[global::Android.Runtime.Register("BARCODE_SCANNER_TYPE")]
		public static global::Com.Velrara.Device.Info.BarcodeScannerType BarcodeScannerType
		{
			get
			{
				const string __id = "BARCODE_SCANNER_TYPE.Lcom/velrara/device/info/BarcodeScannerType;";
				var __v = _members.StaticFields.GetObjectValue(__id);
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Info.BarcodeScannerType>(__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register("BOOT_TYPE")]
		public static global::Com.Velrara.Device.BootType BootType
		{
			get
			{
				const string __id = "BOOT_TYPE.Lcom/velrara/device/BootType;";
				var __v = _members.StaticFields.GetObjectValue(__id);
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.BootType>(__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Reads a Bitmap held in a Java static field and wraps it. Each access produces a wrapper
		/// for whatever bitmap the field holds at that moment.
		/// </summary>
		[global::Android.Runtime.Register("DEVICE_IMAGE")]
		public static global::Android.Graphics.Bitmap DeviceImage
		{
			get
			{
				const string __id = "DEVICE_IMAGE.Landroid/graphics/Bitmap;";
				var __v = _members.StaticFields.GetObjectValue(__id);
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap>(__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// String fields are read as object references. JNIEnv.GetString converts the reference to
		/// a managed string and releases the local reference.
		/// </summary>
		[global::Android.Runtime.Register("DEVICE_SDK_VERSION")]
		public static string DeviceSdkVersion
		{
			get
			{
				const string __id = "DEVICE_SDK_VERSION.Ljava/lang/String;";
				var __v = _members.StaticFields.GetObjectValue(__id);
				return global::Android.Runtime.JNIEnv.GetString(__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register("DEVICE_SDK_VERSION_INT")]
		public static int DeviceSdkVersionInt
		{
			get
			{
				const string __id = "DEVICE_SDK_VERSION_INT.I";
				var __v = _members.StaticFields.GetInt32Value(__id);
				return __v;
			}
		}

		/// <summary>
		/// Read fresh on every access, like the other field-backed properties, so a change to the
		/// Java static field is seen on the next read.
		/// </summary>
		[global::Android.Runtime.Register("KEYBOARD_TYPE")]
		public static global::Com.Velrara.Device.Info.KeyboardType KeyboardType
		{
			get
			{
				const string __id = "KEYBOARD_TYPE.Lcom/velrara/device/info/KeyboardType;";
				var __v = _members.StaticFields.GetObjectValue(__id);
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Info.KeyboardType>(__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register("PRODUCT_NUMBER")]
		public static string ProductNumber
		{
			get
			{
				const string __id = "PRODUCT_NUMBER.Ljava/lang/String;";
				var __v = _members.StaticFields.GetObjectValue(__id);
				return global::Android.Runtime.JNIEnv.GetString(__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register("SERIAL_NUMBER")]
		public static string SerialNumber
		{
			get
			{
				const string __id = "SERIAL_NUMBER.Ljava/lang/String;";
				var __v = _members.StaticFields.GetObjectValue(__id);
				return global::Android.Runtime.JNIEnv.GetString(__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register("SERVICES_VERSION")]
		public static string ServicesVersion
		{
			get
			{
				const string __id = "SERVICES_VERSION.Ljava/lang/String;";
				var __v = _members.StaticFields.GetObjectValue(__id);
				return global::Android.Runtime.JNIEnv.GetString(__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register("SERVICES_VERSION_INT")]
		public static int ServicesVersionInt
		{
			get
			{
				const string __id = "SERVICES_VERSION_INT.I";
				var __v = _members.StaticFields.GetInt32Value(__id);
				return __v;
			}
		}

		[global::Android.Runtime.Register("WIFI_TYPE")]
		public static global::Com.Velrara.Device.Info.WiFiType WifiType
		{
			get
			{
				const string __id = "WIFI_TYPE.Lcom/velrara/device/info/WiFiType;";
				var __v = _members.StaticFields.GetObjectValue(__id);
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Info.WiFiType>(__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// JNI handle of the Java SYSTEM class, taken from _members.
		/// </summary>
		internal static new IntPtr class_ref
		{
			get
			{
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers
		{
			get { return _members; }
		}

		protected override IntPtr ThresholdClass
		{
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType
		{
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java SYSTEM object. The transfer argument says who owns the given
		/// reference.
		/// </summary>
		protected SYSTEM(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates a new Java SYSTEM object through its no-argument constructor and binds it to
		/// this managed instance.
		/// </summary>
		[global::Android.Runtime.Register(".ctor", "()V", "")]
		public unsafe SYSTEM() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java peer is already attached, so no second Java object is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			try
			{
				// Starts creation using the runtime type of this object, so a managed subclass is
				// matched to its own Java class rather than SYSTEM.
				var __r = _members.InstanceMethods.StartCreateInstance(__id, ((object)this).GetType(), null);
				SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
				// The steps must run in order: start creation, SetHandle takes ownership of the
				// new reference, then FinishCreateInstance completes construction with that handle
				// already bound.
				_members.InstanceMethods.FinishCreateInstance(__id, this, null);
			}
			finally
			{
			}
		}

		/// <summary>
		/// Each read calls the Java static getVersions again and returns a new dictionary wrapper.
		/// </summary>
		public static unsafe global::System.Collections.Generic.IDictionary<string, string> Versions
		{
			[global::Android.Runtime.Register("getVersions", "()Ljava/util/HashMap;", "")]
			get
			{
				const string __id = "getVersions.()Ljava/util/HashMap;";
				var __rm = _members.StaticMethods.InvokeObjectMethod(__id, null);
				// FromJniHandle wraps the returned Java HashMap as a string-to-string dictionary
				// and takes over its local reference.
				return global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Member table for SYSTEM. The nested Version class keeps its own table, keyed by the JNI
		/// name SYSTEM$Version.
		/// </summary>
		internal static new readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers("com/velrara/device/info/SYSTEM", typeof(SYSTEM));

		[global::Android.Runtime.Register("com/velrara/device/info/SYSTEM$Version", DoNotGenerateAcw=true)]
		public partial class Version : global::Java.Lang.Object
		{
			/// <summary>
			/// An action name and extra keys kept as C# consts. Callers get the literal strings
			/// copied in at compile time, with no call into Java.
			/// </summary>
			[global::Android.Runtime.Register("ACTION_DEVICE_INFO")]
			public const string ActionDeviceInfo = (string) "com.velrara.device.info.action.DEVICE_INFO";

			[global::Android.Runtime.Register("EXTRA_DEVICE_ID")]
			public const string ExtraDeviceId = (string) "device_id";

			[global::Android.Runtime.Register("EXTRA_DEVICE_NAME")]
			public const string ExtraDeviceName = (string) "device_name";

			[global::Android.Runtime.Register("EXTRA_FW_VERSION")]
			public const string ExtraFwVersion = (string) "device_fw_version";

			[global::Android.Runtime.Register("EXTRA_HW_REVISION")]
			public const string ExtraHwRevision = (string) "device_hw_revision";

			[global::Android.Runtime.Register("EXTRA_PRODUCT_NUMBER")]
			public const string ExtraProductNumber = (string) "product_number";

			[global::Android.Runtime.Register("EXTRA_SCAN_ENGINE")]
			public const string ExtraScanEngine = (string) "scan_engine_model";

			[global::Android.Runtime.Register("EXTRA_SDK_VERSION")]
			public const string ExtraSdkVersion = (string) "sdk_version";

			[global::Android.Runtime.Register("EXTRA_SERIAL_NUMBER")]
			public const string ExtraSerialNumber = (string) "serial_number";

			/// <summary>
			/// The major and minor parts are shorts. Together they agree with the string constant
			/// SdkVersion "1.32" on the outer class.
			/// </summary>
			[global::Android.Runtime.Register("SDK_VERSION_MAJOR")]
			public const short SdkVersionMajor = (short) 1;

			[global::Android.Runtime.Register("SDK_VERSION_MINOR")]
			public const short SdkVersionMinor = (short) 32;

			internal static new IntPtr class_ref
			{
				get
				{
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers
			{
				get { return _members; }
			}

			protected override IntPtr ThresholdClass
			{
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType
			{
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java SYSTEM$Version object with the given reference ownership.
			/// </summary>
			protected Version(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
			{
			}

			/// <summary>
			/// Same creation path as the SYSTEM constructor. It returns early if a peer is already
			/// attached, otherwise it starts creation, binds the handle, then finishes.
			/// </summary>
			[global::Android.Runtime.Register(".ctor", "()V", "")]
			public unsafe Version() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				const string __id = "()V";
				try
				{
					var __r = _members.InstanceMethods.StartCreateInstance(__id, ((object)this).GetType(), null);
					SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance(__id, this, null);
				}
				finally
				{
				}
			}

			/// <summary>
			/// Lookup table for the nested Java class. The dollar sign is how JNI names a nested
			/// class.
			/// </summary>
			internal static new readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers("com/velrara/device/info/SYSTEM$Version", typeof(SYSTEM.Version));
		}
	}
}
#pragma warning restore 1591
