/*
 * Wraps a Java object that holds a group of device settings and forwards every member to it
 * through JNI. Calls go out through the shared _members table, which finds each Java method by its
 * name and signature string and invokes it on this object's handle. Results come back as JNI local
 * references that are wrapped or converted and then released. Each member also has a cached
 * delegate and a static n_ entry point, so that Java can call back into a managed subclass that
 * overrides the member.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Velrara.Device.Configuration
{
	[global::Android.Runtime.Register ("com/velrara/device/configuration/PropertyGroup", DoNotGenerateAcw=true)]
	public class PropertyGroup : global::Java.Lang.Object {
		/// <summary>
		/// Handle of the Java class object for this binding, taken from _members so that internal
		/// code can share the same class reference.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Every invocation in this class goes through this table, so it must describe the same
		/// Java class as the Register attribute on the type.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, tells the Java.Lang.Object base which Java class and
		/// managed type this binding stands for.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when a Java object already exists and only needs a managed wrapper; transfer
		/// decides whether the wrapper takes over the given reference or leaves it with the caller.
		/// </summary>
		protected PropertyGroup (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Built once per type and shared by all instances; it caches the method IDs looked up by
		/// the signature strings used below.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/velrara/device/configuration/PropertyGroup", typeof (PropertyGroup));

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe PropertyGroup () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle may already be set during base construction, for example when this wrapper
			// is made for a Java object that already exists; creating a second Java instance would
			// then orphan the first.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passing GetType() rather than the bound type lets a managed subclass get an
				// instance of its own matching Java class.
				JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The handle must be set before FinishCreateInstance runs the Java constructor, so
				// that any callback into a managed override during construction can find this
				// peer; TransferLocalRef hands the new local reference to the wrapper.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for the Java-to-managed entry point, created on first request and then reused
		/// for every later registration.
		/// </summary>
		static Delegate cb_getGroups;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on Groups, so the runtime can find it when a managed
		/// subclass overrides the getter and Java code calls getGroups.
		/// </summary>
		static Delegate GetGetGroupsHandler ()
		{
			if (cb_getGroups == null)
				cb_getGroups = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetGroups);
			return cb_getGroups;
		}

		/// <summary>
		/// The Java caller keeps ownership of native__this, hence DoNotTransfer; the result is
		/// converted to a new local reference that is handed back to Java.
		/// </summary>
		static IntPtr n_GetGroups (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Velrara.Device.Configuration.PropertyGroup __this = global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Configuration.PropertyGroup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<global::Com.Velrara.Device.Configuration.PropertyGroup>.ToLocalJniHandle (__this.Groups);
		}
#pragma warning restore 0169

		/// <summary>
		/// Each read makes a fresh Java call and wraps the returned ArrayList, so two reads give
		/// two separate wrapper objects.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Velrara.Device.Configuration.PropertyGroup> Groups {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.device.configuration']/class[@name='PropertyGroup']/method[@name='getGroups' and count(parameter)=0]"
			[Register ("getGroups", "()Ljava/util/ArrayList;", "GetGetGroupsHandler")]
			get {
				const string __id = "getGroups.()Ljava/util/ArrayList;";
				try {
					// Passing null as the argument pointer matches the empty "()" in the
					// signature.
					JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef lets the list wrapper take over the local reference
					// returned by the call.
					return global::Android.Runtime.JavaList<global::Com.Velrara.Device.Configuration.PropertyGroup>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed path of Id.
		/// </summary>
		static Delegate cb_getId;
#pragma warning disable 0169
		static Delegate GetGetIdHandler ()
		{
			if (cb_getId == null)
				cb_getId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetId);
			return cb_getId;
		}

		/// <summary>
		/// Returns the managed Id as a plain JNI int; no reference handling is needed for a
		/// primitive.
		/// </summary>
		static int n_GetId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Velrara.Device.Configuration.PropertyGroup __this = global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Configuration.PropertyGroup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Id;
		}
#pragma warning restore 0169

		/// <summary>
		/// An int comes back directly from InvokeVirtualInt32Method, so no wrapper or reference
		/// release is involved.
		/// </summary>
		public virtual unsafe int Id {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.device.configuration']/class[@name='PropertyGroup']/method[@name='getId' and count(parameter)=0]"
			[Register ("getId", "()I", "GetGetIdHandler")]
			get {
				const string __id = "getId.()I";
				try {
					int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed path of IsFullySupported.
		/// </summary>
		static Delegate cb_isFullySupported;
#pragma warning disable 0169
		static Delegate GetIsFullySupportedHandler ()
		{
			if (cb_isFullySupported == null)
				cb_isFullySupported = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsFullySupported);
			return cb_isFullySupported;
		}

		/// <summary>
		/// Lets Java read a managed override of IsFullySupported; the bool maps onto the JNI
		/// boolean of the "()Z" signature.
		/// </summary>
		static bool n_IsFullySupported (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Velrara.Device.Configuration.PropertyGroup __this = global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Configuration.PropertyGroup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsFullySupported;
		}
#pragma warning restore 0169

		/// <summary>
		/// A separate Java call from IsSupported; the two flags are read independently and neither
		/// getter reads the other.
		/// </summary>
		public virtual unsafe bool IsFullySupported {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.device.configuration']/class[@name='PropertyGroup']/method[@name='isFullySupported' and count(parameter)=0]"
			[Register ("isFullySupported", "()Z", "GetIsFullySupportedHandler")]
			get {
				const string __id = "isFullySupported.()Z";
				try {
					bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed path of IsSupported.
		/// </summary>
		static Delegate cb_isSupported;
#pragma warning disable 0169
		static Delegate GetIsSupportedHandler ()
		{
			if (cb_isSupported == null)
				cb_isSupported = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsSupported);
			return cb_isSupported;
		}

		/// <summary>
		/// Lets Java read a managed override of IsSupported.
		/// </summary>
		static bool n_IsSupported (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Velrara.Device.Configuration.PropertyGroup __this = global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Configuration.PropertyGroup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsSupported;
		}
#pragma warning restore 0169

		/// <summary>
		/// Invokes isSupported on each read; the value is not cached on the managed side.
		/// </summary>
		public virtual unsafe bool IsSupported {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.device.configuration']/class[@name='PropertyGroup']/method[@name='isSupported' and count(parameter)=0]"
			[Register ("isSupported", "()Z", "GetIsSupportedHandler")]
			get {
				const string __id = "isSupported.()Z";
				try {
					bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed path of Name.
		/// </summary>
		static Delegate cb_getName;
#pragma warning disable 0169
		static Delegate GetGetNameHandler ()
		{
			if (cb_getName == null)
				cb_getName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetName);
			return cb_getName;
		}

		/// <summary>
		/// NewString makes a new Java string as a local reference, which is returned and owned by
		/// the Java caller from then on.
		/// </summary>
		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Velrara.Device.Configuration.PropertyGroup __this = global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Configuration.PropertyGroup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Name);
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns a managed copy of the Java string; GetString with TransferLocalRef also releases
		/// the local reference the call returned.
		/// </summary>
		public virtual unsafe string Name {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.device.configuration']/class[@name='PropertyGroup']/method[@name='getName' and count(parameter)=0]"
			[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get {
				const string __id = "getName.()Ljava/lang/String;";
				try {
					JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed path of Properties.
		/// </summary>
		static Delegate cb_getProperties;
#pragma warning disable 0169
		static Delegate GetGetPropertiesHandler ()
		{
			if (cb_getProperties == null)
				cb_getProperties = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetProperties);
			return cb_getProperties;
		}

		/// <summary>
		/// Converts the managed Properties list back into a Java list handle for Java callers of an
		/// overridden getter.
		/// </summary>
		static IntPtr n_GetProperties (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Velrara.Device.Configuration.PropertyGroup __this = global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Configuration.PropertyGroup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<global::Com.Velrara.Device.Configuration.Property>.ToLocalJniHandle (__this.Properties);
		}
#pragma warning restore 0169

		/// <summary>
		/// Lists the settings of this group, while Groups lists the nested groups; both are wrapped
		/// the same way.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Velrara.Device.Configuration.Property> Properties {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.device.configuration']/class[@name='PropertyGroup']/method[@name='getProperties' and count(parameter)=0]"
			[Register ("getProperties", "()Ljava/util/ArrayList;", "GetGetPropertiesHandler")]
			get {
				const string __id = "getProperties.()Ljava/util/ArrayList;";
				try {
					JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Android.Runtime.JavaList<global::Com.Velrara.Device.Configuration.Property>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed path of GetPropertyById.
		/// </summary>
		static Delegate cb_getPropertyById_I;
#pragma warning disable 0169
		static Delegate GetGetPropertyById_IHandler ()
		{
			if (cb_getPropertyById_I == null)
				cb_getPropertyById_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetPropertyById_I);
			return cb_getPropertyById_I;
		}

		/// <summary>
		/// The int id arrives as a plain value; the managed result is turned into a new local
		/// reference for Java.
		/// </summary>
		static IntPtr n_GetPropertyById_I (IntPtr jnienv, IntPtr native__this, int id)
		{
			global::Com.Velrara.Device.Configuration.PropertyGroup __this = global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Configuration.PropertyGroup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetPropertyById (id));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.device.configuration']/class[@name='PropertyGroup']/method[@name='getPropertyById' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getPropertyById", "(I)Lcom/velrara/device/configuration/Property;", "GetGetPropertyById_IHandler")]
		public virtual unsafe global::Com.Velrara.Device.Configuration.Property GetPropertyById (int id)
		{
			// The "(I)" part of the signature must match the single int placed in the argument
			// array below.
			const string __id = "getPropertyById.(I)Lcom/velrara/device/configuration/Property;";
			try {
				// One argument slot on the stack; GetPropertyById(7) puts 7 in slot 0 and Java
				// receives getPropertyById(7).
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (id);
				JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Finds or creates the managed Property wrapper for the returned reference and
				// takes over that local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Configuration.Property> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed path of GetPropertyByName.
		/// </summary>
		static Delegate cb_getPropertyByName_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetPropertyByName_Ljava_lang_String_Handler ()
		{
			if (cb_getPropertyByName_Ljava_lang_String_ == null)
				cb_getPropertyByName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetPropertyByName_Ljava_lang_String_);
			return cb_getPropertyByName_Ljava_lang_String_;
		}

		/// <summary>
		/// Reads the Java name string without taking ownership, since the reference belongs to the
		/// JNI call frame.
		/// </summary>
		static IntPtr n_GetPropertyByName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name)
		{
			global::Com.Velrara.Device.Configuration.PropertyGroup __this = global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Configuration.PropertyGroup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetPropertyByName (name));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.device.configuration']/class[@name='PropertyGroup']/method[@name='getPropertyByName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getPropertyByName", "(Ljava/lang/String;)Lcom/velrara/device/configuration/Property;", "GetGetPropertyByName_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Velrara.Device.Configuration.Property GetPropertyByName (string name)
		{
			const string __id = "getPropertyByName.(Ljava/lang/String;)Lcom/velrara/device/configuration/Property;";
			// Made before the try so that the finally block only ever deletes a reference that was
			// really created.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Slot 0 holds the handle of the Java string, not the managed string itself.
				__args [0] = new JniArgumentValue (native_name);
				JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Configuration.Property> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes the temporary argument string whether the call returns or throws, so
				// repeated lookups do not pile up local references.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed path of GetPropertyGroupById.
		/// </summary>
		static Delegate cb_getPropertyGroupById_I;
#pragma warning disable 0169
		static Delegate GetGetPropertyGroupById_IHandler ()
		{
			if (cb_getPropertyGroupById_I == null)
				cb_getPropertyGroupById_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetPropertyGroupById_I);
			return cb_getPropertyGroupById_I;
		}

		/// <summary>
		/// Lets Java reach a managed override that looks up a nested group by id.
		/// </summary>
		static IntPtr n_GetPropertyGroupById_I (IntPtr jnienv, IntPtr native__this, int id)
		{
			global::Com.Velrara.Device.Configuration.PropertyGroup __this = global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Configuration.PropertyGroup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetPropertyGroupById (id));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.device.configuration']/class[@name='PropertyGroup']/method[@name='getPropertyGroupById' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getPropertyGroupById", "(I)Lcom/velrara/device/configuration/PropertyGroup;", "GetGetPropertyGroupById_IHandler")]
		public virtual unsafe global::Com.Velrara.Device.Configuration.PropertyGroup GetPropertyGroupById (int id)
		{
			// Same pattern as GetPropertyById, but the result is wrapped as a PropertyGroup.
			const string __id = "getPropertyGroupById.(I)Lcom/velrara/device/configuration/PropertyGroup;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (id);
				JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Configuration.PropertyGroup> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed path of GetPropertyGroupByName.
		/// </summary>
		static Delegate cb_getPropertyGroupByName_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetPropertyGroupByName_Ljava_lang_String_Handler ()
		{
			if (cb_getPropertyGroupByName_Ljava_lang_String_ == null)
				cb_getPropertyGroupByName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetPropertyGroupByName_Ljava_lang_String_);
			return cb_getPropertyGroupByName_Ljava_lang_String_;
		}

		/// <summary>
		/// Takes a borrowed Java string and returns a new local reference to the group that was
		/// found.
		/// </summary>
		static IntPtr n_GetPropertyGroupByName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name)
		{
			global::Com.Velrara.Device.Configuration.PropertyGroup __this = global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Configuration.PropertyGroup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetPropertyGroupByName (name));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.device.configuration']/class[@name='PropertyGroup']/method[@name='getPropertyGroupByName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getPropertyGroupByName", "(Ljava/lang/String;)Lcom/velrara/device/configuration/PropertyGroup;", "GetGetPropertyGroupByName_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Velrara.Device.Configuration.PropertyGroup GetPropertyGroupByName (string name)
		{
			// Same string handling as GetPropertyByName: a temporary Java string is made, passed
			// and then released.
			const string __id = "getPropertyGroupByName.(Ljava/lang/String;)Lcom/velrara/device/configuration/PropertyGroup;";
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Configuration.PropertyGroup> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed path of Load.
		/// </summary>
		static Delegate cb_load_Lcom_velrara_device_configuration_PropertyGetter_;
#pragma warning disable 0169
		static Delegate GetLoad_Lcom_velrara_device_configuration_PropertyGetter_Handler ()
		{
			if (cb_load_Lcom_velrara_device_configuration_PropertyGetter_ == null)
				cb_load_Lcom_velrara_device_configuration_PropertyGetter_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Load_Lcom_velrara_device_configuration_PropertyGetter_);
			return cb_load_Lcom_velrara_device_configuration_PropertyGetter_;
		}

		/// <summary>
		/// Wraps the Java argument as an IPropertyGetter without taking its reference, then returns
		/// the managed int result to Java.
		/// </summary>
		static int n_Load_Lcom_velrara_device_configuration_PropertyGetter_ (IntPtr jnienv, IntPtr native__this, IntPtr native_from)
		{
			global::Com.Velrara.Device.Configuration.PropertyGroup __this = global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Configuration.PropertyGroup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Velrara.Device.Configuration.IPropertyGetter from = global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Configuration.IPropertyGetter> (native_from, JniHandleOwnership.DoNotTransfer);
			return __this.Load (from);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.device.configuration']/class[@name='PropertyGroup']/method[@name='load' and count(parameter)=1 and parameter[1][@type='com.velrara.device.configuration.PropertyGetter']]"
		[Register ("load", "(Lcom/velrara/device/configuration/PropertyGetter;)I", "GetLoad_Lcom_velrara_device_configuration_PropertyGetter_Handler")]
		public virtual unsafe int Load (global::Com.Velrara.Device.Configuration.IPropertyGetter from)
		{
			// Loads values from the given getter; the int result is passed back from Java
			// unchanged.
			const string __id = "load.(Lcom/velrara/device/configuration/PropertyGetter;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null getter is sent as a null Java reference; a non-null one is cast to
				// Java.Lang.Object to get its handle, so the cast throws for an implementation
				// that does not derive from it.
				__args [0] = new JniArgumentValue ((from == null) ? IntPtr.Zero : ((global::Java.Lang.Object) from).Handle);
				int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				// Keeps the getter's wrapper alive until the Java call has returned, so its handle
				// cannot be released while the call still uses it.
				GC.KeepAlive (from);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed path of SetToDefault.
		/// </summary>
		static Delegate cb_setToDefault;
#pragma warning disable 0169
		static Delegate GetSetToDefaultHandler ()
		{
			if (cb_setToDefault == null)
				cb_setToDefault = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_SetToDefault);
			return cb_setToDefault;
		}

		/// <summary>
		/// Gives Java a way to run a managed override of SetToDefault; nothing is returned.
		/// </summary>
		static void n_SetToDefault (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Velrara.Device.Configuration.PropertyGroup __this = global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Configuration.PropertyGroup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetToDefault ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.device.configuration']/class[@name='PropertyGroup']/method[@name='setToDefault' and count(parameter)=0]"
		[Register ("setToDefault", "()V", "GetSetToDefaultHandler")]
		public virtual unsafe void SetToDefault ()
		{
			// Takes no arguments and returns nothing, matching the "()V" signature.
			const string __id = "setToDefault.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed path of Store.
		/// </summary>
		static Delegate cb_store_Lcom_velrara_device_configuration_PropertyEditor_Z;
#pragma warning disable 0169
		static Delegate GetStore_Lcom_velrara_device_configuration_PropertyEditor_ZHandler ()
		{
			if (cb_store_Lcom_velrara_device_configuration_PropertyEditor_Z == null)
				cb_store_Lcom_velrara_device_configuration_PropertyEditor_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool, int>) n_Store_Lcom_velrara_device_configuration_PropertyEditor_Z);
			return cb_store_Lcom_velrara_device_configuration_PropertyEditor_Z;
		}

		/// <summary>
		/// The persist flag arrives as a JNI boolean and is passed on to the managed Store
		/// unchanged.
		/// </summary>
		static int n_Store_Lcom_velrara_device_configuration_PropertyEditor_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_to, bool persist)
		{
			global::Com.Velrara.Device.Configuration.PropertyGroup __this = global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Configuration.PropertyGroup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Velrara.Device.Configuration.IPropertyEditor to = global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Configuration.IPropertyEditor> (native_to, JniHandleOwnership.DoNotTransfer);
			return __this.Store (to, persist);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.device.configuration']/class[@name='PropertyGroup']/method[@name='store' and count(parameter)=2 and parameter[1][@type='com.velrara.device.configuration.PropertyEditor'] and parameter[2][@type='boolean']]"
		[Register ("store", "(Lcom/velrara/device/configuration/PropertyEditor;Z)I", "GetStore_Lcom_velrara_device_configuration_PropertyEditor_ZHandler")]
		public virtual unsafe int Store (global::Com.Velrara.Device.Configuration.IPropertyEditor to, bool persist)
		{
			// The "Z" in the signature is the persist flag and must stay second to match slot 1
			// below.
			const string __id = "store.(Lcom/velrara/device/configuration/PropertyEditor;Z)I";
			try {
				// Two slots: slot 0 holds the editor handle or zero, slot 1 holds persist;
				// Store(editor, true) sends the editor's handle and true.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((to == null) ? IntPtr.Zero : ((global::Java.Lang.Object) to).Handle);
				__args [1] = new JniArgumentValue (persist);
				int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				// Keeps the editor's wrapper alive until the Java call has returned, the same as
				// in Load.
				GC.KeepAlive (to);
				return __rm;
			} finally {
			}
		}

	}
}
