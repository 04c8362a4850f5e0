/*
 * Wraps a Java object describing a battery's manufacture: design capacity, manufacturer, model,
 * product and serial numbers, production month, week and year, and technology name. Each property
 * getter calls the Java getter of the same registered name through the shared _members table. Ints
 * come back as primitives, and strings are copied into managed strings with the local reference
 * released. Each getter also has a static handler factory and n_ callback, named in its Register
 * attribute, through which Java calls reach a managed subclass that overrides the property. Values
 * pass through unchanged, with no range or unit checks.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Velrara.Device.Battery {

	/// <summary>
	/// <para>Provides manufacturer-specific information about the battery.</para><para /></summary>
	[global::Android.Runtime.Register ("com/velrara/device/battery/ManufacturerInfo", DoNotGenerateAcw=true)]
	public class ManufacturerInfo : global::Java.Lang.Object {
		/// <summary>
		/// <para>Gets the battery's rated capacity when first manufactured.</para><para /><para>Java docs for <c>com.velrara.device.battery.ManufacturerInfo.getFullCapacityDesign()</c>.</para><para /></summary>
		/// <returns>
		/// <para>The rated capacity when first manufactured.</para>
		/// </returns>
		static Delegate cb_getFullCapacityDesign;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate for getFullCapacityDesign on first request and reuses it afterwards.
		/// </summary>
		static Delegate GetGetFullCapacityDesignHandler ()
		{
			if (cb_getFullCapacityDesign == null)
				cb_getFullCapacityDesign = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetFullCapacityDesign);
			return cb_getFullCapacityDesign;
		}

		/// <summary>
		/// Called from Java on an object with a managed peer. It looks the peer up without taking
		/// over the reference and returns its FullCapacityDesign, which may come from a subclass
		/// override.
		/// </summary>
		static int n_GetFullCapacityDesign (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<Com.Velrara.Device.Battery.ManufacturerInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).FullCapacityDesign;
		}
#pragma warning restore 0169

		public virtual unsafe int FullCapacityDesign {
			[Register ("getFullCapacityDesign", "()I", "GetGetFullCapacityDesignHandler")]
			get {
				// Any unit or scale of the capacity is defined by the Java side; the int is
				// returned as received.
				return _members.InstanceMethods.InvokeVirtualInt32Method (
					"getFullCapacityDesign.()I",
					this,
					null);
			}
		}

		/// <summary>
		/// <para>Gets the name of the battery manufacturer.</para><para /><para>Java docs for <c>com.velrara.device.battery.ManufacturerInfo.getManufacturer()</c>.</para><para /></summary>
		/// <returns>
		/// <para>A String containing the name of the battery manufacturer.</para>
		/// </returns>
		static Delegate cb_getManufacturer;
#pragma warning disable 0169
		/// <summary>
		/// Handler factory for getManufacturer: the first call creates the delegate, later ones
		/// return the cached one.
		/// </summary>
		static Delegate GetGetManufacturerHandler ()
		{
			if (cb_getManufacturer == null)
				cb_getManufacturer = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetManufacturer);
			return cb_getManufacturer;
		}

		/// <summary>
		/// Returns a new Java string made from the managed Manufacturer value.
		/// </summary>
		static IntPtr n_GetManufacturer (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<Com.Velrara.Device.Battery.ManufacturerInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Manufacturer);
		}
#pragma warning restore 0169

		/// <summary>
		/// Virtual, so a managed subclass may override it; Java calls then reach the override
		/// through n_GetManufacturer.
		/// </summary>
		public virtual unsafe string Manufacturer {
			[Register ("getManufacturer", "()Ljava/lang/String;", "GetGetManufacturerHandler")]
			get {
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (
					"getManufacturer.()Ljava/lang/String;",
					this,
					null);
				// GetString takes over the local reference, copies the text and releases it.
				return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>Gets the name of the battery model being used.</para><para /><para>Java docs for <c>com.velrara.device.battery.ManufacturerInfo.getModelName()</c>.</para><para /></summary>
		/// <returns>
		/// <para>A String containing the name of the battery model.</para>
		/// </returns>
		static Delegate cb_getModelName;
#pragma warning disable 0169
		/// <summary>
		/// Cached like the other handler factories, in its own static field cb_getModelName.
		/// </summary>
		static Delegate GetGetModelNameHandler ()
		{
			if (cb_getModelName == null)
				cb_getModelName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetModelName);
			return cb_getModelName;
		}

		static IntPtr n_GetModelName (IntPtr jnienv, IntPtr native__this)
		{
			// Same lookup as n_GetManufacturer, reading ModelName.
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<Com.Velrara.Device.Battery.ManufacturerInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ModelName);
		}
#pragma warning restore 0169

		public virtual unsafe string ModelName {
			[Register ("getModelName", "()Ljava/lang/String;", "GetGetModelNameHandler")]
			get {
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (
					"getModelName.()Ljava/lang/String;",
					this,
					null);
				// The local reference from Java is released once the managed string is built.
				return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>Gets the manufacturer's product number for this battery.</para><para /><para>Java docs for <c>com.velrara.device.battery.ManufacturerInfo.getProductNumber()</c>.</para><para /></summary>
		/// <returns>
		/// <para>A String containing the manufacturer's product number.</para>
		/// </returns>
		static Delegate cb_getProductNumber;
#pragma warning disable 0169
		static Delegate GetGetProductNumberHandler ()
		{
			if (cb_getProductNumber == null)
				cb_getProductNumber = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetProductNumber);
			return cb_getProductNumber;
		}

		static IntPtr n_GetProductNumber (IntPtr jnienv, IntPtr native__this)
		{
			// Builds the Java string returned to the caller from the managed ProductNumber.
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<Com.Velrara.Device.Battery.ManufacturerInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ProductNumber);
		}
#pragma warning restore 0169

		public virtual unsafe string ProductNumber {
			[Register ("getProductNumber", "()Ljava/lang/String;", "GetGetProductNumberHandler")]
			get {
				// Calls the Java getter with no arguments through the method id cached by
				// _members.
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (
					"getProductNumber.()Ljava/lang/String;",
					this,
					null);
				// Converted the same way as Manufacturer and ModelName.
				return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>Gets the month (number) of the year in which battery was manufactured.</para><para /><para>Java docs for <c>com.velrara.device.battery.ManufacturerInfo.getProductionMonth()</c>.</para><para /></summary>
		/// <returns>
		/// <para>A number representing the month in which the battery was manufactured.</para>
		/// </returns>
		static Delegate cb_getProductionMonth;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate for getProductionMonth once; the same pattern repeats for week and
		/// year below.
		/// </summary>
		static Delegate GetGetProductionMonthHandler ()
		{
			if (cb_getProductionMonth == null)
				cb_getProductionMonth = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetProductionMonth);
			return cb_getProductionMonth;
		}

		static int n_GetProductionMonth (IntPtr jnienv, IntPtr native__this)
		{
			// Returns the peer's ProductionMonth as a Java int, so no string conversion is needed.
			return global::Java.Lang.Object.GetObject<Com.Velrara.Device.Battery.ManufacturerInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ProductionMonth;
		}
#pragma warning restore 0169

		public virtual unsafe int ProductionMonth {
			[Register ("getProductionMonth", "()I", "GetGetProductionMonthHandler")]
			get {
				// The month number is returned as Java gave it; nothing here checks that it lies
				// in any range.
				return _members.InstanceMethods.InvokeVirtualInt32Method (
					"getProductionMonth.()I",
					this,
					null);
			}
		}

		/// <summary>
		/// <para>Gets the week (number) of the year in which this battery was manufactured.</para><para /><para>Java docs for <c>com.velrara.device.battery.ManufacturerInfo.getProductionWeek()</c>.</para><para /></summary>
		/// <returns>
		/// <para>A number representing the week in which this battery was manufactured.</para>
		/// </returns>
		static Delegate cb_getProductionWeek;
#pragma warning disable 0169
		static Delegate GetGetProductionWeekHandler ()
		{
			if (cb_getProductionWeek == null)
				cb_getProductionWeek = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetProductionWeek);
			return cb_getProductionWeek;
		}

		static int n_GetProductionWeek (IntPtr jnienv, IntPtr native__this)
		{
			// Reads ProductionWeek from the managed peer for a Java caller.
			return global::Java.Lang.Object.GetObject<Com.Velrara.Device.Battery.ManufacturerInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ProductionWeek;
		}
#pragma warning restore 0169

		public virtual unsafe int ProductionWeek {
			[Register ("getProductionWeek", "()I", "GetGetProductionWeekHandler")]
			get {
				// The week number is not checked against any range here.
				return _members.InstanceMethods.InvokeVirtualInt32Method (
					"getProductionWeek.()I",
					this,
					null);
			}
		}

		/// <summary>
		/// <para>Gets the year in which this battery was manufactured.</para><para /><para>Java docs for <c>com.velrara.device.battery.ManufacturerInfo.getProductionYear()</c>.</para><para /></summary>
		/// <returns>
		/// <para>A number representing the year in which this battery was manufactured.</para>
		/// </returns>
		static Delegate cb_getProductionYear;
#pragma warning disable 0169
		static Delegate GetGetProductionYearHandler ()
		{
			if (cb_getProductionYear == null)
				cb_getProductionYear = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetProductionYear);
			return cb_getProductionYear;
		}

		/// <summary>
		/// Reads ProductionYear from the managed peer for a Java caller.
		/// </summary>
		static int n_GetProductionYear (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<Com.Velrara.Device.Battery.ManufacturerInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ProductionYear;
		}
#pragma warning restore 0169

		public virtual unsafe int ProductionYear {
			[Register ("getProductionYear", "()I", "GetGetProductionYearHandler")]
			get {
				// Returns the year as a plain int, exactly as Java reported it.
				return _members.InstanceMethods.InvokeVirtualInt32Method (
					"getProductionYear.()I",
					this,
					null);
			}
		}

		/// <summary>
		/// <para>Gets the manufacturer's serial number for this battery.</para><para /><para>Java docs for <c>com.velrara.device.battery.ManufacturerInfo.getSerialNumber()</c>.</para><para /></summary>
		/// <returns>
		/// <para>A String containing the manufacturer's serial number.</para>
		/// </returns>
		static Delegate cb_getSerialNumber;
#pragma warning disable 0169
		static Delegate GetGetSerialNumberHandler ()
		{
			if (cb_getSerialNumber == null)
				cb_getSerialNumber = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSerialNumber);
			return cb_getSerialNumber;
		}

		static IntPtr n_GetSerialNumber (IntPtr jnienv, IntPtr native__this)
		{
			// Returns a new Java string made from the managed SerialNumber.
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<Com.Velrara.Device.Battery.ManufacturerInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SerialNumber);
		}
#pragma warning restore 0169

		public virtual unsafe string SerialNumber {
			[Register ("getSerialNumber", "()Ljava/lang/String;", "GetGetSerialNumberHandler")]
			get {
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (
					"getSerialNumber.()Ljava/lang/String;",
					this,
					null);
				// The serial number text is copied and the local reference released in one step.
				return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>Gets the name of the battery technology being used.</para><para /><para>Java docs for <c>com.velrara.device.battery.ManufacturerInfo.getTechnology()</c>.</para><para /></summary>
		/// <returns>
		/// <para>A String containing the name of the battery technology being used.</para>
		/// </returns>
		static Delegate cb_getTechnology;
#pragma warning disable 0169
		static Delegate GetGetTechnologyHandler ()
		{
			if (cb_getTechnology == null)
				cb_getTechnology = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTechnology);
			return cb_getTechnology;
		}

		static IntPtr n_GetTechnology (IntPtr jnienv, IntPtr native__this)
		{
			// Returns a new Java string made from the managed Technology value.
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<Com.Velrara.Device.Battery.ManufacturerInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Technology);
		}
#pragma warning restore 0169

		public virtual unsafe string Technology {
			[Register ("getTechnology", "()Ljava/lang/String;", "GetGetTechnologyHandler")]
			get {
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (
					"getTechnology.()Ljava/lang/String;",
					this,
					null);
				// Converted like the other string getters; the local reference does not outlive
				// this call.
				return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Exposes the Java class handle resolved by _members to code in this assembly.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Wraps an existing Java object, such as the one returned by
		/// DLBatteryManager.ManufacturerInfo; transfer says who owns the given reference.
		/// </summary>
		protected ManufacturerInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		/// <summary>
		/// Keyed by the JNI class name, it resolves the class once and caches method ids for every
		/// getter above.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/velrara/device/battery/ManufacturerInfo", typeof (ManufacturerInfo));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, tells the runtime whether this is exactly ManufacturerInfo
		/// or a managed subclass, so overridden getters are honoured.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.velrara.device.battery']/class[@name='ManufacturerInfo']/constructor[@name='ManufacturerInfo' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ManufacturerInfo () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set when Java created the object first and is only attaching this
			// peer; skipping the rest prevents a second Java instance.
			if (Handle != IntPtr.Zero)
				return;

			// A managed subclass gets its own Java counterpart class through GetType(). The handle
			// is set before FinishCreateInstance runs the Java no-argument constructor.
			var __object = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__object.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

	}
}
