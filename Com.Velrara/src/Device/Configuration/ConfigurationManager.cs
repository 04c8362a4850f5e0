/*
 * Wraps a Java configuration-service object so .NET code can browse the settings tree, look up
 * properties and groups by id or name, commit pending changes and register change listeners. Calls
 * from .NET go out through the static _members table, keyed by a "name.signature" string, with
 * arguments packed into stack-allocated JNI slots. Calls from Java come back in through the n_*
 * static methods. Their delegates are built lazily by the Get*Handler methods that each Register
 * attribute names, so Java can reach overrides in managed subclasses. An instance must be built
 * with a Context, or wrap an existing Java reference, before any method is used, because every
 * call dispatches on its Handle.
 */
using System;
using System.Runtime.InteropServices;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Velrara.Device.Configuration {
	/// <summary>
	/// <para>This class allow to completely manage the device configuration.  In particular defining a tree-structure collection of  <FBLINK section="specification" file="ConfigurationManager.html" class="com.velrara.device.configuration.ConfigurationManager">Property</FBLINK> inline holding a "current valued" and a "setting value", proving also a unique access  point to overall group of property.  
/// All value changed but not yet saved can be commit all toghether by calling the method <FBLINK section="specification" file="ConfigurationManager.html" class="com.velrara.device.configuration.ConfigurationManager" member="commit">commit()</FBLINK>  </para>
/// <para>Sample code of usage:
/// <code>
/// Try
///   {   
///                                                    
///   ConfigurationManager conf = new ConfigurationManager(context);
///   
///   PropertyGroup root = conf.getTreeRoot();  // configuration tree-root group
///   
///   PropertyGroup g = conf.getPropertyGroupByName("Scanner")  // collect a group directily
///   
///   bool found = conf.hasProperty(Property.ROOT.SCANNER);   // 
///   
///   Property p = conf.getPropertyById(Property.ROOT.SCANNER);  // collect a property by ID
///   
///   Boolean laserEnabled =  p.getValueAsBoolean();   // Parametric get on "current" value
///   
///   bool initialLaserEnabled = p.getSettingAsBoolean();  // Parametric get "on committed" value
///   
///   p.setSettingHumanReadable(false);     // Change the committed/future value of the property SCANNER
///   
///   int laserOnValue = 1;
///   conf.getPropertyById(Property.ROOT.SCANNER.INPUTS.TRIGGER.SOFT_WAKEUP)         
///   .setVfactorSetting(laserOnValue);    // change committed  SOfT_WAKEUP value using a generic value
///   
///   int numOfChange = conf.commit();    
///                                                        
///   } catch   (Exception  e )
///   {
///     // do somenthing as logging also reporting in user message
///   }
///   
///   </code></para>
/// </summary>
// Metadata.xml XPath class reference: path="/api/package[@name='com.velrara.device.configuration']/class[@name='ConfigurationManager']"
[Register ("com/velrara/device/configuration/ConfigurationManager", DoNotGenerateAcw=true)]
public class ConfigurationManager : Java.Lang.Object {

	/// <summary>
	/// Holds the delegate for Java calls to getTreeRoot. It stays null until the first request and
	/// is then reused for every later binding.
	/// </summary>
	static Delegate cb_getTreeRoot;
#pragma warning disable 0169
	/// <summary>
	/// Named in the Register attribute on the TreeRoot getter. The runtime asks for this delegate
	/// when it binds the Java method to a managed override, and the delegate wraps n_GetTreeRoot so
	/// that managed exceptions are handled at the JNI boundary.
	/// </summary>
	static Delegate GetGetTreeRootHandler ()
	{
		if (cb_getTreeRoot == null)
			cb_getTreeRoot = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTreeRoot);
		return cb_getTreeRoot;
	}

	/// <summary>
	/// Finds the existing managed peer for the Java receiver without taking over the caller's
	/// reference, then calls the virtual TreeRoot so any override runs. The resulting group is
	/// returned to Java as a new local reference.
	/// </summary>
	static IntPtr n_GetTreeRoot (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Velrara.Device.Configuration.ConfigurationManager __this = global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Configuration.ConfigurationManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.ToLocalJniHandle (__this.TreeRoot);
	}
#pragma warning restore 0169

	static Delegate cb_commit;
#pragma warning disable 0169
	static Delegate GetCommitHandler ()
	{
		if (cb_commit == null)
			cb_commit = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Commit);
		return cb_commit;
	}

	/// <summary>
	/// The int result crosses JNI as a primitive, so it is returned unchanged with no handle
	/// conversion.
	/// </summary>
	static int n_Commit (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Velrara.Device.Configuration.ConfigurationManager __this = global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Configuration.ConfigurationManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return __this.Commit ();
	}
#pragma warning restore 0169

	static Delegate cb_getPropertyById_I;
#pragma warning disable 0169
	static Delegate GetGetPropertyById_IHandler ()
	{
		if (cb_getPropertyById_I == null)
			cb_getPropertyById_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetPropertyById_I);
		return cb_getPropertyById_I;
	}

	/// <summary>
	/// Forwards the primitive id as is to the virtual GetPropertyById and hands the found property
	/// back to Java as a local reference.
	/// </summary>
	static IntPtr n_GetPropertyById_I (IntPtr jnienv, IntPtr native__this, int id)
	{
		global::Com.Velrara.Device.Configuration.ConfigurationManager __this = global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Configuration.ConfigurationManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.ToLocalJniHandle (__this.GetPropertyById (id));
	}
#pragma warning restore 0169

	static Delegate cb_getPropertyByName_Ljava_lang_String_;
#pragma warning disable 0169
	static Delegate GetGetPropertyByName_Ljava_lang_String_Handler ()
	{
		if (cb_getPropertyByName_Ljava_lang_String_ == null)
			cb_getPropertyByName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetPropertyByName_Ljava_lang_String_);
		return cb_getPropertyByName_Ljava_lang_String_;
	}

	static IntPtr n_GetPropertyByName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name)
	{
		global::Com.Velrara.Device.Configuration.ConfigurationManager __this = global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Configuration.ConfigurationManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// Copies the Java string into a managed string. DoNotTransfer leaves the argument
		// reference with the Java caller, which still owns it.
		string name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.ToLocalJniHandle (__this.GetPropertyByName (name));
	}
#pragma warning restore 0169

	static Delegate cb_getPropertyGroupById_I;
#pragma warning disable 0169
	static Delegate GetGetPropertyGroupById_IHandler ()
	{
		if (cb_getPropertyGroupById_I == null)
			cb_getPropertyGroupById_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetPropertyGroupById_I);
		return cb_getPropertyGroupById_I;
	}

	static IntPtr n_GetPropertyGroupById_I (IntPtr jnienv, IntPtr native__this, int id)
	{
		global::Com.Velrara.Device.Configuration.ConfigurationManager __this = global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Configuration.ConfigurationManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.ToLocalJniHandle (__this.GetPropertyGroupById (id));
	}
#pragma warning restore 0169

	static Delegate cb_getPropertyGroupByName_Ljava_lang_String_;
#pragma warning disable 0169
	static Delegate GetGetPropertyGroupByName_Ljava_lang_String_Handler ()
	{
		if (cb_getPropertyGroupByName_Ljava_lang_String_ == null)
			cb_getPropertyGroupByName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetPropertyGroupByName_Ljava_lang_String_);
		return cb_getPropertyGroupByName_Ljava_lang_String_;
	}

	static IntPtr n_GetPropertyGroupByName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name)
	{
		global::Com.Velrara.Device.Configuration.ConfigurationManager __this = global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Configuration.ConfigurationManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		string name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.ToLocalJniHandle (__this.GetPropertyGroupByName (name));
	}
#pragma warning restore 0169

	static Delegate cb_registerListener_Lcom_velrara_device_configuration_ConfigurationChangeListener_;
#pragma warning disable 0169
	static Delegate GetRegisterListener_Lcom_velrara_device_configuration_ConfigurationChangeListener_Handler ()
	{
		if (cb_registerListener_Lcom_velrara_device_configuration_ConfigurationChangeListener_ == null)
			cb_registerListener_Lcom_velrara_device_configuration_ConfigurationChangeListener_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_RegisterListener_Lcom_velrara_device_configuration_ConfigurationChangeListener_);
		return cb_registerListener_Lcom_velrara_device_configuration_ConfigurationChangeListener_;
	}

	/// <summary>
	/// Resolves both the receiver and the listener to their managed peers, so a listener
	/// implemented in .NET reaches RegisterListener as the same object. The int result goes back to
	/// Java unchanged.
	/// </summary>
	static int n_RegisterListener_Lcom_velrara_device_configuration_ConfigurationChangeListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
	{
		global::Com.Velrara.Device.Configuration.ConfigurationManager __this = global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Configuration.ConfigurationManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		global::Com.Velrara.Device.Configuration.IConfigurationChangeListener listener = global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Configuration.IConfigurationChangeListener> (native_listener, JniHandleOwnership.DoNotTransfer);
		return __this.RegisterListener (listener);
	}
#pragma warning restore 0169

	static Delegate cb_unregisterListener_Lcom_velrara_device_configuration_ConfigurationChangeListener_;
#pragma warning disable 0169
	static Delegate GetUnregisterListener_Lcom_velrara_device_configuration_ConfigurationChangeListener_Handler ()
	{
		if (cb_unregisterListener_Lcom_velrara_device_configuration_ConfigurationChangeListener_ == null)
			cb_unregisterListener_Lcom_velrara_device_configuration_ConfigurationChangeListener_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_UnregisterListener_Lcom_velrara_device_configuration_ConfigurationChangeListener_);
		return cb_unregisterListener_Lcom_velrara_device_configuration_ConfigurationChangeListener_;
	}

	/// <summary>
	/// Mirrors the register callback, so the listener must resolve to the same peer that was
	/// registered.
	/// </summary>
	static int n_UnregisterListener_Lcom_velrara_device_configuration_ConfigurationChangeListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
	{
		global::Com.Velrara.Device.Configuration.ConfigurationManager __this = global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Configuration.ConfigurationManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		global::Com.Velrara.Device.Configuration.IConfigurationChangeListener listener = global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Configuration.IConfigurationChangeListener> (native_listener, JniHandleOwnership.DoNotTransfer);
		return __this.UnregisterListener (listener);
	}
#pragma warning restore 0169

	/// <summary>
	/// Per-class JNI lookup table. Every "name.signature" id in this class resolves against it, and
	/// it hides the base class table so lookups target this Java class and not java.lang.Object.
	/// </summary>
	internal static new readonly JniPeerMembers _members = new XAPeerMembers ("com/velrara/device/configuration/ConfigurationManager", typeof (ConfigurationManager));

	/// <summary>
	/// Raw handle of the Java class reference held by _members.
	/// </summary>
	internal static IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	/// <summary>
	/// Together with ThresholdType, lets the base class tell an instance of exactly this type from
	/// a managed subclass when choosing how to dispatch a call.
	/// </summary>
	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Wraps a Java object that already exists; transfer decides whether this wrapper takes
	/// ownership of javaReference.
	/// </summary>
	protected ConfigurationManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.velrara.device.configuration']/class[@name='ConfigurationManager']/constructor[@name='ConfigurationManager' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
	[Register (".ctor", "(Landroid/content/Context;)V", "")]
	public unsafe ConfigurationManager (global::Android.Content.Context context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A nonzero Handle means the peer is being activated for a Java object that already
		// exists, so creating a second Java object here would orphan it.
		if (Handle != IntPtr.Zero)
			return;

		// JNI signature of the Java constructor: takes one Context and returns void.
		const string __id = "(Landroid/content/Context;)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null context is passed to Java as a null reference. A non-null context must be a
			// Java.Lang.Object to supply its Handle.
			__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			// Creation runs in two steps. The start step creates the Java object for GetType(), so
			// a managed subclass gets its own Java class. SetHandle binds the new reference to
			// this peer before the finish step runs the Java constructor, so callbacks made during
			// construction can already find this object.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, this.GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		} finally {
			// Keeps context reachable until the Java constructor has used its handle; otherwise
			// the collector could release it mid-call.
			global::System.GC.KeepAlive (context);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.device.configuration']/class[@name='ConfigurationManager']/method[@name='getTreeRoot' and count(parameter)=0]"
	public virtual unsafe global::Com.Velrara.Device.Configuration.PropertyGroup TreeRoot {
		// The third Register argument names the connector that supplies the delegate Java uses to
		// call an override of this getter.
		[Register ("getTreeRoot", "()Lcom/velrara/device/configuration/PropertyGroup;", "GetGetTreeRootHandler")]
		get {
			const string __id = "getTreeRoot.()Lcom/velrara/device/configuration/PropertyGroup;";

			// Passes null arguments because getTreeRoot takes no parameters. The call is virtual,
			// so a Java subclass implementation is honoured.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// TransferLocalRef makes the wrapper take over and release the returned local
			// reference. If a managed peer already exists for that Java object, it is returned
			// instead of a new wrapper.
			return global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Configuration.PropertyGroup> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.device.configuration']/class[@name='ConfigurationManager']/method[@name='commit' and count(parameter)=0]"
	[Register ("commit", "()I", "GetCommitHandler")]
	public virtual unsafe int Commit ()
	{
		const string __id = "commit.()I";

		// Returns Java's int exactly as given; any Java exception surfaces as a managed exception
		// at this point.
		var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
		return __rm;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.device.configuration']/class[@name='ConfigurationManager']/method[@name='getPropertyById' and count(parameter)=1 and parameter[1][@type='int']]"
	[Register ("getPropertyById", "(I)Lcom/velrara/device/configuration/Property;", "GetGetPropertyById_IHandler")]
	public virtual unsafe global::Com.Velrara.Device.Configuration.Property GetPropertyById (int id)
	{
		const string __id = "getPropertyById.(I)Lcom/velrara/device/configuration/Property;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The id is passed as a JNI int primitive, so no reference has to be released
			// afterwards.
			__args [0] = new JniArgumentValue (id);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// Wraps whatever property Java returns and takes over its local reference.
			return global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Configuration.Property> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.device.configuration']/class[@name='ConfigurationManager']/method[@name='getPropertyByName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[Register ("getPropertyByName", "(Ljava/lang/String;)Lcom/velrara/device/configuration/Property;", "GetGetPropertyByName_Ljava_lang_String_Handler")]
	public virtual unsafe global::Com.Velrara.Device.Configuration.Property GetPropertyByName (string name)
	{
		const string __id = "getPropertyByName.(Ljava/lang/String;)Lcom/velrara/device/configuration/Property;";
		// Creates a Java string holding a local reference. The finally block deletes it even when
		// the call throws, so repeated lookups do not pile up local references.
		var native_name = JNIEnv.NewString (name);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_name);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// Ownership of the returned local reference moves to the wrapper, and the wrapper
			// releases it.
			return global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Configuration.Property> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			JNIEnv.DeleteLocalRef (native_name);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.device.configuration']/class[@name='ConfigurationManager']/method[@name='getPropertyGroupById' and count(parameter)=1 and parameter[1][@type='int']]"
	[Register ("getPropertyGroupById", "(I)Lcom/velrara/device/configuration/PropertyGroup;", "GetGetPropertyGroupById_IHandler")]
	public virtual unsafe global::Com.Velrara.Device.Configuration.PropertyGroup GetPropertyGroupById (int id)
	{
		const string __id = "getPropertyGroupById.(I)Lcom/velrara/device/configuration/PropertyGroup;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Same int-argument path as GetPropertyById, but the result is wrapped as a group
			// rather than a property.
			__args [0] = new JniArgumentValue (id);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Configuration.PropertyGroup> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.device.configuration']/class[@name='ConfigurationManager']/method[@name='getPropertyGroupByName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[Register ("getPropertyGroupByName", "(Ljava/lang/String;)Lcom/velrara/device/configuration/PropertyGroup;", "GetGetPropertyGroupByName_Ljava_lang_String_Handler")]
	public virtual unsafe global::Com.Velrara.Device.Configuration.PropertyGroup GetPropertyGroupByName (string name)
	{
		const string __id = "getPropertyGroupByName.(Ljava/lang/String;)Lcom/velrara/device/configuration/PropertyGroup;";
		// Same string lifetime rule as GetPropertyByName: create the Java string here and delete
		// it in finally.
		var native_name = JNIEnv.NewString (name);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_name);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Configuration.PropertyGroup> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			JNIEnv.DeleteLocalRef (native_name);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.device.configuration']/class[@name='ConfigurationManager']/method[@name='registerListener' and count(parameter)=1 and parameter[1][@type='com.velrara.device.configuration.ConfigurationChangeListener']]"
	[Register ("registerListener", "(Lcom/velrara/device/configuration/ConfigurationChangeListener;)I", "GetRegisterListener_Lcom_velrara_device_configuration_ConfigurationChangeListener_Handler")]
	public virtual unsafe int RegisterListener (global::Com.Velrara.Device.Configuration.IConfigurationChangeListener listener)
	{
		const string __id = "registerListener.(Lcom/velrara/device/configuration/ConfigurationChangeListener;)I";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null listener becomes a Java null. Any other listener is cast to Java.Lang.Object
			// to reach its Handle, so an implementation that does not derive from Java.Lang.Object
			// fails here with an InvalidCastException.
			__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		} finally {
			// Keeps the listener's managed peer alive until Java has received its handle.
			global::System.GC.KeepAlive (listener);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.device.configuration']/class[@name='ConfigurationManager']/method[@name='unregisterListener' and count(parameter)=1 and parameter[1][@type='com.velrara.device.configuration.ConfigurationChangeListener']]"
	[Register ("unregisterListener", "(Lcom/velrara/device/configuration/ConfigurationChangeListener;)I", "GetUnregisterListener_Lcom_velrara_device_configuration_ConfigurationChangeListener_Handler")]
	public virtual unsafe int UnregisterListener (global::Com.Velrara.Device.Configuration.IConfigurationChangeListener listener)
	{
		const string __id = "unregisterListener.(Lcom/velrara/device/configuration/ConfigurationChangeListener;)I";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Unregistering follows the same rule: the listener must derive from Java.Lang.Object,
			// and null becomes a Java null.
			__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		} finally {
			// Keeps the listener reachable until the call has finished using its handle.
			global::System.GC.KeepAlive (listener);
		}
	}

}
}
