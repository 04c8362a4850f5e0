/*
 * Exposes a Java charging-profile object to managed code: each property getter calls the Java
 * getter of the same registered name through the shared _members table and turns the returned
 * value into a managed string or int. Next to each getter sits a static handler factory and an n_
 * callback, both named in its Register attribute. The runtime uses them when Java code calls that
 * getter on an object whose managed class overrides it. The six integer constants copy Java static
 * fields and hold the values 1 to 6.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Velrara.Device.Battery {

	/// <summary>
	/// <para>Represents a charging profile reported by the battery. A profile has an identifier, a name and a short description.
	/// For the profile kinds, see <xref href="Com.Velrara.Device.Battery.ChargingProfile.ChargingProfileChargingSpeed" />, <xref href="Com.Velrara.Device.Battery.ChargingProfile.ChargingProfileCapacity" />, <xref href="Com.Velrara.Device.Battery.ChargingProfile.ChargingProfileChargingSpeedCapacity" />, <xref href="Com.Velrara.Device.Battery.ChargingProfile.ChargingProfileLifetime" />, <xref href="Com.Velrara.Device.Battery.ChargingProfile.ChargingProfileChargingSpeedLifetime" />, and <xref href="Com.Velrara.Device.Battery.ChargingProfile.ChargingProfileCapacityLifetime" />.</para><para /><para>Applications can get the list of supported profiles from <xref href="Com.Velrara.Device.Battery.DLBatteryManager.SupportedChargingProfiles" />, then use <xref href="Com.Velrara.Device.Battery.DLBatteryManager.CurrentChargingProfile" />
	/// to get or set the current charging profile.</para><para /></summary>
	[global::Android.Runtime.Register ("com/velrara/device/battery/ChargingProfile", DoNotGenerateAcw=true)]
	public class ChargingProfile : global::Java.Lang.Object {
		/// <summary>
		/// <para>The battery optimizes charging for the given per-day use of the battery.</para><para /><para>Java docs for <c>com.velrara.device.battery.ChargingProfile.CHARGING_PROFILE_CAPACITY</c>.</para><para /><para /></summary>
		[Register ("CHARGING_PROFILE_CAPACITY")]
		public const int ChargingProfileCapacity = 2;
		/// <summary>
		/// <para>The battery optimizes charging for the given per-day use and charge lifetime.</para><para /><para>Java docs for <c>com.velrara.device.battery.ChargingProfile.CHARGING_PROFILE_CAPACITY_LIFETIME</c>.</para><para /><para /></summary>
		[Register ("CHARGING_PROFILE_CAPACITY_LIFETIME")]
		public const int ChargingProfileCapacityLifetime = 6;
		/// <summary>
		/// <para>The battery optimizes charging by charging speed.</para><para /><para>Java docs for <c>com.velrara.device.battery.ChargingProfile.CHARGING_PROFILE_CHARGING_SPEED</c>.</para><para /><para /></summary>
		[Register ("CHARGING_PROFILE_CHARGING_SPEED")]
		public const int ChargingProfileChargingSpeed = 1;
		/// <summary>
		/// <para>The battery optimizes charging for the given speed and per-day use of the battery.</para><para /><para>Java docs for <c>com.velrara.device.battery.ChargingProfile.CHARGING_PROFILE_CHARGING_SPEED_CAPACITY</c>.</para><para /><para /></summary>
		[Register ("CHARGING_PROFILE_CHARGING_SPEED_CAPACITY")]
		public const int ChargingProfileChargingSpeedCapacity = 3;
		/// <summary>
		/// <para>The battery optimizes charging for the given speed and charge lifetime.</para><para /><para>Java docs for <c>com.velrara.device.battery.ChargingProfile.CHARGING_PROFILE_CHARGING_SPEED_LIFETIME</c>.</para><para /><para /></summary>
		[Register ("CHARGING_PROFILE_CHARGING_SPEED_LIFETIME")]
		public const int ChargingProfileChargingSpeedLifetime = 5;
		/// <summary>
		/// <para>The battery optimizes charging for the given charge lifetime.</para><para /><para>Java docs for <c>com.velrara.device.battery.ChargingProfile.CHARGING_PROFILE_LIFETIME</c>.</para><para /><para /></summary>
		[Register ("CHARGING_PROFILE_LIFETIME")]
		public const int ChargingProfileLifetime = 4;

		/// <summary>
		/// <para>Provides a short description of the charging profile. This string may be displayed to the user, e.g., in a UI control.</para><para /><para>Java docs for <c>com.velrara.device.battery.ChargingProfile.getDescription()</c>.</para><para /></summary>
		/// <returns>
		/// <para>A string value</para>
		/// </returns>
		static Delegate cb_getDescription;
#pragma warning disable 0169
		/// <summary>
		/// Creates the JNI-callable delegate for getDescription on first use and caches it in
		/// cb_getDescription, so every later registration gets the same instance.
		/// </summary>
		static Delegate GetGetDescriptionHandler ()
		{
			if (cb_getDescription == null)
				cb_getDescription = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDescription);
			return cb_getDescription;
		}

		/// <summary>
		/// Runs when Java calls getDescription on an object with a managed peer. It finds that peer
		/// without taking over the caller's reference (DoNotTransfer), reads its Description, which
		/// may be a subclass override, and returns a new Java string reference for the caller.
		/// </summary>
		static IntPtr n_GetDescription (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<Com.Velrara.Device.Battery.ChargingProfile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Description);
		}
#pragma warning restore 0169

		public virtual unsafe string Description {
			[Register ("getDescription", "()Ljava/lang/String;", "GetGetDescriptionHandler")]
			get {
				// The key string pairs the Java method name with its JNI signature (no arguments,
				// returns a String), and _members resolves and caches the method id from it.
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (
					"getDescription.()Ljava/lang/String;",
					this,
					null);
				// TransferLocalRef hands the local reference to GetString, which copies the
				// characters and releases it, so repeated reads do not pile up local references.
				return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>Gets the current charging profile's identifier.</para><para /><para>Java docs for <c>com.velrara.device.battery.ChargingProfile.getId()</c>.</para><para /></summary>
		/// <returns>
		/// <para>The charging profile's identifier.</para>
		/// </returns>
		static Delegate cb_getId;
#pragma warning disable 0169
		static Delegate GetGetIdHandler ()
		{
			if (cb_getId == null)
				cb_getId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetId);
			return cb_getId;
		}

		/// <summary>
		/// Same route as n_GetDescription, but an int crosses JNI as a primitive, so no string or
		/// reference has to be made.
		/// </summary>
		static int n_GetId (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<Com.Velrara.Device.Battery.ChargingProfile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Id;
		}
#pragma warning restore 0169

		public virtual unsafe int Id {
			[Register ("getId", "()I", "GetGetIdHandler")]
			get {
				// The Java int comes back directly, so there is no reference to release.
				return _members.InstanceMethods.InvokeVirtualInt32Method (
					"getId.()I",
					this,
					null);
			}
		}

		/// <summary>
		/// <para>Gets the friendly name of the current charging profile. This string may be displayed to the user, e.g., in a UI control.</para><para /><para>Java docs for <c>com.velrara.device.battery.ChargingProfile.getName()</c>.</para><para /></summary>
		/// <returns>
		/// <para>A string value</para>
		/// </returns>
		static Delegate cb_getName;
#pragma warning disable 0169
		static Delegate GetGetNameHandler ()
		{
			if (cb_getName == null)
				cb_getName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetName);
			return cb_getName;
		}

		/// <summary>
		/// Mirrors n_GetDescription for getName, returning a fresh Java string built from the
		/// managed Name.
		/// </summary>
		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<Com.Velrara.Device.Battery.ChargingProfile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Name);
		}
#pragma warning restore 0169

		public virtual unsafe string Name {
			[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get {
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (
					"getName.()Ljava/lang/String;",
					this,
					null);
				return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Exposes the Java class handle held by _members to code in the same assembly.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java object; transfer says whether this peer
		/// takes over the given reference or leaves it to the caller.
		/// </summary>
		protected ChargingProfile (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		/// <summary>
		/// Shared by all instances and keyed by the JNI class name, it resolves the Java class and
		/// caches method ids for every call in this type.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/velrara/device/battery/ChargingProfile", typeof (ChargingProfile));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, lets the runtime tell an instance of exactly this class
		/// from a managed subclass. That decides whether calls are dispatched virtually, so
		/// subclass overrides are honoured.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.velrara.device.battery']/class[@name='ChargingProfile']/constructor[@name='ChargingProfile' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ChargingProfile () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set when the Java side created this object first and is only
			// attaching its managed peer; returning here avoids creating a second Java instance.
			if (Handle != IntPtr.Zero)
				return;

			// Passing GetType() makes a managed subclass get its own Java counterpart class rather
			// than this one. SetHandle must store the handle before FinishCreateInstance, which
			// runs the Java no-argument constructor on the object this peer now refers to.
			var __object = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__object.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

	}
}
