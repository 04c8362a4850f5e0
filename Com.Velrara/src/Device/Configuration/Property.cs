/*
 * Binds an abstract Java class whose instances are typed settings built with an integer id. Each
 * one exposes metadata (default, name, type, read-only, supported and reboot flags), and its value
 * moves through get/set and through load/store against getter and editor objects. Calls run both
 * ways: managed callers reach Java through the shared _members table, while Java calls on a
 * managed subclass arrive in the static n_ methods, which the Get…Handler factories register; each
 * one finds the managed peer and calls its virtual override. The static list helpers pass a
 * managed list to Java as a java.util.ArrayList and then free that reference.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Linq;
using System.Text;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Com.Velrara.Device.Configuration
{
		/// <summary>
		/// JavaTypeParameters records that the Java class is generic in T, but this binding is not,
		/// so the values from Get and Default come back as Java.Lang.Object and callers must cast
		/// them.
		/// </summary>
		[global::Android.Runtime.Register ("com/velrara/device/configuration/Property", DoNotGenerateAcw=true)]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public abstract class Property : global::Java.Lang.Object {
			// Callback delegates, each null until its handler method first builds it and then
			// reused on every later request.
			static Delegate cb_getDefault;
			static Delegate cb_getId;
			static Delegate cb_isReadOnly;
			static Delegate cb_isSupported;
			static Delegate cb_getName;
			static Delegate cb_getNeedReboot;
			static Delegate cb_getType;
			static Delegate cb_get;
			static Delegate cb_load_Lcom_velrara_device_configuration_PropertyGetter_;
			static Delegate cb_set_Ljava_lang_Object_;
			static Delegate cb_store_Lcom_velrara_device_configuration_PropertyEditor_;
			// Handle of the Java class object, resolved through _members.
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			// Every invocation below goes through this table. PropertyInvoker replaces it with one
			// keyed to its own type, which changes how calls are dispatched.
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			// Wraps an existing Java object; used by the runtime and by PropertyInvoker.
			protected Property (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.velrara.device.configuration']/class[@name='Property']/constructor[@name='Property' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register (".ctor", "(I)V", "")]
			public unsafe Property (int id) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A nonzero handle means the Java peer already exists, for example when Java built
				// the object and the runtime is activating the managed side, so no second Java
				// instance is created.
				if (Handle != IntPtr.Zero)
					return;

				// The id is the single int argument of the Java (I)V constructor. stackalloc keeps
				// the argument block on the stack for the length of the call, and passing
				// GetType() lets a managed subclass get its own Java class.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (id);
				var __r = _members.InstanceMethods.StartCreateInstance ("(I)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(I)V", this, __args);
			}


			// The Register attribute on Default names this method; the runtime calls it when it
			// registers a managed subclass, so that Java's getDefault is routed into n_GetDefault.
			static Delegate GetGetDefaultHandler ()
			{
				if (cb_getDefault == null)
					cb_getDefault = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_GetDefault));
				return cb_getDefault;
			}

			// Entry point for Java calling getDefault on a managed subclass. The this reference
			// belongs to the Java caller, hence DoNotTransfer. The managed result goes back as a
			// new local reference, which the Java side then owns.
			static IntPtr n_GetDefault (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Velrara.Device.Configuration.Property __this = global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Configuration.Property> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.Default);
			}

			public unsafe virtual global::Java.Lang.Object Default {
				[global::Android.Runtime.Register ("getDefault", "()Ljava/lang/Object;", "GetGetDefaultHandler")]
				get {
					const string __id = "getDefault.()Ljava/lang/Object;";
			
					// InvokeVirtualObjectMethod dispatches on the Java side. For an instance of a
					// managed subclass it calls Property's own Java implementation instead, so a
					// base call from an override does not loop back through n_GetDefault.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			static Delegate GetGetIdHandler ()
			{
				if (cb_getId == null)
					cb_getId = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, int> (n_GetId));
				return cb_getId;
			}

			// Follows the same routing as n_GetDefault; int and bool results pass by value and
			// need no reference handling.
			static int n_GetId (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Velrara.Device.Configuration.Property __this = global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Configuration.Property> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.Id;
			}

			public unsafe virtual int Id {
				[global::Android.Runtime.Register ("getId", "()I", "GetGetIdHandler")]
				get {
					const string __id = "getId.()I";
			
					// Java's int comes back by value, so no reference needs releasing.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				}
			}

			static Delegate GetIsReadOnlyHandler ()
			{
				if (cb_isReadOnly == null)
					cb_isReadOnly = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, bool> (n_IsReadOnly));
				return cb_isReadOnly;
			}

			// Java calls isReadOnly on a managed subclass through this method, and it returns that
			// subclass's IsReadOnly override.
			static bool n_IsReadOnly (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Velrara.Device.Configuration.Property __this = global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Configuration.Property> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.IsReadOnly;
			}

			public unsafe virtual bool IsReadOnly {
				[global::Android.Runtime.Register ("isReadOnly", "()Z", "GetIsReadOnlyHandler")]
				get {
					const string __id = "isReadOnly.()Z";
			
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				}
			}

			static Delegate GetIsSupportedHandler ()
			{
				if (cb_isSupported == null)
					cb_isSupported = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, bool> (n_IsSupported));
				return cb_isSupported;
			}

			// Routes Java's isSupported into the managed override in the same way.
			static bool n_IsSupported (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Velrara.Device.Configuration.Property __this = global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Configuration.Property> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.IsSupported;
			}

			public unsafe virtual bool IsSupported {
				[global::Android.Runtime.Register ("isSupported", "()Z", "GetIsSupportedHandler")]
				get {
					const string __id = "isSupported.()Z";
			
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				}
			}

			static Delegate GetGetNameHandler ()
			{
				if (cb_getName == null)
					cb_getName = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_GetName));
				return cb_getName;
			}

			static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Velrara.Device.Configuration.Property __this = global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Configuration.Property> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// NewString turns the managed name into a new Java string, returned as a local
				// reference that the Java caller owns.
				return JNIEnv.NewString (__this.Name);
			}

			public unsafe virtual string Name {
				[global::Android.Runtime.Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
				get {
					const string __id = "getName.()Ljava/lang/String;";
			
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The Java string is copied into a managed string, and TransferLocalRef
					// releases its local reference.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			static Delegate GetGetNeedRebootHandler ()
			{
				if (cb_getNeedReboot == null)
					cb_getNeedReboot = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, bool> (n_GetNeedReboot));
				return cb_getNeedReboot;
			}

			// Routes Java's getNeedReboot into the managed override.
			static bool n_GetNeedReboot (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Velrara.Device.Configuration.Property __this = global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Configuration.Property> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.NeedReboot;
			}

			public unsafe virtual bool NeedReboot {
				[global::Android.Runtime.Register ("getNeedReboot", "()Z", "GetGetNeedRebootHandler")]
				get {
					const string __id = "getNeedReboot.()Z";
			
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				}
			}

			static Delegate GetGetTypeHandler ()
			{
				if (cb_getType == null)
					cb_getType = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_GetType));
				return cb_getType;
			}

			static IntPtr n_GetType (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Velrara.Device.Configuration.Property __this = global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Configuration.Property> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The managed PropertyType goes back as a local handle of its Java object.
				return JNIEnv.ToLocalJniHandle (__this.Type);
			}

			public unsafe virtual PropertyType Type {
				[global::Android.Runtime.Register ("getType", "()Lcom/velrara/device/configuration/PropertyType;", "GetGetTypeHandler")]
				get {
					const string __id = "getType.()Lcom/velrara/device/configuration/PropertyType;";
			
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// GetObject wraps the Java result as PropertyType, and a null result yields
					// null.
					return global::Java.Lang.Object.GetObject<PropertyType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.device.configuration']/class[@name='Property']/method[@name='findPropertybyId' and count(parameter)=2 and parameter[1][@type='java.util.ArrayList']]"
			[global::Android.Runtime.Register ("findPropertybyId", "(Ljava/util/ArrayList;I)Lcom/velrara/device/configuration/Property;", "")]
			public static unsafe global::Com.Velrara.Device.Configuration.Property FindPropertybyId (global::System.Collections.Generic.IList<global::Com.Velrara.Device.Configuration.Property> list, int id)
			{
				// Static Java method, so there is no instance dispatch and no callback connector,
				// which is why the connector string in Register is empty.
				const string __id = "findPropertybyId.(Ljava/util/ArrayList;I)Lcom/velrara/device/configuration/Property;";
				// The generic list becomes a local handle whose Java type is java.util.ArrayList,
				// matching the method signature.
				IntPtr native_list = global::Android.Runtime.JavaList<global::Com.Velrara.Device.Configuration.Property>.ToLocalJniHandle (list);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_list);
					__args [1] = new JniArgumentValue (id);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					// GetObject wraps the Java result, and a null result yields null. A Java
					// object with no managed subclass is wrapped as PropertyInvoker, because
					// Property is abstract.
					return global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Configuration.Property> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Freed in finally, so the list reference is released whether the call returns
					// or throws.
					JNIEnv.DeleteLocalRef (native_list);
				}
			}

			static Delegate GetGetHandler ()
			{
				if (cb_get == null)
					cb_get = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_Get));
				return cb_get;
			}

			static IntPtr n_Get (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Velrara.Device.Configuration.Property __this = global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Configuration.Property> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The managed value returned by the override is turned into a fresh local handle
				// for the Java caller.
				return JNIEnv.ToLocalJniHandle (__this.Get ());
			}

			[global::Android.Runtime.Register ("get", "()Ljava/lang/Object;", "GetGetHandler")]
			public unsafe virtual global::Java.Lang.Object Get ()
			{
				const string __id = "get.()Ljava/lang/Object;";
			
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Returns the value as an untyped Java.Lang.Object, because T is erased in this
				// binding.
				return global::Java.Lang.Object.GetObject<Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			static Delegate GetLoad_Lcom_velrara_device_configuration_PropertyGetter_Handler ()
			{
				if (cb_load_Lcom_velrara_device_configuration_PropertyGetter_ == null)
					cb_load_Lcom_velrara_device_configuration_PropertyGetter_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, int> (n_Load_Lcom_velrara_device_configuration_PropertyGetter_));
				return cb_load_Lcom_velrara_device_configuration_PropertyGetter_;
			}

			static int n_Load_Lcom_velrara_device_configuration_PropertyGetter_ (IntPtr jnienv, IntPtr native__this, IntPtr native_from)
			{
				global::Com.Velrara.Device.Configuration.Property __this = global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Configuration.Property> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The getter reference is borrowed from the Java caller, hence DoNotTransfer;
				// GetObject finds or builds a managed peer that implements IPropertyGetter.
				global::Com.Velrara.Device.Configuration.IPropertyGetter from = global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Configuration.IPropertyGetter> (native_from, JniHandleOwnership.DoNotTransfer);
				return __this.Load (from);
			}

			[global::Android.Runtime.Register ("load", "(Lcom/velrara/device/configuration/PropertyGetter;)I", "GetLoad_Lcom_velrara_device_configuration_PropertyGetter_Handler")]
			public unsafe virtual int Load (global::Com.Velrara.Device.Configuration.IPropertyGetter from)
			{
				const string __id = "load.(Lcom/velrara/device/configuration/PropertyGetter;)I";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The getter must derive from Java.Lang.Object so its handle can be passed, and
				// any other IPropertyGetter implementation fails the cast. A null getter passes
				// Java null. The handle is borrowed rather than newly created, so nothing is freed
				// afterwards, unlike in Set.
				__args [0] = new JniArgumentValue (from == null ? IntPtr.Zero : ((global::Java.Lang.Object) from).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				// The int comes straight from Java and is not interpreted here.
				return __rm;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.device.configuration']/class[@name='Property']/method[@name='loadlist' and count(parameter)=2 and parameter[1][@type='com.velrara.device.configuration.PropertyGetter'] and parameter[2][@type='java.util.ArrayList']]"
			[global::Android.Runtime.Register ("loadlist", "(Lcom/velrara/device/configuration/PropertyGetter;Ljava/util/ArrayList;)I", "")]
			public static unsafe int Loadlist (global::Com.Velrara.Device.Configuration.IPropertyGetter from, global::System.Collections.IList list)
			{
				const string __id = "loadlist.(Lcom/velrara/device/configuration/PropertyGetter;Ljava/util/ArrayList;)I";
				// Unlike FindPropertybyId, this takes a non-generic IList, so the compiler does
				// not check that its elements are Property; the handle is released in finally.
				IntPtr native_list = global::Android.Runtime.JavaList.ToLocalJniHandle (list);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					// Same cast rule as Load: the getter must be a Java.Lang.Object, and null
					// passes Java null.
					__args [0] = new JniArgumentValue (from == null ? IntPtr.Zero : ((global::Java.Lang.Object) from).Handle);
					__args [1] = new JniArgumentValue (native_list);
					var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
					return __rm;
				} finally {
					JNIEnv.DeleteLocalRef (native_list);
				}
			}

			static Delegate GetSet_Ljava_lang_Object_Handler ()
			{
				if (cb_set_Ljava_lang_Object_ == null)
					cb_set_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, int> (n_Set_Ljava_lang_Object_));
				return cb_set_Ljava_lang_Object_;
			}

			static int n_Set_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
			{
				global::Com.Velrara.Device.Configuration.Property __this = global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Configuration.Property> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The value is borrowed from the Java caller, and a Java null arrives in the
				// override as a managed null.
				Java.Lang.Object value = global::Java.Lang.Object.GetObject<Java.Lang.Object> (native_value, JniHandleOwnership.DoNotTransfer);
				return __this.Set (value);
			}

			[global::Android.Runtime.Register ("set", "(Ljava/lang/Object;)I", "GetSet_Ljava_lang_Object_Handler")]
			public unsafe virtual int Set (Java.Lang.Object value)
			{
				const string __id = "set.(Ljava/lang/Object;)I";
				// ToLocalJniHandle creates a new local reference (zero for null), so the finally
				// block must delete it even if the call throws.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
					return __rm;
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}

			static Delegate GetStore_Lcom_velrara_device_configuration_PropertyEditor_Handler ()
			{
				if (cb_store_Lcom_velrara_device_configuration_PropertyEditor_ == null)
					cb_store_Lcom_velrara_device_configuration_PropertyEditor_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, int> (n_Store_Lcom_velrara_device_configuration_PropertyEditor_));
				return cb_store_Lcom_velrara_device_configuration_PropertyEditor_;
			}

			static int n_Store_Lcom_velrara_device_configuration_PropertyEditor_ (IntPtr jnienv, IntPtr native__this, IntPtr native_to)
			{
				global::Com.Velrara.Device.Configuration.Property __this = global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Configuration.Property> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The editor reference is borrowed from the Java caller, hence DoNotTransfer.
				global::Com.Velrara.Device.Configuration.IPropertyEditor to = global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Configuration.IPropertyEditor> (native_to, JniHandleOwnership.DoNotTransfer);
				return __this.Store (to);
			}

			[global::Android.Runtime.Register ("store", "(Lcom/velrara/device/configuration/PropertyEditor;)I", "GetStore_Lcom_velrara_device_configuration_PropertyEditor_Handler")]
			public unsafe virtual int Store (global::Com.Velrara.Device.Configuration.IPropertyEditor to)
			{
				const string __id = "store.(Lcom/velrara/device/configuration/PropertyEditor;)I";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Same rules as Load: the editor must derive from Java.Lang.Object, null passes
				// Java null, and the borrowed handle needs no release.
				__args [0] = new JniArgumentValue (to == null ? IntPtr.Zero : ((global::Java.Lang.Object) to).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.device.configuration']/class[@name='Property']/method[@name='storelist' and count(parameter)=2 and parameter[1][@type='com.velrara.device.configuration.PropertyEditor'] and parameter[2][@type='java.util.ArrayList']]"
			[global::Android.Runtime.Register ("storelist", "(Lcom/velrara/device/configuration/PropertyEditor;Ljava/util/ArrayList;)I", "")]
			public static unsafe int Storelist (global::Com.Velrara.Device.Configuration.IPropertyEditor to, global::System.Collections.IList list)
			{
				const string __id = "storelist.(Lcom/velrara/device/configuration/PropertyEditor;Ljava/util/ArrayList;)I";
				// Mirrors Loadlist: the list becomes a local ArrayList handle, which is freed in
				// finally after the call.
				IntPtr native_list = global::Android.Runtime.JavaList.ToLocalJniHandle (list);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					// The argument order, editor first and list second, matches the Java
					// signature.
					__args [0] = new JniArgumentValue (to == null ? IntPtr.Zero : ((global::Java.Lang.Object) to).Handle);
					__args [1] = new JniArgumentValue (native_list);
					var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
					return __rm;
				} finally {
					JNIEnv.DeleteLocalRef (native_list);
				}
			}

			// Keyed to Property; the InvokeVirtual calls compare the instance's type with this
			// table's managed type to choose between virtual and nonvirtual dispatch.
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/velrara/device/configuration/Property", typeof (Property));
		}

		/// <summary>
		/// Concrete wrapper that the runtime can build for Java objects typed as the abstract
		/// Property that have no managed subclass, such as results of FindPropertybyId.
		/// </summary>
		[global::Android.Runtime.Register ("com/velrara/device/configuration/Property", DoNotGenerateAcw=true)]
		internal class PropertyInvoker : Property {
			/// <summary>
			/// Built only from an existing handle; it never creates a Java object.
			/// </summary>
			public PropertyInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
			/// <summary>
			/// Its own table reports PropertyInvoker as the managed type, so every inherited call
			/// dispatches virtually to the wrapped Java object's own implementation.
			/// </summary>
			public override JniPeerMembers JniPeerMembers {
				get { return _members; }
			}
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/velrara/device/configuration/Property", typeof (PropertyInvoker));
		}
}
