/*
 * Exposes the Java visual formatter service to managed code through JNI. A single VisualFormatter,
 * reached through the static Instance property, does several jobs: it lists installed items,
 * reports and changes the active item, reads and sets enabling and timeout, and installs or
 * removes projects with a chosen persistence. Each managed member packs its arguments into JNI
 * values and calls the Java method by its name-and-signature key through the class's shared member
 * table. It then turns the returned reference back into a managed wrapper, string or list. Item
 * describes one installed project and carries Property entries, and the nested enumerations wrap
 * Java constants read from static fields. Each overridable member also has a static callback pair
 * that lets Java reach a managed subclass that overrides it.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;
using Com.Velrara.Decode;

namespace Com.Velrara.Decode {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.velrara.decode']/class[@name='VisualFormatter']"
	[global::Android.Runtime.Register ("com/velrara/decode/VisualFormatter", DoNotGenerateAcw=true)]
	public class VisualFormatter : global::Java.Lang.Object {

		/// <summary>
		/// Member table for the Java VisualFormatter class that every call in this class goes
		/// through. It caches the class reference and resolves method and field IDs from keys of
		/// the form "name.signature". Nested types declare their own _members with the same name,
		/// so inside each nested class the nearest one wins and calls resolve against that nested
		/// Java class.
		/// </summary>
		internal new static readonly JniPeerMembers _members = new XAPeerMembers ("com/velrara/decode/VisualFormatter", typeof (global::Com.Velrara.Decode.VisualFormatter));

		/// <summary>
		/// Hands the base Java.Lang.Object this class's member table, so instance calls made for a
		/// VisualFormatter resolve method IDs against the VisualFormatter Java class rather than
		/// java.lang.Object.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// JNI handle of the Java class, taken from the cached peer type; it stays valid as long as
		/// the static member table lives, so callers must not delete it.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Reports the Java class this binding wraps; the runtime compares it with an instance's
		/// actual class to tell this exact type apart from a managed subclass when choosing how to
		/// dispatch.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed counterpart of ThresholdClass; an object whose runtime type differs from this
		/// one is treated as a managed subclass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object instead of creating one; the runtime uses it when a Java
		/// reference, for example the result of Instance, has no managed peer yet. The transfer
		/// argument says whether the wrapper takes over the passed reference.
		/// </summary>
		protected VisualFormatter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached delegate for the Java-to-managed callback of getActiveItem; it stays null until
		/// the runtime first asks for the handler.
		/// </summary>
		static Delegate cb_getActiveItem;
#pragma warning disable 0169
		/// <summary>
		/// Named as the connector in the Register attribute on ActiveItem. The runtime calls it
		/// when a managed subclass overriding ActiveItem is registered with Java. It builds the
		/// wrapped delegate once, stores it in cb_getActiveItem, and returns the cached one on
		/// later calls.
		/// </summary>
		static Delegate GetGetActiveItemHandler ()
		{
			if (cb_getActiveItem == null)
				cb_getActiveItem = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetActiveItem);
			return cb_getActiveItem;
		}

		/// <summary>
		/// Entry point Java calls on a managed subclass. It finds the managed peer without taking
		/// over Java's reference (DoNotTransfer), reads the overridden ActiveItem, and returns it
		/// as a fresh local reference that Java owns once the native call returns.
		/// </summary>
		static IntPtr n_GetActiveItem (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Velrara.Decode.VisualFormatter __this = global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.VisualFormatter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ActiveItem);
		}
#pragma warning restore 0169

		/// <summary>
		/// Currently active item as reported by the Java getActiveItem method. It is virtual, so a
		/// managed subclass can override it, and Java calls then arrive through n_GetActiveItem.
		/// </summary>
		public virtual unsafe global::Com.Velrara.Decode.VisualFormatter.Item ActiveItem {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.decode']/class[@name='VisualFormatter']/method[@name='getActiveItem' and count(parameter)=0]"
			[Register ("getActiveItem", "()Lcom/velrara/decode/VisualFormatter$Item;", "GetGetActiveItemHandler")]
			get {
				const string __id = "getActiveItem.()Lcom/velrara/decode/VisualFormatter$Item;";
				// InvokeVirtualObjectMethod returns a local reference. TransferLocalRef hands it
				// to GetObject, which reuses or creates the managed Item wrapper and releases the
				// local reference, so no DeleteLocalRef follows. A null Java result gives null.
				return Java.Lang.Object.GetObject<global::Com.Velrara.Decode.VisualFormatter.Item> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getFeatureLevel;
#pragma warning disable 0169
		static Delegate GetGetFeatureLevelHandler ()
		{
			if (cb_getFeatureLevel == null)
				cb_getFeatureLevel = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetFeatureLevel);
			return cb_getFeatureLevel;
		}

		/// <summary>
		/// Java-side entry for an overridden FeatureLevel. A primitive int needs no reference
		/// conversion, so the managed value is returned as is.
		/// </summary>
		static int n_GetFeatureLevel (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Velrara.Decode.VisualFormatter __this = global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.VisualFormatter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.FeatureLevel;
		}
#pragma warning restore 0169

		/// <summary>
		/// Integer from the Java getFeatureLevel method, returned unchanged. Its meaning and range
		/// are defined by the Java class, not here.
		/// </summary>
		public virtual unsafe int FeatureLevel {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.decode']/class[@name='VisualFormatter']/method[@name='getFeatureLevel' and count(parameter)=0]"
			[Register ("getFeatureLevel", "()I", "GetGetFeatureLevelHandler")]
			get {
				const string __id = "getFeatureLevel.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		/// <summary>
		/// Static accessor for the Java getInstance result. Its connector string in Register is
		/// empty because a static Java method cannot be overridden, so no callback handler exists
		/// for it.
		/// </summary>
		public static unsafe global::Com.Velrara.Decode.VisualFormatter Instance {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.decode']/class[@name='VisualFormatter']/method[@name='getInstance' and count(parameter)=0]"
			[Register ("getInstance", "()Lcom/velrara/decode/VisualFormatter;", "")]
			get {
				const string __id = "getInstance.()Lcom/velrara/decode/VisualFormatter;";
				// Static call with no arguments, so it passes null instead of an argument block.
				// TransferLocalRef lets GetObject take over the returned local reference. Repeated
				// reads get whatever object the Java method returns each time.
				return Java.Lang.Object.GetObject<global::Com.Velrara.Decode.VisualFormatter> (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_isEnabled;
#pragma warning disable 0169
		static Delegate GetIsEnabledHandler ()
		{
			if (cb_isEnabled == null)
				cb_isEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsEnabled);
			return cb_isEnabled;
		}

		/// <summary>
		/// Java-side entry for an overridden IsEnabled. It returns the managed boolean directly as
		/// the JNI jboolean result.
		/// </summary>
		static bool n_IsEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Velrara.Decode.VisualFormatter __this = global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.VisualFormatter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsEnabled;
		}
#pragma warning restore 0169

		/// <summary>
		/// Mirrors Java isEnabled. There is no setter here; enabling is changed through SetEnable,
		/// whose Java method returns an int rather than void.
		/// </summary>
		public virtual unsafe bool IsEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.decode']/class[@name='VisualFormatter']/method[@name='isEnabled' and count(parameter)=0]"
			[Register ("isEnabled", "()Z", "GetIsEnabledHandler")]
			get {
				const string __id = "isEnabled.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		static Delegate cb_getItems;
#pragma warning disable 0169
		static Delegate GetGetItemsHandler ()
		{
			if (cb_getItems == null)
				cb_getItems = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetItems);
			return cb_getItems;
		}

		/// <summary>
		/// Java-side entry for an overridden Items. JavaList.ToLocalJniHandle turns the managed
		/// IList into a java.util.List local reference for Java to receive.
		/// </summary>
		static IntPtr n_GetItems (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Velrara.Decode.VisualFormatter __this = global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.VisualFormatter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JavaList<global::Com.Velrara.Decode.VisualFormatter.Item>.ToLocalJniHandle (__this.Items);
		}
#pragma warning restore 0169

		/// <summary>
		/// Items known to the Java formatter, as a managed IList of Item wrappers built over the
		/// java.util.List returned by getItems.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Velrara.Decode.VisualFormatter.Item> Items {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.decode']/class[@name='VisualFormatter']/method[@name='getItems' and count(parameter)=0]"
			[Register ("getItems", "()Ljava/util/List;", "GetGetItemsHandler")]
			get {
				const string __id = "getItems.()Ljava/util/List;";
				// FromJniHandle wraps the returned list reference. TransferLocalRef gives it
				// ownership of the local reference, and elements are exposed as Item wrappers when
				// accessed through the typed list.
				return JavaList<global::Com.Velrara.Decode.VisualFormatter.Item>.FromJniHandle (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getTimeout;
#pragma warning disable 0169
		static Delegate GetGetTimeoutHandler ()
		{
			if (cb_getTimeout == null)
				cb_getTimeout = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetTimeout);
			return cb_getTimeout;
		}

		static int n_GetTimeout (IntPtr jnienv, IntPtr native__this)
		{
			// Java-side entry for an overridden Timeout: finds the managed peer and returns its
			// int.
			global::Com.Velrara.Decode.VisualFormatter __this = global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.VisualFormatter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Timeout;
		}
#pragma warning restore 0169

		/// <summary>
		/// Integer from Java getTimeout, with no unit conversion on the managed side. It is
		/// read-only here; changes go through SetTimeout, which returns the Java method's int.
		/// </summary>
		public virtual unsafe int Timeout {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.decode']/class[@name='VisualFormatter']/method[@name='getTimeout' and count(parameter)=0]"
			[Register ("getTimeout", "()I", "GetGetTimeoutHandler")]
			get {
				const string __id = "getTimeout.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		/// <summary>
		/// The field name repeats the JNI parameter types of install(String, PersistenceType,
		/// boolean). This keeps each Java overload's callback cache distinct, which matters for the
		/// two remove overloads further down.
		/// </summary>
		static Delegate cb_install_Ljava_lang_String_Lcom_velrara_decode_VisualFormatter_PersistenceType_Z;
#pragma warning disable 0169
		static Delegate GetInstall_Ljava_lang_String_Lcom_velrara_decode_VisualFormatter_PersistenceType_ZHandler ()
		{
			if (cb_install_Ljava_lang_String_Lcom_velrara_decode_VisualFormatter_PersistenceType_Z == null)
				cb_install_Ljava_lang_String_Lcom_velrara_decode_VisualFormatter_PersistenceType_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool, int>) n_Install_Ljava_lang_String_Lcom_velrara_decode_VisualFormatter_PersistenceType_Z);
			return cb_install_Ljava_lang_String_Lcom_velrara_decode_VisualFormatter_PersistenceType_Z;
		}

		/// <summary>
		/// Java-side entry for an overridden Install. Both object arguments are read with
		/// DoNotTransfer because Java still owns those references during the call. The path becomes
		/// a managed string, and the enum reference becomes its managed wrapper.
		/// </summary>
		static int n_Install_Ljava_lang_String_Lcom_velrara_decode_VisualFormatter_PersistenceType_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_path, IntPtr native_persistenceType, bool overwriteExisting)
		{
			global::Com.Velrara.Decode.VisualFormatter __this = global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.VisualFormatter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string path = JNIEnv.GetString (native_path, JniHandleOwnership.DoNotTransfer);
			// GetObject returns the managed wrapper for the Java enum constant. A null reference
			// from Java gives a null persistenceType, which is passed on unchanged.
			global::Com.Velrara.Decode.VisualFormatter.PersistenceType persistenceType = global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.VisualFormatter.PersistenceType> (native_persistenceType, JniHandleOwnership.DoNotTransfer);
			return __this.Install (path, persistenceType, overwriteExisting);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.decode']/class[@name='VisualFormatter']/method[@name='install' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.velrara.decode.VisualFormatter.PersistenceType'] and parameter[3][@type='boolean']]"
		[Register ("install", "(Ljava/lang/String;Lcom/velrara/decode/VisualFormatter$PersistenceType;Z)I", "GetInstall_Ljava_lang_String_Lcom_velrara_decode_VisualFormatter_PersistenceType_ZHandler")]
		public virtual unsafe int Install (string path, global::Com.Velrara.Decode.VisualFormatter.PersistenceType persistenceType, bool overwriteExisting)
		{
			// Lookup key for the Java install method. Its signature part must match the Register
			// attribute above, or method resolution fails at call time.
			const string __id = "install.(Ljava/lang/String;Lcom/velrara/decode/VisualFormatter$PersistenceType;Z)I";
			// Makes a Java string local reference from path. It must be released in the finally
			// block, because local references accumulate until the thread returns to Java.
			IntPtr native_path = JNIEnv.NewString (path);
			try {
				// Argument block on the stack, one slot per Java parameter, in signature order.
				// For example, Install(p, RebootPersistent, true) fills slot 0 with the string
				// reference, slot 1 with the enum handle and slot 2 with the boolean.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_path);
				// A null persistenceType is sent as a null Java reference. How Java treats that is
				// decided by the Java method.
				__args [1] = new JniArgumentValue (persistenceType == null ? IntPtr.Zero : ((global::Java.Lang.Object) persistenceType).Handle);
				__args [2] = new JniArgumentValue (overwriteExisting);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				// Keeps the enum wrapper reachable until after the JNI call. Its handle was copied
				// into the argument block as a bare IntPtr, so without this the wrapper could be
				// collected while Java still uses the reference.
				GC.KeepAlive (persistenceType);
				// The Java method's int is returned unchanged; its meaning is defined on the Java
				// side.
				return __rm;
			} finally {
				// Runs on both normal return and exception, so the path string's local reference
				// is always freed.
				JNIEnv.DeleteLocalRef (native_path);
			}
		}

		static Delegate cb_remove_Lcom_velrara_decode_VisualFormatter_PersistenceType_;
#pragma warning disable 0169
		static Delegate GetRemove_Lcom_velrara_decode_VisualFormatter_PersistenceType_Handler ()
		{
			if (cb_remove_Lcom_velrara_decode_VisualFormatter_PersistenceType_ == null)
				cb_remove_Lcom_velrara_decode_VisualFormatter_PersistenceType_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Remove_Lcom_velrara_decode_VisualFormatter_PersistenceType_);
			return cb_remove_Lcom_velrara_decode_VisualFormatter_PersistenceType_;
		}

		/// <summary>
		/// Java-side entry for the persistence-type overload of an overridden Remove. It converts
		/// the enum reference without taking ownership and calls the managed override.
		/// </summary>
		static int n_Remove_Lcom_velrara_decode_VisualFormatter_PersistenceType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_persistenceType)
		{
			global::Com.Velrara.Decode.VisualFormatter __this = global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.VisualFormatter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Velrara.Decode.VisualFormatter.PersistenceType persistenceType = global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.VisualFormatter.PersistenceType> (native_persistenceType, JniHandleOwnership.DoNotTransfer);
			// Overload resolution picks Remove(PersistenceType) here because persistenceType is
			// statically typed as the enum wrapper, even when its value is null.
			return __this.Remove (persistenceType);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.decode']/class[@name='VisualFormatter']/method[@name='remove' and count(parameter)=1 and parameter[1][@type='com.velrara.decode.VisualFormatter.PersistenceType']]"
		[Register ("remove", "(Lcom/velrara/decode/VisualFormatter$PersistenceType;)I", "GetRemove_Lcom_velrara_decode_VisualFormatter_PersistenceType_Handler")]
		public virtual unsafe int Remove (global::Com.Velrara.Decode.VisualFormatter.PersistenceType persistenceType)
		{
			// Key for Java remove(PersistenceType). Java keeps two remove methods that differ only
			// in parameter type, so the signature is what selects this one.
			const string __id = "remove.(Lcom/velrara/decode/VisualFormatter$PersistenceType;)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Only one argument, passed as the enum's handle, or as a null Java reference when
			// persistenceType is null.
			__args [0] = new JniArgumentValue (persistenceType == null ? IntPtr.Zero : ((global::Java.Lang.Object) persistenceType).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			// The enum wrapper must outlive the call, since only its raw handle is in the argument
			// block.
			GC.KeepAlive (persistenceType);
			return __rm;
		}

		/// <summary>
		/// Callback cache for the string overload of remove. Its name differs from the
		/// persistence-type cache only in the spelled-out parameter type.
		/// </summary>
		static Delegate cb_remove_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetRemove_Ljava_lang_String_Handler ()
		{
			if (cb_remove_Ljava_lang_String_ == null)
				cb_remove_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Remove_Ljava_lang_String_);
			return cb_remove_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-side entry for the string overload of an overridden Remove. The project id arrives
		/// as a Java string reference that Java keeps owning, and it is converted to a managed
		/// string.
		/// </summary>
		static int n_Remove_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_projectId)
		{
			global::Com.Velrara.Decode.VisualFormatter __this = global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.VisualFormatter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string projectId = JNIEnv.GetString (native_projectId, JniHandleOwnership.DoNotTransfer);
			// Because projectId is typed string, this call resolves to Remove(string) and not the
			// persistence-type overload.
			return __this.Remove (projectId);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.decode']/class[@name='VisualFormatter']/method[@name='remove' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("remove", "(Ljava/lang/String;)I", "GetRemove_Ljava_lang_String_Handler")]
		public virtual unsafe int Remove (string projectId)
		{
			// Key for Java remove(String). The managed string is turned into a Java string
			// reference just below and released in finally.
			const string __id = "remove.(Ljava/lang/String;)I";
			IntPtr native_projectId = JNIEnv.NewString (projectId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_projectId);
				// Returns directly from inside try; the finally block still deletes the string
				// reference before control leaves.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_projectId);
			}
		}

		static Delegate cb_resetToDefault;
#pragma warning disable 0169
		static Delegate GetResetToDefaultHandler ()
		{
			if (cb_resetToDefault == null)
				cb_resetToDefault = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ResetToDefault);
			return cb_resetToDefault;
		}

		/// <summary>
		/// Java-side entry for an overridden ResetToDefault; it has no arguments to convert and
		/// returns the managed int.
		/// </summary>
		static int n_ResetToDefault (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Velrara.Decode.VisualFormatter __this = global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.VisualFormatter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ResetToDefault ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.decode']/class[@name='VisualFormatter']/method[@name='resetToDefault' and count(parameter)=0]"
		[Register ("resetToDefault", "()I", "GetResetToDefaultHandler")]
		public virtual unsafe int ResetToDefault ()
		{
			// Calls Java resetToDefault with no arguments and returns its int unchanged; what is
			// reset is decided by the Java method.
			const string __id = "resetToDefault.()I";
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
		}

		static Delegate cb_setActiveItem_Lcom_velrara_decode_VisualFormatter_Item_;
#pragma warning disable 0169
		static Delegate GetSetActiveItem_Lcom_velrara_decode_VisualFormatter_Item_Handler ()
		{
			if (cb_setActiveItem_Lcom_velrara_decode_VisualFormatter_Item_ == null)
				cb_setActiveItem_Lcom_velrara_decode_VisualFormatter_Item_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_SetActiveItem_Lcom_velrara_decode_VisualFormatter_Item_);
			return cb_setActiveItem_Lcom_velrara_decode_VisualFormatter_Item_;
		}

		/// <summary>
		/// Java-side entry for an overridden SetActiveItem. It wraps the incoming Item reference
		/// without taking ownership before calling the managed override.
		/// </summary>
		static int n_SetActiveItem_Lcom_velrara_decode_VisualFormatter_Item_ (IntPtr jnienv, IntPtr native__this, IntPtr native_activeItem)
		{
			global::Com.Velrara.Decode.VisualFormatter __this = global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.VisualFormatter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Velrara.Decode.VisualFormatter.Item activeItem = global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.VisualFormatter.Item> (native_activeItem, JniHandleOwnership.DoNotTransfer);
			return __this.SetActiveItem (activeItem);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.decode']/class[@name='VisualFormatter']/method[@name='setActiveItem' and count(parameter)=1 and parameter[1][@type='com.velrara.decode.VisualFormatter.Item']]"
		[Register ("setActiveItem", "(Lcom/velrara/decode/VisualFormatter$Item;)I", "GetSetActiveItem_Lcom_velrara_decode_VisualFormatter_Item_Handler")]
		public virtual unsafe int SetActiveItem (global::Com.Velrara.Decode.VisualFormatter.Item activeItem)
		{
			// Key for Java setActiveItem(Item). This is a method rather than a setter on
			// ActiveItem because the Java call returns an int.
			const string __id = "setActiveItem.(Lcom/velrara/decode/VisualFormatter$Item;)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The item's handle goes into the single argument slot, and null becomes a null Java
			// reference.
			__args [0] = new JniArgumentValue (activeItem == null ? IntPtr.Zero : ((global::Java.Lang.Object) activeItem).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			// Keeps activeItem alive past the JNI call, because only its raw handle is in the
			// argument block.
			GC.KeepAlive (activeItem);
			return __rm;
		}

		static Delegate cb_setEnable_Z;
#pragma warning disable 0169
		static Delegate GetSetEnable_ZHandler ()
		{
			if (cb_setEnable_Z == null)
				cb_setEnable_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, int>) n_SetEnable_Z);
			return cb_setEnable_Z;
		}

		/// <summary>
		/// Java-side entry for an overridden SetEnable. The jboolean arrives already marshalled as
		/// a C# bool.
		/// </summary>
		static int n_SetEnable_Z (IntPtr jnienv, IntPtr native__this, bool enable)
		{
			global::Com.Velrara.Decode.VisualFormatter __this = global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.VisualFormatter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetEnable (enable);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.decode']/class[@name='VisualFormatter']/method[@name='setEnable' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setEnable", "(Z)I", "GetSetEnable_ZHandler")]
		public virtual unsafe int SetEnable (bool enable)
		{
			// Key for Java setEnable(boolean). A single boolean slot is enough, so there is no
			// reference to free and no try/finally.
			const string __id = "setEnable.(Z)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (enable);
			// Returns Java's int unchanged. IsEnabled reads the state back through a separate Java
			// call.
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		}

		static Delegate cb_setTimeout_I;
#pragma warning disable 0169
		static Delegate GetSetTimeout_IHandler ()
		{
			if (cb_setTimeout_I == null)
				cb_setTimeout_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_SetTimeout_I);
			return cb_setTimeout_I;
		}

		/// <summary>
		/// Java-side entry for an overridden SetTimeout; the int passes straight through in both
		/// directions.
		/// </summary>
		static int n_SetTimeout_I (IntPtr jnienv, IntPtr native__this, int timeout)
		{
			global::Com.Velrara.Decode.VisualFormatter __this = global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.VisualFormatter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetTimeout (timeout);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.decode']/class[@name='VisualFormatter']/method[@name='setTimeout' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setTimeout", "(I)I", "GetSetTimeout_IHandler")]
		public virtual unsafe int SetTimeout (int timeout)
		{
			// Key for Java setTimeout(int). The value is sent as given, with no range check on the
			// managed side; any limits are the Java method's.
			const string __id = "setTimeout.(I)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (timeout);
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.velrara.decode']/class[@name='VisualFormatter.Item'][@abstract='false']"
		[global::Android.Runtime.Register ("com/velrara/decode/VisualFormatter$Item", DoNotGenerateAcw=true)]
		public class Item : global::Java.Lang.Object {

			/// <summary>
			/// Member table for the nested Java class VisualFormatter$Item. It hides the outer
			/// _members, so every call inside Item resolves against the Item class.
			/// </summary>
			internal new static readonly JniPeerMembers _members = new XAPeerMembers ("com/velrara/decode/VisualFormatter$Item", typeof (global::Com.Velrara.Decode.VisualFormatter.Item));

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Written as global::System.Type because inside Item the bare name Type refers to the
			/// nested Item.Type enumeration.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java Item, for example one returned by ActiveItem or held in the
			/// Items list, without calling a Java constructor.
			/// </summary>
			protected Item (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			[global::Android.Runtime.Register (".ctor", "(ILjava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/velrara/decode/VisualFormatter$Item$Type;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/velrara/decode/VisualFormatter$PersistenceType;Ljava/lang/String;Ljava/lang/String;Ljava/util/List;)V", "")]
			public unsafe Item (int version, string name, string id, string fileName, global::Com.Velrara.Decode.VisualFormatter.Item.Type type, string description, string author, string revision, string date, global::Com.Velrara.Decode.VisualFormatter.PersistenceType persistenceType, string projectId, string projectName, global::System.Collections.Generic.IList<global::Com.Velrara.Decode.VisualFormatter.Item.Property> properties) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A handle is already present when the runtime runs this constructor on a peer
				// that Java created first. Creating a second Java object in that case would orphan
				// the first, so the body stops here.
				if (Handle != IntPtr.Zero)
					return;

				const string __signature = "(ILjava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/velrara/decode/VisualFormatter$Item$Type;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/velrara/decode/VisualFormatter$PersistenceType;Ljava/lang/String;Ljava/lang/String;Ljava/util/List;)V";
				// Each string becomes its own Java local reference. All nine are released in the
				// finally block whether or not construction succeeds.
				IntPtr native_name = JNIEnv.NewString (name);
				IntPtr native_id = JNIEnv.NewString (id);
				IntPtr native_fileName = JNIEnv.NewString (fileName);
				IntPtr native_description = JNIEnv.NewString (description);
				IntPtr native_author = JNIEnv.NewString (author);
				IntPtr native_revision = JNIEnv.NewString (revision);
				IntPtr native_date = JNIEnv.NewString (date);
				IntPtr native_projectId = JNIEnv.NewString (projectId);
				IntPtr native_projectName = JNIEnv.NewString (projectName);
				// Turns the managed property list into a java.util.List local reference, which
				// Java's constructor receives as its last argument.
				IntPtr native_properties = JavaList<global::Com.Velrara.Decode.VisualFormatter.Item.Property>.ToLocalJniHandle (properties);
				try {
					// Thirteen slots in the exact order of the Java signature: version, name, id,
					// fileName, type, description, author, revision, date, persistenceType,
					// projectId, projectName, properties. Swapping two string slots would pass the
					// wrong values silently, because both have the same JNI type.
					JniArgumentValue* __args = stackalloc JniArgumentValue [13];
					__args [0] = new JniArgumentValue (version);
					__args [1] = new JniArgumentValue (native_name);
					__args [2] = new JniArgumentValue (native_id);
					__args [3] = new JniArgumentValue (native_fileName);
					// The enum wrappers pass their handles directly, and null becomes a null Java
					// reference; they are not converted like strings, so they need no cleanup.
					__args [4] = new JniArgumentValue (type == null ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
					__args [5] = new JniArgumentValue (native_description);
					__args [6] = new JniArgumentValue (native_author);
					__args [7] = new JniArgumentValue (native_revision);
					__args [8] = new JniArgumentValue (native_date);
					__args [9] = new JniArgumentValue (persistenceType == null ? IntPtr.Zero : ((global::Java.Lang.Object) persistenceType).Handle);
					__args [10] = new JniArgumentValue (native_projectId);
					__args [11] = new JniArgumentValue (native_projectName);
					__args [12] = new JniArgumentValue (native_properties);
					// The cast to object is needed because Item declares its own GetType returning
					// Item.Type, which would hide object.GetType. StartCreateInstance needs the
					// CLR runtime type to tell this exact binding from a managed subclass.
					var __r = _members.InstanceMethods.StartCreateInstance (__signature, ((object) this).GetType (), __args);
					// Binds the new Java object to this wrapper before the constructor step
					// completes, so a managed subclass reached during Java construction finds this
					// peer already registered. TransferLocalRef lets the wrapper take over the
					// local reference.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					// Completes construction with the same signature and arguments, so the Java
					// constructor runs with the values prepared above.
					_members.InstanceMethods.FinishCreateInstance (__signature, this, __args);
				} finally {
					// Frees every local reference created above, including the list, so a failing
					// Java constructor does not leak them.
					JNIEnv.DeleteLocalRef (native_name);
					JNIEnv.DeleteLocalRef (native_id);
					JNIEnv.DeleteLocalRef (native_fileName);
					JNIEnv.DeleteLocalRef (native_description);
					JNIEnv.DeleteLocalRef (native_author);
					JNIEnv.DeleteLocalRef (native_revision);
					JNIEnv.DeleteLocalRef (native_date);
					JNIEnv.DeleteLocalRef (native_projectId);
					JNIEnv.DeleteLocalRef (native_projectName);
					JNIEnv.DeleteLocalRef (native_properties);
					// The wrappers and the managed list stay reachable until here, because only
					// raw handles derived from them went to Java.
					GC.KeepAlive (type);
					GC.KeepAlive (persistenceType);
					GC.KeepAlive (properties);
				}
			}

			static Delegate cb_getAuthor;
#pragma warning disable 0169
			static Delegate GetGetAuthorHandler ()
			{
				if (cb_getAuthor == null)
					cb_getAuthor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAuthor);
				return cb_getAuthor;
			}

			/// <summary>
			/// Java-side entry for an overridden Author. NewString creates a new Java string from
			/// the managed value, and Java takes over that reference when the call returns.
			/// </summary>
			static IntPtr n_GetAuthor (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Velrara.Decode.VisualFormatter.Item __this = global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.VisualFormatter.Item> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString (__this.Author);
			}
#pragma warning restore 0169

			/// <summary>
			/// Author text from the Java getAuthor method, as a managed string.
			/// </summary>
			public virtual unsafe string Author {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.decode']/class[@name='VisualFormatter.Item']/method[@name='getAuthor' and count(parameter)=0]"
				[Register ("getAuthor", "()Ljava/lang/String;", "GetGetAuthorHandler")]
				get {
					const string __id = "getAuthor.()Ljava/lang/String;";
					// GetString copies the Java string's characters into a managed string and,
					// under TransferLocalRef, deletes the returned local reference. A null Java
					// result gives null.
					return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			static Delegate cb_getDate;
#pragma warning disable 0169
			static Delegate GetGetDateHandler ()
			{
				if (cb_getDate == null)
					cb_getDate = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDate);
				return cb_getDate;
			}

			static IntPtr n_GetDate (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Velrara.Decode.VisualFormatter.Item __this = global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.VisualFormatter.Item> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Returns the managed Date as a new Java string for Java to own.
				return JNIEnv.NewString (__this.Date);
			}
#pragma warning restore 0169

			/// <summary>
			/// Date as text, exactly as the Java getDate returns it; nothing here parses it into a
			/// DateTime.
			/// </summary>
			public virtual unsafe string Date {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.decode']/class[@name='VisualFormatter.Item']/method[@name='getDate' and count(parameter)=0]"
				[Register ("getDate", "()Ljava/lang/String;", "GetGetDateHandler")]
				get {
					const string __id = "getDate.()Ljava/lang/String;";
					return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			static Delegate cb_getDescription;
#pragma warning disable 0169
			static Delegate GetGetDescriptionHandler ()
			{
				if (cb_getDescription == null)
					cb_getDescription = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDescription);
				return cb_getDescription;
			}

			static IntPtr n_GetDescription (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Velrara.Decode.VisualFormatter.Item __this = global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.VisualFormatter.Item> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Java-side entry for an overridden Description, converting the managed string to
				// a Java string reference.
				return JNIEnv.NewString (__this.Description);
			}
#pragma warning restore 0169

			/// <summary>
			/// Description text of the item from Java getDescription.
			/// </summary>
			public virtual unsafe string Description {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.decode']/class[@name='VisualFormatter.Item']/method[@name='getDescription' and count(parameter)=0]"
				[Register ("getDescription", "()Ljava/lang/String;", "GetGetDescriptionHandler")]
				get {
					const string __id = "getDescription.()Ljava/lang/String;";
					return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			static Delegate cb_getFileName;
#pragma warning disable 0169
			static Delegate GetGetFileNameHandler ()
			{
				if (cb_getFileName == null)
					cb_getFileName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFileName);
				return cb_getFileName;
			}

			static IntPtr n_GetFileName (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Velrara.Decode.VisualFormatter.Item __this = global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.VisualFormatter.Item> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString (__this.FileName);
			}
#pragma warning restore 0169

			/// <summary>
			/// File name string from Java getFileName, returned as text with no path handling on
			/// the managed side.
			/// </summary>
			public virtual unsafe string FileName {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.decode']/class[@name='VisualFormatter.Item']/method[@name='getFileName' and count(parameter)=0]"
				[Register ("getFileName", "()Ljava/lang/String;", "GetGetFileNameHandler")]
				get {
					const string __id = "getFileName.()Ljava/lang/String;";
					return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			static Delegate cb_getId;
#pragma warning disable 0169
			static Delegate GetGetIdHandler ()
			{
				if (cb_getId == null)
					cb_getId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetId);
				return cb_getId;
			}

			static IntPtr n_GetId (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Velrara.Decode.VisualFormatter.Item __this = global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.VisualFormatter.Item> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString (__this.Id);
			}
#pragma warning restore 0169

			/// <summary>
			/// Item id from Java getId. It is a separate value from ProjectId, which comes from its
			/// own Java getter.
			/// </summary>
			public virtual unsafe string Id {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.decode']/class[@name='VisualFormatter.Item']/method[@name='getId' and count(parameter)=0]"
				[Register ("getId", "()Ljava/lang/String;", "GetGetIdHandler")]
				get {
					const string __id = "getId.()Ljava/lang/String;";
					return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			static Delegate cb_getName;
#pragma warning disable 0169
			static Delegate GetGetNameHandler ()
			{
				if (cb_getName == null)
					cb_getName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetName);
				return cb_getName;
			}

			static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Velrara.Decode.VisualFormatter.Item __this = global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.VisualFormatter.Item> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString (__this.Name);
			}
#pragma warning restore 0169

			public virtual unsafe string Name {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.decode']/class[@name='VisualFormatter.Item']/method[@name='getName' and count(parameter)=0]"
				[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
				get {
					const string __id = "getName.()Ljava/lang/String;";
					return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			static Delegate cb_getPersistenceType;
#pragma warning disable 0169
			static Delegate GetGetPersistenceTypeHandler ()
			{
				if (cb_getPersistenceType == null)
					cb_getPersistenceType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPersistenceType);
				return cb_getPersistenceType;
			}

			/// <summary>
			/// Java-side entry for an overridden PersistenceType. ToLocalJniHandle turns the
			/// managed enum wrapper into a local reference for Java to receive.
			/// </summary>
			static IntPtr n_GetPersistenceType (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Velrara.Decode.VisualFormatter.Item __this = global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.VisualFormatter.Item> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.PersistenceType);
			}
#pragma warning restore 0169

			/// <summary>
			/// Inside Item the name PersistenceType refers to this property, which is why the enum
			/// type is always written fully qualified in this class.
			/// </summary>
			public virtual unsafe global::Com.Velrara.Decode.VisualFormatter.PersistenceType PersistenceType {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.decode']/class[@name='VisualFormatter.Item']/method[@name='getPersistenceType' and count(parameter)=0]"
				[Register ("getPersistenceType", "()Lcom/velrara/decode/VisualFormatter$PersistenceType;", "GetGetPersistenceTypeHandler")]
				get {
					const string __id = "getPersistenceType.()Lcom/velrara/decode/VisualFormatter$PersistenceType;";
					// Wraps the returned enum constant; GetObject takes over the local reference,
					// and null stays null.
					return Java.Lang.Object.GetObject<global::Com.Velrara.Decode.VisualFormatter.PersistenceType> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			static Delegate cb_getProjectId;
#pragma warning disable 0169
			static Delegate GetGetProjectIdHandler ()
			{
				if (cb_getProjectId == null)
					cb_getProjectId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetProjectId);
				return cb_getProjectId;
			}

			static IntPtr n_GetProjectId (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Velrara.Decode.VisualFormatter.Item __this = global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.VisualFormatter.Item> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Returns the managed project id as a new Java string reference.
				return JNIEnv.NewString (__this.ProjectId);
			}
#pragma warning restore 0169

			/// <summary>
			/// Project id string from Java getProjectId. Remove(string) on VisualFormatter takes a
			/// string with the parameter name projectId.
			/// </summary>
			public virtual unsafe string ProjectId {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.decode']/class[@name='VisualFormatter.Item']/method[@name='getProjectId' and count(parameter)=0]"
				[Register ("getProjectId", "()Ljava/lang/String;", "GetGetProjectIdHandler")]
				get {
					const string __id = "getProjectId.()Ljava/lang/String;";
					return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			static Delegate cb_getProjectName;
#pragma warning disable 0169
			static Delegate GetGetProjectNameHandler ()
			{
				if (cb_getProjectName == null)
					cb_getProjectName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetProjectName);
				return cb_getProjectName;
			}

			static IntPtr n_GetProjectName (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Velrara.Decode.VisualFormatter.Item __this = global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.VisualFormatter.Item> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString (__this.ProjectName);
			}
#pragma warning restore 0169

			/// <summary>
			/// Project name string from Java getProjectName, returned as a managed string.
			/// </summary>
			public virtual unsafe string ProjectName {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.decode']/class[@name='VisualFormatter.Item']/method[@name='getProjectName' and count(parameter)=0]"
				[Register ("getProjectName", "()Ljava/lang/String;", "GetGetProjectNameHandler")]
				get {
					const string __id = "getProjectName.()Ljava/lang/String;";
					return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			static Delegate cb_getProperties;
#pragma warning disable 0169
			static Delegate GetGetPropertiesHandler ()
			{
				if (cb_getProperties == null)
					cb_getProperties = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetProperties);
				return cb_getProperties;
			}

			/// <summary>
			/// Java-side entry for an overridden Properties. The managed list is converted to a
			/// java.util.List local reference before being returned to Java.
			/// </summary>
			static IntPtr n_GetProperties (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Velrara.Decode.VisualFormatter.Item __this = global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.VisualFormatter.Item> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JavaList<global::Com.Velrara.Decode.VisualFormatter.Item.Property>.ToLocalJniHandle (__this.Properties);
			}
#pragma warning restore 0169

			/// <summary>
			/// Property entries of this item, wrapping the java.util.List from getProperties as a
			/// typed IList of Property wrappers.
			/// </summary>
			public virtual unsafe global::System.Collections.Generic.IList<global::Com.Velrara.Decode.VisualFormatter.Item.Property> Properties {
				[Register ("getProperties", "()Ljava/util/List;", "GetGetPropertiesHandler")]
				get {
					const string __id = "getProperties.()Ljava/util/List;";
					// FromJniHandle takes over the returned local reference under
					// TransferLocalRef; each access yields a new list wrapper over whatever Java
					// returns.
					return JavaList<global::Com.Velrara.Decode.VisualFormatter.Item.Property>.FromJniHandle (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			static Delegate cb_getRevision;
#pragma warning disable 0169
			static Delegate GetGetRevisionHandler ()
			{
				if (cb_getRevision == null)
					cb_getRevision = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRevision);
				return cb_getRevision;
			}

			static IntPtr n_GetRevision (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Velrara.Decode.VisualFormatter.Item __this = global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.VisualFormatter.Item> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString (__this.Revision);
			}
#pragma warning restore 0169

			/// <summary>
			/// Revision from Java getRevision, kept as a string; it is separate from the int
			/// Version.
			/// </summary>
			public virtual unsafe string Revision {
				[Register ("getRevision", "()Ljava/lang/String;", "GetGetRevisionHandler")]
				get {
					const string __id = "getRevision.()Ljava/lang/String;";
					return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			static Delegate cb_getVersion;
#pragma warning disable 0169
			static Delegate GetGetVersionHandler ()
			{
				if (cb_getVersion == null)
					cb_getVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetVersion);
				return cb_getVersion;
			}

			static int n_GetVersion (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Velrara.Decode.VisualFormatter.Item __this = global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.VisualFormatter.Item> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.Version;
			}
#pragma warning restore 0169

			/// <summary>
			/// Integer version from Java getVersion, passed through without interpretation.
			/// </summary>
			public virtual unsafe int Version {
				[Register ("getVersion", "()I", "GetGetVersionHandler")]
				get {
					const string __id = "getVersion.()I";
					return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				}
			}

			static Delegate cb_getType;
#pragma warning disable 0169
			static Delegate GetGetTypeHandler ()
			{
				if (cb_getType == null)
					cb_getType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetType);
				return cb_getType;
			}

			/// <summary>
			/// Because __this is statically an Item, GetType() here binds to Item.GetType and
			/// returns Item.Type, not the CLR type. The result is returned to Java as a local
			/// reference.
			/// </summary>
			static IntPtr n_GetType (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Velrara.Decode.VisualFormatter.Item __this = global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.VisualFormatter.Item> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.GetType ());
			}
#pragma warning restore 0169

			/// <summary>
			/// Declared with the same name as object.GetType, so it hides the CLR method for
			/// anything typed as Item. Code needing the runtime class of an Item must cast to
			/// object first, as the constructor does.
			/// </summary>
			[Register ("getType", "()Lcom/velrara/decode/VisualFormatter$Item$Type;", "GetGetTypeHandler")]
			public virtual unsafe global::Com.Velrara.Decode.VisualFormatter.Item.Type GetType ()
			{
				const string __id = "getType.()Lcom/velrara/decode/VisualFormatter$Item$Type;";
				return Java.Lang.Object.GetObject<global::Com.Velrara.Decode.VisualFormatter.Item.Type> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath class reference: path="/api/package[@name='com.velrara.decode']/class[@name='VisualFormatter.Item.Property'][@abstract='false']"
			[global::Android.Runtime.Register ("com/velrara/decode/VisualFormatter$Item$Property", DoNotGenerateAcw=true)]
			[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
			public class Property : global::Java.Lang.Object {

				// Member table for VisualFormatter$Item$Property. The JavaTypeParameters attribute
				// records the Java type parameter T, while the managed class stays non-generic and
				// exposes values as Java.Lang.Object.
				internal new static readonly JniPeerMembers _members = new XAPeerMembers ("com/velrara/decode/VisualFormatter$Item$Property", typeof (global::Com.Velrara.Decode.VisualFormatter.Item.Property));

				public override global::Java.Interop.JniPeerMembers JniPeerMembers {
					get { return _members; }
				}

				internal static new IntPtr class_ref {
					get {
						return _members.JniPeerType.PeerReference.Handle;
					}
				}

				protected override IntPtr ThresholdClass {
					get { return _members.JniPeerType.PeerReference.Handle; }
				}

				protected override global::System.Type ThresholdType {
					get { return _members.ManagedPeerType; }
				}

				// Wraps an existing Java Property, such as one reached through Item.Properties,
				// without creating a new Java object.
				protected Property (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
				// Metadata.xml XPath constructor reference: path="/api/package[@name='com.velrara.decode']/class[@name='VisualFormatter.Item.Property']/constructor[@name='VisualFormatter.Item.Property' and count(parameter)=7 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='com.velrara.decode.VisualFormatter.Item.Property.Type'] and parameter[5][@type='com.velrara.decode.VisualFormatter.Item.Property.Direction'] and parameter[6][@type='java.lang.Object'] and parameter[7][@type='java.lang.Object']]"
				[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/velrara/decode/VisualFormatter$Item$Property$Type;Lcom/velrara/decode/VisualFormatter$Item$Property$Direction;Ljava/lang/Object;Ljava/lang/Object;)V", "")]
				public unsafe Property (string id, string name, string description, global::Com.Velrara.Decode.VisualFormatter.Item.Property.Type type, global::Com.Velrara.Decode.VisualFormatter.Item.Property.Direction direction, global::Java.Lang.Object defaultValue, global::Java.Lang.Object value) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
				{
					// A peer that already has a handle was created from the Java side, so no
					// second Java object is made.
					if (Handle != IntPtr.Zero)
						return;

					IntPtr native_id = JNIEnv.NewString (id);
					IntPtr native_name = JNIEnv.NewString (name);
					IntPtr native_description = JNIEnv.NewString (description);
					// ToLocalJniHandle gives a new local reference for each Java.Lang.Object
					// argument, and a null value gives a null reference. Both are freed in
					// finally.
					IntPtr native_defaultValue = JNIEnv.ToLocalJniHandle (defaultValue);
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						// Seven slots in signature order: id, name, description, type, direction,
						// defaultValue, value.
						JniArgumentValue* __args = stackalloc JniArgumentValue [7];
						__args [0] = new JniArgumentValue (native_id);
						__args [1] = new JniArgumentValue (native_name);
						__args [2] = new JniArgumentValue (native_description);
						__args [3] = new JniArgumentValue (type == null ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
						__args [4] = new JniArgumentValue (direction == null ? IntPtr.Zero : ((global::Java.Lang.Object) direction).Handle);
						__args [5] = new JniArgumentValue (native_defaultValue);
						__args [6] = new JniArgumentValue (native_value);
						// The signature literal is written out three times in this constructor,
						// here, in FinishCreateInstance, and in the Register attribute; all three
						// must stay identical. As in Item, the cast to object avoids Property's
						// own GetType.
						var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/velrara/decode/VisualFormatter$Item$Property$Type;Lcom/velrara/decode/VisualFormatter$Item$Property$Direction;Ljava/lang/Object;Ljava/lang/Object;)V", ((object) this).GetType (), __args);
						// Binding the handle before the constructor step completes lets a managed
						// subclass be found as this peer during Java construction.
						SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
						_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/velrara/decode/VisualFormatter$Item$Property$Type;Lcom/velrara/decode/VisualFormatter$Item$Property$Direction;Ljava/lang/Object;Ljava/lang/Object;)V", this, __args);
					} finally {
						// Releases the three strings and the two value references on every path,
						// including a failing Java constructor.
						JNIEnv.DeleteLocalRef (native_id);
						JNIEnv.DeleteLocalRef (native_name);
						JNIEnv.DeleteLocalRef (native_description);
						JNIEnv.DeleteLocalRef (native_defaultValue);
						JNIEnv.DeleteLocalRef (native_value);
						// The enum and value wrappers stay reachable until the JNI work is done,
						// because only their raw handles were passed.
						GC.KeepAlive (type);
						GC.KeepAlive (direction);
						GC.KeepAlive (defaultValue);
						GC.KeepAlive (value);
					}
				}

				static Delegate cb_getDefaultValue;
#pragma warning disable 0169
				static Delegate GetGetDefaultValueHandler ()
				{
					if (cb_getDefaultValue == null)
						cb_getDefaultValue = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDefaultValue);
					return cb_getDefaultValue;
				}

				// Java-side entry for an overridden DefaultValue. The managed Java object is
				// returned as a new local reference.
				static IntPtr n_GetDefaultValue (IntPtr jnienv, IntPtr native__this)
				{
					global::Com.Velrara.Decode.VisualFormatter.Item.Property __this = global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.VisualFormatter.Item.Property> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
					return JNIEnv.ToLocalJniHandle (__this.DefaultValue);
				}
#pragma warning restore 0169

				// Default value from Java getDefaultValue, returned as a plain Java.Lang.Object. A
				// caller must convert it, for example with JavaCast, to reach a specific Java
				// type.
				public virtual unsafe global::Java.Lang.Object DefaultValue {
					// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.decode']/class[@name='VisualFormatter.Item.Property']/method[@name='getDefaultValue' and count(parameter)=0]"
					[Register ("getDefaultValue", "()Ljava/lang/Object;", "GetGetDefaultValueHandler")]
					get {
						const string __id = "getDefaultValue.()Ljava/lang/Object;";
						return Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
					}
				}

				static Delegate cb_getDescription;
#pragma warning disable 0169
				static Delegate GetGetDescriptionHandler ()
				{
					if (cb_getDescription == null)
						cb_getDescription = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDescription);
					return cb_getDescription;
				}

				static IntPtr n_GetDescription (IntPtr jnienv, IntPtr native__this)
				{
					global::Com.Velrara.Decode.VisualFormatter.Item.Property __this = global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.VisualFormatter.Item.Property> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
					// Returns the property's managed description to Java as a new string
					// reference.
					return JNIEnv.NewString (__this.Description);
				}
#pragma warning restore 0169

				public virtual unsafe string Description {
					// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.decode']/class[@name='VisualFormatter.Item.Property']/method[@name='getDescription' and count(parameter)=0]"
					[Register ("getDescription", "()Ljava/lang/String;", "GetGetDescriptionHandler")]
					get {
						const string __id = "getDescription.()Ljava/lang/String;";
						return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
					}
				}

				static Delegate cb_getId;
#pragma warning disable 0169
				static Delegate GetGetIdHandler ()
				{
					if (cb_getId == null)
						cb_getId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetId);
					return cb_getId;
				}

				static IntPtr n_GetId (IntPtr jnienv, IntPtr native__this)
				{
					global::Com.Velrara.Decode.VisualFormatter.Item.Property __this = global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.VisualFormatter.Item.Property> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
					// Returns the property's managed id to Java as a new string reference.
					return JNIEnv.NewString (__this.Id);
				}
#pragma warning restore 0169

				public virtual unsafe string Id {
					// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.decode']/class[@name='VisualFormatter.Item.Property']/method[@name='getId' and count(parameter)=0]"
					[Register ("getId", "()Ljava/lang/String;", "GetGetIdHandler")]
					get {
						const string __id = "getId.()Ljava/lang/String;";
						return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
					}
				}

				static Delegate cb_isHiddenFromUI;
#pragma warning disable 0169
				static Delegate GetIsHiddenFromUIHandler ()
				{
					if (cb_isHiddenFromUI == null)
						cb_isHiddenFromUI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsHiddenFromUI);
					return cb_isHiddenFromUI;
				}

				// Java-side entry for an overridden IsHiddenFromUI; the bool needs no conversion.
				static bool n_IsHiddenFromUI (IntPtr jnienv, IntPtr native__this)
				{
					global::Com.Velrara.Decode.VisualFormatter.Item.Property __this = global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.VisualFormatter.Item.Property> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
					return __this.IsHiddenFromUI;
				}
#pragma warning restore 0169

				// Mirrors Java isHiddenFromUI. It only reports a flag stored in Java; nothing in
				// this binding hides anything.
				public virtual unsafe bool IsHiddenFromUI {
					// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.decode']/class[@name='VisualFormatter.Item.Property']/method[@name='isHiddenFromUI' and count(parameter)=0]"
					[Register ("isHiddenFromUI", "()Z", "GetIsHiddenFromUIHandler")]
					get {
						const string __id = "isHiddenFromUI.()Z";
						return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					}
				}

				static Delegate cb_getName;
#pragma warning disable 0169
				static Delegate GetGetNameHandler ()
				{
					if (cb_getName == null)
						cb_getName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetName);
					return cb_getName;
				}

				static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
				{
					global::Com.Velrara.Decode.VisualFormatter.Item.Property __this = global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.VisualFormatter.Item.Property> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
					// Returns the property's managed name to Java as a new string reference.
					return JNIEnv.NewString (__this.Name);
				}
#pragma warning restore 0169

				public virtual unsafe string Name {
					// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.decode']/class[@name='VisualFormatter.Item.Property']/method[@name='getName' and count(parameter)=0]"
					[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
					get {
						const string __id = "getName.()Ljava/lang/String;";
						return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
					}
				}

				static Delegate cb_getValue;
#pragma warning disable 0169
				static Delegate GetGetValueHandler ()
				{
					if (cb_getValue == null)
						cb_getValue = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetValue);
					return cb_getValue;
				}

				// Java-side entry for an overridden Value getter. It returns the managed current
				// value as a new local reference.
				static IntPtr n_GetValue (IntPtr jnienv, IntPtr native__this)
				{
					global::Com.Velrara.Decode.VisualFormatter.Item.Property __this = global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.VisualFormatter.Item.Property> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
					return JNIEnv.ToLocalJniHandle (__this.Value);
				}
#pragma warning restore 0169

				// Callback cache for setValue. Java setValue returns void, so the delegate is an
				// Action, not a Func.
				static Delegate cb_setValue_Ljava_lang_Object_;
#pragma warning disable 0169
				static Delegate GetSetValue_Ljava_lang_Object_Handler ()
				{
					if (cb_setValue_Ljava_lang_Object_ == null)
						cb_setValue_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetValue_Ljava_lang_Object_);
					return cb_setValue_Ljava_lang_Object_;
				}

				// Java-side entry for an overridden Value setter. It wraps the incoming object
				// reference without taking ownership and assigns it through the managed setter.
				static void n_SetValue_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
				{
					global::Com.Velrara.Decode.VisualFormatter.Item.Property __this = global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.VisualFormatter.Item.Property> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
					global::Java.Lang.Object value = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_value, JniHandleOwnership.DoNotTransfer);
					__this.Value = value;
				}
#pragma warning restore 0169

				// Current value as a Java.Lang.Object. The getter maps to Java getValue and the
				// setter to setValue, and they form one property because the Java setter returns
				// void.
				public virtual unsafe global::Java.Lang.Object Value {
					// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.decode']/class[@name='VisualFormatter.Item.Property']/method[@name='getValue' and count(parameter)=0]"
					[Register ("getValue", "()Ljava/lang/Object;", "GetGetValueHandler")]
					get {
						const string __id = "getValue.()Ljava/lang/Object;";
						return Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
					}
					// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.decode']/class[@name='VisualFormatter.Item.Property']/method[@name='setValue' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
					[Register ("setValue", "(Ljava/lang/Object;)V", "GetSetValue_Ljava_lang_Object_Handler")]
					set {
						const string __id = "setValue.(Ljava/lang/Object;)V";
						// The assigned value becomes a local reference, or a null reference when
						// value is null, and is freed in finally after the void call.
						IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
						try {
							JniArgumentValue* __args = stackalloc JniArgumentValue [1];
							__args [0] = new JniArgumentValue (native_value);
							_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
						} finally {
							JNIEnv.DeleteLocalRef (native_value);
							// Keeps the assigned wrapper alive until Java has received its
							// reference.
							GC.KeepAlive (value);
						}
					}
				}

				static Delegate cb_getDirection;
#pragma warning disable 0169
				static Delegate GetGetDirectionHandler ()
				{
					if (cb_getDirection == null)
						cb_getDirection = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDirection);
					return cb_getDirection;
				}

				static IntPtr n_GetDirection (IntPtr jnienv, IntPtr native__this)
				{
					global::Com.Velrara.Decode.VisualFormatter.Item.Property __this = global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.VisualFormatter.Item.Property> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
					// Calls GetDirection on the managed peer, which may be overridden, and returns
					// the enum wrapper to Java as a local reference.
					return JNIEnv.ToLocalJniHandle (__this.GetDirection ());
				}
#pragma warning restore 0169

				// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.decode']/class[@name='VisualFormatter.Item.Property']/method[@name='getDirection' and count(parameter)=0]"
				[Register ("getDirection", "()Lcom/velrara/decode/VisualFormatter$Item$Property$Direction;", "GetGetDirectionHandler")]
				public virtual unsafe global::Com.Velrara.Decode.VisualFormatter.Item.Property.Direction GetDirection ()
				{
					// Key for Java getDirection. It stays a method rather than a property, and the
					// returned wrapper is one of the Direction constants Input, InputOutput or
					// Output.
					const string __id = "getDirection.()Lcom/velrara/decode/VisualFormatter$Item$Property$Direction;";
					return Java.Lang.Object.GetObject<global::Com.Velrara.Decode.VisualFormatter.Item.Property.Direction> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				}

				static Delegate cb_getType;
#pragma warning disable 0169
				static Delegate GetGetTypeHandler ()
				{
					if (cb_getType == null)
						cb_getType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetType);
					return cb_getType;
				}

				static IntPtr n_GetType (IntPtr jnienv, IntPtr native__this)
				{
					global::Com.Velrara.Decode.VisualFormatter.Item.Property __this = global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.VisualFormatter.Item.Property> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
					// Because __this is typed as Property, GetType() here resolves to
					// Property.GetType and returns the Property.Type constant.
					return JNIEnv.ToLocalJniHandle (__this.GetType ());
				}
#pragma warning restore 0169

				// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.decode']/class[@name='VisualFormatter.Item.Property']/method[@name='getType' and count(parameter)=0]"
				[Register ("getType", "()Lcom/velrara/decode/VisualFormatter$Item$Property$Type;", "GetGetTypeHandler")]
				public virtual unsafe global::Com.Velrara.Decode.VisualFormatter.Item.Property.Type GetType ()
				{
					// Hides object.GetType for anything typed as Property, returning the Java
					// Property.Type constant (Boolean, Number or String) instead of the CLR type.
					const string __id = "getType.()Lcom/velrara/decode/VisualFormatter$Item$Property$Type;";
					return Java.Lang.Object.GetObject<global::Com.Velrara.Decode.VisualFormatter.Item.Property.Type> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				}

				// Metadata.xml XPath class reference: path="/api/package[@name='com.velrara.decode']/class[@name='VisualFormatter.Item.Property.Direction'][@abstract='false']"
				[global::Android.Runtime.Register ("com/velrara/decode/VisualFormatter$Item$Property$Direction", DoNotGenerateAcw=true)]
				public sealed class Direction : global::Java.Lang.Enum {

					// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.decode']/class[@name='VisualFormatter.Item.Property.Direction']/field[@name='INPUT']"
					[Register ("INPUT")]
					public static global::Com.Velrara.Decode.VisualFormatter.Item.Property.Direction Input {
						// Reads the Java static field INPUT on every access; the getter keeps no
						// managed cache, and GetObject takes over the local reference it gets.
						get {
							const string __id = "INPUT.Lcom/velrara/decode/VisualFormatter$Item$Property$Direction;";
							var __v = _members.StaticFields.GetObjectValue (__id);
							return Java.Lang.Object.GetObject<global::Com.Velrara.Decode.VisualFormatter.Item.Property.Direction> (__v.Handle, JniHandleOwnership.TransferLocalRef);
						}
					}

					// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.decode']/class[@name='VisualFormatter.Item.Property.Direction']/field[@name='INPUT_OUTPUT']"
					[Register ("INPUT_OUTPUT")]
					public static global::Com.Velrara.Decode.VisualFormatter.Item.Property.Direction InputOutput {
						// Same pattern for INPUT_OUTPUT: one static field read per access.
						get {
							const string __id = "INPUT_OUTPUT.Lcom/velrara/decode/VisualFormatter$Item$Property$Direction;";
							var __v = _members.StaticFields.GetObjectValue (__id);
							return Java.Lang.Object.GetObject<global::Com.Velrara.Decode.VisualFormatter.Item.Property.Direction> (__v.Handle, JniHandleOwnership.TransferLocalRef);
						}
					}

					// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.decode']/class[@name='VisualFormatter.Item.Property.Direction']/field[@name='OUTPUT']"
					[Register ("OUTPUT")]
					public static global::Com.Velrara.Decode.VisualFormatter.Item.Property.Direction Output {
						get {
							const string __id = "OUTPUT.Lcom/velrara/decode/VisualFormatter$Item$Property$Direction;";
							var __v = _members.StaticFields.GetObjectValue (__id);
							return Java.Lang.Object.GetObject<global::Com.Velrara.Decode.VisualFormatter.Item.Property.Direction> (__v.Handle, JniHandleOwnership.TransferLocalRef);
						}
					}

					/// <summary>
					/// Member table for the Direction enumeration. The static getters above read
					/// fields through it, so it must name the exact Java nested class.
					/// </summary>
					internal new static readonly JniPeerMembers _members = new XAPeerMembers ("com/velrara/decode/VisualFormatter$Item$Property$Direction", typeof (global::Com.Velrara.Decode.VisualFormatter.Item.Property.Direction));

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
					/// Internal because the class is sealed and instances come only from wrapping
					/// Java constants returned by the members of this class.
					/// </summary>
					internal Direction (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

					// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.decode']/class[@name='VisualFormatter.Item.Property.Direction']/method[@name='fromInt' and count(parameter)=1 and parameter[1][@type='int']]"
					[Register ("fromInt", "(I)Lcom/velrara/decode/VisualFormatter$Item$Property$Direction;", "")]
					public static unsafe global::Com.Velrara.Decode.VisualFormatter.Item.Property.Direction FromInt (int value)
					{
						// Sends the int to Java fromInt and wraps the constant it returns. The
						// number-to-constant mapping, and the result for a number with no match,
						// are decided by the Java method.
						const string __id = "fromInt.(I)Lcom/velrara/decode/VisualFormatter$Item$Property$Direction;";
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (value);
						return Java.Lang.Object.GetObject<global::Com.Velrara.Decode.VisualFormatter.Item.Property.Direction> (_members.StaticMethods.InvokeObjectMethod (__id, __args).Handle, JniHandleOwnership.TransferLocalRef);
					}

					// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.decode']/class[@name='VisualFormatter.Item.Property.Direction']/method[@name='toInt' and count(parameter)=0]"
					[Register ("toInt", "()I", "")]
					public unsafe int ToInt ()
					{
						// InvokeAbstractInt32Method always dispatches virtually on the Java
						// object. The class is sealed, so there is no managed subclass needing a
						// non-virtual call.
						const string __id = "toInt.()I";
						return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					}

					// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.decode']/class[@name='VisualFormatter.Item.Property.Direction']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
					[Register ("valueOf", "(Ljava/lang/String;)Lcom/velrara/decode/VisualFormatter$Item$Property$Direction;", "")]
					public static unsafe global::Com.Velrara.Decode.VisualFormatter.Item.Property.Direction ValueOf (string name)
					{
						// Passes name to the standard Java enum valueOf. A name that matches no
						// constant makes Java throw, which surfaces as an exception here.
						const string __id = "valueOf.(Ljava/lang/String;)Lcom/velrara/decode/VisualFormatter$Item$Property$Direction;";
						IntPtr native_name = JNIEnv.NewString (name);
						try {
							JniArgumentValue* __args = stackalloc JniArgumentValue [1];
							__args [0] = new JniArgumentValue (native_name);
							var __ret = _members.StaticMethods.InvokeObjectMethod (__id, __args);
							return Java.Lang.Object.GetObject<global::Com.Velrara.Decode.VisualFormatter.Item.Property.Direction> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
						} finally {
							// The name's local reference is freed even when valueOf throws.
							JNIEnv.DeleteLocalRef (native_name);
						}
					}

					// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.decode']/class[@name='VisualFormatter.Item.Property.Direction']/method[@name='values' and count(parameter)=0]"
					[Register ("values", "()[Lcom/velrara/decode/VisualFormatter$Item$Property$Direction;", "")]
					public static unsafe global::Com.Velrara.Decode.VisualFormatter.Item.Property.Direction[] Values ()
					{
						// Wraps Java values(), which returns the constants in their Java
						// declaration order. GetArray builds a managed Direction array from the
						// returned Java array and takes over its reference.
						const string __id = "values.()[Lcom/velrara/decode/VisualFormatter$Item$Property$Direction;";
						return (global::Com.Velrara.Decode.VisualFormatter.Item.Property.Direction[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Velrara.Decode.VisualFormatter.Item.Property.Direction));
					}
				}

				// Metadata.xml XPath class reference: path="/api/package[@name='com.velrara.decode']/class[@name='VisualFormatter.Item.Property.Type'][@abstract='false']"
				[global::Android.Runtime.Register ("com/velrara/decode/VisualFormatter$Item$Property$Type", DoNotGenerateAcw=true)]
				public sealed class Type : global::Java.Lang.Enum {

					// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.decode']/class[@name='VisualFormatter.Item.Property.Type']/field[@name='BOOLEAN']"
					[Register ("BOOLEAN")]
					public static global::Com.Velrara.Decode.VisualFormatter.Item.Property.Type Boolean {
						// Property type constant BOOLEAN, read from the Java static field on each
						// access.
						get {
							const string __id = "BOOLEAN.Lcom/velrara/decode/VisualFormatter$Item$Property$Type;";
							var __v = _members.StaticFields.GetObjectValue (__id);
							return Java.Lang.Object.GetObject<global::Com.Velrara.Decode.VisualFormatter.Item.Property.Type> (__v.Handle, JniHandleOwnership.TransferLocalRef);
						}
					}

					// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.decode']/class[@name='VisualFormatter.Item.Property.Type']/field[@name='NUMBER']"
					[Register ("NUMBER")]
					public static global::Com.Velrara.Decode.VisualFormatter.Item.Property.Type Number {
						// Property type constant NUMBER, read from the Java static field on each
						// access.
						get {
							const string __id = "NUMBER.Lcom/velrara/decode/VisualFormatter$Item$Property$Type;";
							var __v = _members.StaticFields.GetObjectValue (__id);
							return Java.Lang.Object.GetObject<global::Com.Velrara.Decode.VisualFormatter.Item.Property.Type> (__v.Handle, JniHandleOwnership.TransferLocalRef);
						}
					}

					// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.decode']/class[@name='VisualFormatter.Item.Property.Type']/field[@name='STRING']"
					[Register ("STRING")]
					public static global::Com.Velrara.Decode.VisualFormatter.Item.Property.Type String {
						// Inside this class the member name String refers to this constant, which
						// is why string types are written with the string keyword.
						get {
							const string __id = "STRING.Lcom/velrara/decode/VisualFormatter$Item$Property$Type;";
							var __v = _members.StaticFields.GetObjectValue (__id);
							return Java.Lang.Object.GetObject<global::Com.Velrara.Decode.VisualFormatter.Item.Property.Type> (__v.Handle, JniHandleOwnership.TransferLocalRef);
						}
					}

					/// <summary>
					/// Member table for Property.Type; the static field getters above resolve
					/// through it.
					/// </summary>
					internal new static readonly JniPeerMembers _members = new XAPeerMembers ("com/velrara/decode/VisualFormatter$Item$Property$Type", typeof (global::Com.Velrara.Decode.VisualFormatter.Item.Property.Type));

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
					/// Internal like Direction: Type instances only wrap constants returned by
					/// Java.
					/// </summary>
					internal Type (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

					// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.decode']/class[@name='VisualFormatter.Item.Property.Type']/method[@name='fromInt' and count(parameter)=1 and parameter[1][@type='int']]"
					[Register ("fromInt", "(I)Lcom/velrara/decode/VisualFormatter$Item$Property$Type;", "")]
					public static unsafe global::Com.Velrara.Decode.VisualFormatter.Item.Property.Type FromInt (int value)
					{
						const string __id = "fromInt.(I)Lcom/velrara/decode/VisualFormatter$Item$Property$Type;";
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (value);
						// Maps an int to a Property.Type through Java fromInt; the mapping lives
						// in Java.
						return Java.Lang.Object.GetObject<global::Com.Velrara.Decode.VisualFormatter.Item.Property.Type> (_members.StaticMethods.InvokeObjectMethod (__id, __args).Handle, JniHandleOwnership.TransferLocalRef);
					}

					// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.decode']/class[@name='VisualFormatter.Item.Property.Type']/method[@name='toInt' and count(parameter)=0]"
					[Register ("toInt", "()I", "")]
					public unsafe int ToInt ()
					{
						const string __id = "toInt.()I";
						// Virtual Java call to toInt on this constant, returning its int
						// unchanged.
						return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					}

					// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.decode']/class[@name='VisualFormatter.Item.Property.Type']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
					[Register ("valueOf", "(Ljava/lang/String;)Lcom/velrara/decode/VisualFormatter$Item$Property$Type;", "")]
					public static unsafe global::Com.Velrara.Decode.VisualFormatter.Item.Property.Type ValueOf (string name)
					{
						const string __id = "valueOf.(Ljava/lang/String;)Lcom/velrara/decode/VisualFormatter$Item$Property$Type;";
						IntPtr native_name = JNIEnv.NewString (name);
						try {
							JniArgumentValue* __args = stackalloc JniArgumentValue [1];
							__args [0] = new JniArgumentValue (native_name);
							var __ret = _members.StaticMethods.InvokeObjectMethod (__id, __args);
							// Wraps the constant returned by Java valueOf; an unknown name throws
							// on the Java side before this line is reached.
							return Java.Lang.Object.GetObject<global::Com.Velrara.Decode.VisualFormatter.Item.Property.Type> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
						} finally {
							JNIEnv.DeleteLocalRef (native_name);
						}
					}

					// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.decode']/class[@name='VisualFormatter.Item.Property.Type']/method[@name='values' and count(parameter)=0]"
					[Register ("values", "()[Lcom/velrara/decode/VisualFormatter$Item$Property$Type;", "")]
					public static unsafe global::Com.Velrara.Decode.VisualFormatter.Item.Property.Type[] Values ()
					{
						const string __id = "values.()[Lcom/velrara/decode/VisualFormatter$Item$Property$Type;";
						// Managed array of all Property.Type constants, in their Java order.
						return (global::Com.Velrara.Decode.VisualFormatter.Item.Property.Type[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Velrara.Decode.VisualFormatter.Item.Property.Type));
					}
				}

			}

			// Metadata.xml XPath class reference: path="/api/package[@name='com.velrara.decode']/class[@name='VisualFormatter.Item.Type'][@abstract='false']"
			[global::Android.Runtime.Register ("com/velrara/decode/VisualFormatter$Item$Type", DoNotGenerateAcw=true)]
			public sealed class Type : global::Java.Lang.Enum {

				// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.decode']/class[@name='VisualFormatter.Item.Type']/field[@name='DISPATCHER']"
				[Register ("DISPATCHER")]
				public static global::Com.Velrara.Decode.VisualFormatter.Item.Type Dispatcher {
					// Item type constant DISPATCHER, read from the Java static field each time.
					get {
						const string __id = "DISPATCHER.Lcom/velrara/decode/VisualFormatter$Item$Type;";
						var __v = _members.StaticFields.GetObjectValue (__id);
						return Java.Lang.Object.GetObject<global::Com.Velrara.Decode.VisualFormatter.Item.Type> (__v.Handle, JniHandleOwnership.TransferLocalRef);
					}
				}

				// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.decode']/class[@name='VisualFormatter.Item.Type']/field[@name='FORMATTER']"
				[Register ("FORMATTER")]
				public static global::Com.Velrara.Decode.VisualFormatter.Item.Type Formatter {
					// Item type constant FORMATTER, read from the Java static field each time;
					// Item.GetType returns one of these two.
					get {
						const string __id = "FORMATTER.Lcom/velrara/decode/VisualFormatter$Item$Type;";
						var __v = _members.StaticFields.GetObjectValue (__id);
						return Java.Lang.Object.GetObject<global::Com.Velrara.Decode.VisualFormatter.Item.Type> (__v.Handle, JniHandleOwnership.TransferLocalRef);
					}
				}

				/// <summary>
				/// Member table for Item.Type, the enumeration returned by Item.GetType and taken
				/// by the Item constructor.
				/// </summary>
				internal new static readonly JniPeerMembers _members = new XAPeerMembers ("com/velrara/decode/VisualFormatter$Item$Type", typeof (global::Com.Velrara.Decode.VisualFormatter.Item.Type));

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
				/// Internal constructor; Item.Type wrappers come only from Java references.
				/// </summary>
				internal Type (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.decode']/class[@name='VisualFormatter.Item.Type']/method[@name='fromInt' and count(parameter)=1 and parameter[1][@type='int']]"
				[Register ("fromInt", "(I)Lcom/velrara/decode/VisualFormatter$Item$Type;", "")]
				public static unsafe global::Com.Velrara.Decode.VisualFormatter.Item.Type FromInt (int value)
				{
					const string __id = "fromInt.(I)Lcom/velrara/decode/VisualFormatter$Item$Type;";
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					// Converts an int to an Item.Type through Java fromInt and wraps the result.
					return Java.Lang.Object.GetObject<global::Com.Velrara.Decode.VisualFormatter.Item.Type> (_members.StaticMethods.InvokeObjectMethod (__id, __args).Handle, JniHandleOwnership.TransferLocalRef);
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.decode']/class[@name='VisualFormatter.Item.Type']/method[@name='toInt' and count(parameter)=0]"
				[Register ("toInt", "()I", "")]
				public unsafe int ToInt ()
				{
					const string __id = "toInt.()I";
					// Virtual Java toInt call on this constant; the number it returns is defined
					// by Java.
					return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.decode']/class[@name='VisualFormatter.Item.Type']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
				[Register ("valueOf", "(Ljava/lang/String;)Lcom/velrara/decode/VisualFormatter$Item$Type;", "")]
				public static unsafe global::Com.Velrara.Decode.VisualFormatter.Item.Type ValueOf (string name)
				{
					const string __id = "valueOf.(Ljava/lang/String;)Lcom/velrara/decode/VisualFormatter$Item$Type;";
					IntPtr native_name = JNIEnv.NewString (name);
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (native_name);
						var __ret = _members.StaticMethods.InvokeObjectMethod (__id, __args);
						// Wraps the constant Java valueOf finds for name; the finally block below
						// frees the name reference on every path.
						return Java.Lang.Object.GetObject<global::Com.Velrara.Decode.VisualFormatter.Item.Type> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
						JNIEnv.DeleteLocalRef (native_name);
					}
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.decode']/class[@name='VisualFormatter.Item.Type']/method[@name='values' and count(parameter)=0]"
				[Register ("values", "()[Lcom/velrara/decode/VisualFormatter$Item$Type;", "")]
				public static unsafe global::Com.Velrara.Decode.VisualFormatter.Item.Type[] Values ()
				{
					const string __id = "values.()[Lcom/velrara/decode/VisualFormatter$Item$Type;";
					// All Item.Type constants as a managed array, built from the Java values()
					// array.
					return (global::Com.Velrara.Decode.VisualFormatter.Item.Type[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Velrara.Decode.VisualFormatter.Item.Type));
				}
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.velrara.decode']/class[@name='VisualFormatter.PersistenceType'][@abstract='false']"
		[global::Android.Runtime.Register ("com/velrara/decode/VisualFormatter$PersistenceType", DoNotGenerateAcw=true)]
		public sealed class PersistenceType : global::Java.Lang.Enum {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.decode']/class[@name='VisualFormatter.PersistenceType']/field[@name='ENTERPRISE_RESET_PERSISTENT']"
			[Register ("ENTERPRISE_RESET_PERSISTENT")]
			public static global::Com.Velrara.Decode.VisualFormatter.PersistenceType EnterpriseResetPersistent {
				// ENTERPRISE_RESET_PERSISTENT constant, read from Java on each access. It is one
				// of the choices Install and Remove accept.
				get {
					const string __id = "ENTERPRISE_RESET_PERSISTENT.Lcom/velrara/decode/VisualFormatter$PersistenceType;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return Java.Lang.Object.GetObject<global::Com.Velrara.Decode.VisualFormatter.PersistenceType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.decode']/class[@name='VisualFormatter.PersistenceType']/field[@name='FACTORY_RESET_PERSISTENT']"
			[Register ("FACTORY_RESET_PERSISTENT")]
			public static global::Com.Velrara.Decode.VisualFormatter.PersistenceType FactoryResetPersistent {
				// FACTORY_RESET_PERSISTENT constant, read from the Java static field on each
				// access.
				get {
					const string __id = "FACTORY_RESET_PERSISTENT.Lcom/velrara/decode/VisualFormatter$PersistenceType;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return Java.Lang.Object.GetObject<global::Com.Velrara.Decode.VisualFormatter.PersistenceType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.decode']/class[@name='VisualFormatter.PersistenceType']/field[@name='REBOOT_PERSISTENT']"
			[Register ("REBOOT_PERSISTENT")]
			public static global::Com.Velrara.Decode.VisualFormatter.PersistenceType RebootPersistent {
				// REBOOT_PERSISTENT constant, read from the Java static field on each access.
				get {
					const string __id = "REBOOT_PERSISTENT.Lcom/velrara/decode/VisualFormatter$PersistenceType;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return Java.Lang.Object.GetObject<global::Com.Velrara.Decode.VisualFormatter.PersistenceType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Member table for PersistenceType. It is used by these static getters and by the
			/// handle passing in Install, Remove and the Item constructor.
			/// </summary>
			internal new static readonly JniPeerMembers _members = new XAPeerMembers ("com/velrara/decode/VisualFormatter$PersistenceType", typeof (global::Com.Velrara.Decode.VisualFormatter.PersistenceType));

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
			/// Internal constructor; PersistenceType wrappers are created only around Java
			/// constants.
			/// </summary>
			internal PersistenceType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.decode']/class[@name='VisualFormatter.PersistenceType']/method[@name='fromInt' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("fromInt", "(I)Lcom/velrara/decode/VisualFormatter$PersistenceType;", "")]
			public static unsafe global::Com.Velrara.Decode.VisualFormatter.PersistenceType FromInt (int value)
			{
				const string __id = "fromInt.(I)Lcom/velrara/decode/VisualFormatter$PersistenceType;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				// Java fromInt picks the constant for value; with FromInt and ToInt a persistence
				// choice can be stored as an int and restored.
				return Java.Lang.Object.GetObject<global::Com.Velrara.Decode.VisualFormatter.PersistenceType> (_members.StaticMethods.InvokeObjectMethod (__id, __args).Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.decode']/class[@name='VisualFormatter.PersistenceType']/method[@name='toInt' and count(parameter)=0]"
			[Register ("toInt", "()I", "")]
			public unsafe int ToInt ()
			{
				const string __id = "toInt.()I";
				// Virtual Java toInt on this constant; the numbers are Java's and are passed
				// through unchanged.
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.decode']/class[@name='VisualFormatter.PersistenceType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/velrara/decode/VisualFormatter$PersistenceType;", "")]
			public static unsafe global::Com.Velrara.Decode.VisualFormatter.PersistenceType ValueOf (string name)
			{
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/velrara/decode/VisualFormatter$PersistenceType;";
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					var __ret = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					// Wraps the PersistenceType that Java valueOf finds by constant name; an
					// unmatched name throws in Java.
					return Java.Lang.Object.GetObject<global::Com.Velrara.Decode.VisualFormatter.PersistenceType> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.decode']/class[@name='VisualFormatter.PersistenceType']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/velrara/decode/VisualFormatter$PersistenceType;", "")]
			public static unsafe global::Com.Velrara.Decode.VisualFormatter.PersistenceType[] Values ()
			{
				const string __id = "values.()[Lcom/velrara/decode/VisualFormatter$PersistenceType;";
				// All persistence constants as a managed array in their Java declaration order;
				// GetArray takes over the returned array reference.
				return (global::Com.Velrara.Decode.VisualFormatter.PersistenceType[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Velrara.Decode.VisualFormatter.PersistenceType));
			}
		}
	}
}
