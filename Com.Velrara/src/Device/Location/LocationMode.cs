/*
 * Wraps the Java enum LocationMode so C# code can get its constants, look one up by name or list
 * them all, each through a JNI call into Java. The four static properties each read one Java
 * static field and return a managed peer for it. Nothing is cached on the managed side, so every
 * read goes back to Java. ValueOf and Values call the Java enum's static methods of the same
 * names. LocationManager.SetLocationMode takes these peers as its argument.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Velrara.Device.Location {
	/// <java-name>
	/// com/velrara/device/location/LocationMode
	/// </java-name>
	[global::Android.Runtime.Register ("com/velrara/device/location/LocationMode", DoNotGenerateAcw=true)]
	public sealed class LocationMode : global::Java.Lang.Enum {

		/// <summary>
		/// Shared lookup table for the Java class, its static fields and its static methods; each
		/// member below resolves its JNI name and descriptor through it.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/velrara/device/location/LocationMode", typeof (LocationMode));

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
		/// Internal, so code outside this assembly gets peers only through the properties, ValueOf
		/// and Values.
		/// </summary>
		internal LocationMode (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.location']/class[@name='LocationMode']/field[@name='NETWORK']"
		[Register ("NETWORK")]
		public static global::Com.Velrara.Device.Location.LocationMode Network {
			get {
				const string __id = "NETWORK.Lcom/velrara/device/location/LocationMode;";

				// The id pairs the Java field name NETWORK with its type descriptor;
				// GetObjectValue returns a new local JNI reference to the constant.
				var __v = _members.StaticFields.GetObjectValue (__id);
				// TransferLocalRef hands that local reference to GetObject, which releases it
				// after wrapping, so repeated reads do not leave references behind.
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Location.LocationMode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.location']/class[@name='LocationMode']/field[@name='OFF']"
		[Register ("OFF")]
		public static global::Com.Velrara.Device.Location.LocationMode Off {
			get {
				const string __id = "OFF.Lcom/velrara/device/location/LocationMode;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Location.LocationMode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.location']/class[@name='LocationMode']/field[@name='SENSORS']"
		[Register ("SENSORS")]
		public static global::Com.Velrara.Device.Location.LocationMode Sensors {
			get {
				const string __id = "SENSORS.Lcom/velrara/device/location/LocationMode;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Location.LocationMode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.location']/class[@name='LocationMode']/field[@name='SENSORS_AND_NETWORK']"
		[Register ("SENSORS_AND_NETWORK")]
		public static global::Com.Velrara.Device.Location.LocationMode SensorsAndNetwork {
			get {
				const string __id = "SENSORS_AND_NETWORK.Lcom/velrara/device/location/LocationMode;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Location.LocationMode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.device.location']/class[@name='LocationMode']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/velrara/device/location/LocationMode;", "")]
		public static unsafe global::Com.Velrara.Device.Location.LocationMode ValueOf (string name)
		{
			// The name must be the Java constant name, e.g. "SENSORS_AND_NETWORK", not the C# name
			// SensorsAndNetwork; Java's Enum.valueOf rejects an unknown name with
			// IllegalArgumentException, which reaches C# as a managed exception.
			IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/velrara/device/location/LocationMode;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Location.LocationMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the Java string created above even when valueOf throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.device.location']/class[@name='LocationMode']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/velrara/device/location/LocationMode;", "")]
		public static unsafe global::Com.Velrara.Device.Location.LocationMode[] Values ()
		{
			// Java's values() returns the constants in declaration order; GetArray turns that
			// array into managed peers and, with TransferLocalRef, releases the array reference.
			return (global::Com.Velrara.Device.Location.LocationMode[]) global::Android.Runtime.JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/velrara/device/location/LocationMode;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Velrara.Device.Location.LocationMode));
		}

	}
}
