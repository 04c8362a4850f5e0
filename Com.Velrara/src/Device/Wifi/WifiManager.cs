/*
 * Wraps the Java class com/velrara/device/wifi/WifiManager as a managed peer that exposes two
 * boolean properties, a sleep policy getter and setter, and a factory for profile builders. Each
 * member converts its managed arguments to JNI values, calls the Java method through the shared
 * _members lookup keyed by a "name.signature" id, and wraps any returned reference. The static n_
 * methods and their cached delegates handle the reverse direction: when Java calls a method that a
 * managed subclass overrides, they find the managed peer and forward to the virtual member. The
 * nested SleepPolicy wraps a Java enum, exposing three constants plus values() and valueOf().
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Velrara.Device.Wifi
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.velrara.device.wifi']/class[@name='WifiManager']"
    [global::Android.Runtime.Register("com/velrara/device/wifi/WifiManager", DoNotGenerateAcw=true)]
    public class WifiManager : global::Java.Lang.Object
    {

        /// <summary>
        /// Cached callback delegate for the AlwaysRequested getter. It stays null until
        /// GetGetAlwaysRequestedHandler first runs, and that delegate is reused for later requests.
        /// The other cb_ fields below follow the same pattern, one per overridable Java method.
        /// </summary>
        static Delegate cb_getAlwaysRequested;

        static Delegate cb_setAlwaysRequested_Z;

        static Delegate cb_getNotifyAvailableNetworks;

        static Delegate cb_setNotifyAvailableNetworks_Z;

        static Delegate cb_getSleepPolicy;

        /// <summary>
        /// Holds the callback for profileBuilder, whose delegate takes and returns a JNI reference
        /// (IntPtr) and not a primitive.
        /// </summary>
        static Delegate cb_profileBuilder_Ljava_lang_String_;

        static Delegate cb_setSleepPolicy_Lcom_velrara_device_wifi_WifiManager_SleepPolicy_;

        /// <summary>
        /// JNI handle of the Java class, read from _members. The new modifier hides the inherited
        /// member, so code that reaches WifiManager.class_ref gets this class and not
        /// java.lang.Object.
        /// </summary>
        internal static new IntPtr class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType give Java.Lang.Object this binding's Java class and
        /// managed type. This lets it tell an instance of exactly this type from one of a managed
        /// subclass.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java object. The transfer argument says whether the new wrapper takes
        /// over the given reference or only borrows it. GetObject uses this when a Java reference
        /// has to surface as a WifiManager.
        /// </summary>
        protected WifiManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.velrara.device.wifi']/class[@name='WifiManager']/constructor[@name='WifiManager' and count(parameter)=0]"
        [Register (".ctor", "()V", "")]
        public unsafe WifiManager ()
            : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Handle is already set when the Java side created the object first and this
            // constructor is only attaching the managed peer. Creating a second Java instance here
            // would bind the peer to the wrong object.
            if (Handle != IntPtr.Zero)
                return;

            const string __id = "()V";
            // Passing GetType() and not typeof(WifiManager) lets a managed subclass get an
            // instance of its own Java class. The result is a local reference that SetHandle takes
            // over; FinishCreateInstance then completes construction through the "()V"
            // constructor.
            var __rm = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
            SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance (__id, this, null);
        }

        /// <summary>
        /// The Register attribute on the getter names this method. The runtime calls it to get the
        /// native callback when a managed subclass overrides AlwaysRequested. CreateDelegate runs
        /// only while the field is still null.
        /// </summary>
        private static Delegate GetGetAlwaysRequestedHandler ()
        {
            if (cb_getAlwaysRequested == null)
                cb_getAlwaysRequested = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetAlwaysRequested);
            return cb_getAlwaysRequested;
        }

        /// <summary>
        /// Entry point for calls from Java. native__this is resolved to its managed peer without
        /// taking ownership, because the reference belongs to the caller's JNI frame. The value is
        /// then read through the virtual property, so a managed override supplies it.
        /// </summary>
        static bool n_GetAlwaysRequested (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Velrara.Device.Wifi.WifiManager __this = global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Wifi.WifiManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.AlwaysRequested;
        }

        private static Delegate GetSetAlwaysRequested_ZHandler ()
        {
            if (cb_setAlwaysRequested_Z == null)
                cb_setAlwaysRequested_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetAlwaysRequested_Z);
            return cb_setAlwaysRequested_Z;
        }

        /// <summary>
        /// Resolves the peer the same way as n_GetAlwaysRequested. The boolean arrives already
        /// converted and is assigned through the virtual setter.
        /// </summary>
        static void n_SetAlwaysRequested_Z (IntPtr jnienv, IntPtr native__this, bool alwaysRequested)
        {
            global::Com.Velrara.Device.Wifi.WifiManager __this = global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Wifi.WifiManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.AlwaysRequested = alwaysRequested;
        }

        public virtual unsafe bool AlwaysRequested {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.device.wifi']/class[@name='WifiManager']/method[@name='getAlwaysRequested' and count(parameter)=0]"
            [Register ("getAlwaysRequested", "()Z", "GetGetAlwaysRequestedHandler")]
            get {
                // The id has the form "javaName.signature", where "()Z" is JNI for no arguments
                // and a boolean return. InvokeVirtualBooleanMethod resolves it against this class
                // through _members.
                const string __id = "getAlwaysRequested.()Z";
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
                    return __rm;
                } finally {
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.device.wifi']/class[@name='WifiManager']/method[@name='setAlwaysRequested' and count(parameter)=1 and parameter[1][@type='boolean']]"
            [Register ("setAlwaysRequested", "(Z)V", "GetSetAlwaysRequested_ZHandler")]
            set {
                const string __id = "setAlwaysRequested.(Z)V";
                // A single stack-allocated argument slot carries the boolean for the "(Z)V" call.
                // It only has to live until the call returns.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (value);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            }
        }

        /// <summary>
        /// Uses the same lazy caching as GetGetAlwaysRequestedHandler, here for the
        /// NotifyAvailableNetworks getter.
        /// </summary>
        private static Delegate GetGetNotifyAvailableNetworksHandler ()
        {
            if (cb_getNotifyAvailableNetworks == null)
                cb_getNotifyAvailableNetworks = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetNotifyAvailableNetworks);
            return cb_getNotifyAvailableNetworks;
        }

        /// <summary>
        /// Handles the path from Java to managed code for NotifyAvailableNetworks, mirroring
        /// n_GetAlwaysRequested.
        /// </summary>
        static bool n_GetNotifyAvailableNetworks (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Velrara.Device.Wifi.WifiManager __this = global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Wifi.WifiManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.NotifyAvailableNetworks;
        }

        private static Delegate GetSetNotifyAvailableNetworks_ZHandler ()
        {
            if (cb_setNotifyAvailableNetworks_Z == null)
                cb_setNotifyAvailableNetworks_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetNotifyAvailableNetworks_Z);
            return cb_setNotifyAvailableNetworks_Z;
        }

        static void n_SetNotifyAvailableNetworks_Z (IntPtr jnienv, IntPtr native__this, bool notifyAvailableNetworks)
        {
            global::Com.Velrara.Device.Wifi.WifiManager __this = global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Wifi.WifiManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.NotifyAvailableNetworks = notifyAvailableNetworks;
        }

        public virtual unsafe bool NotifyAvailableNetworks {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.device.wifi']/class[@name='WifiManager']/method[@name='getNotifyAvailableNetworks' and count(parameter)=0]"
            [Register ("getNotifyAvailableNetworks", "()Z", "GetGetNotifyAvailableNetworksHandler")]
            get {
                const string __id = "getNotifyAvailableNetworks.()Z";
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
                    return __rm;
                } finally {
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.device.wifi']/class[@name='WifiManager']/method[@name='setNotifyAvailableNetworks' and count(parameter)=1 and parameter[1][@type='boolean']]"
            [Register ("setNotifyAvailableNetworks", "(Z)V", "GetSetNotifyAvailableNetworks_ZHandler")]
            set {
                const string __id = "setNotifyAvailableNetworks.(Z)V";
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (value);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            }
        }

        private static Delegate GetGetSleepPolicyHandler ()
        {
            if (cb_getSleepPolicy == null)
                cb_getSleepPolicy = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSleepPolicy);
            return cb_getSleepPolicy;
        }

        /// <summary>
        /// Hands the managed result back to Java as a fresh local reference from ToLocalJniHandle.
        /// JNI releases that reference when the native call returns, independently of the managed
        /// wrapper's own reference.
        /// </summary>
        static IntPtr n_GetSleepPolicy (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Velrara.Device.Wifi.WifiManager __this = global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Wifi.WifiManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.GetSleepPolicy ());
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.device.wifi']/class[@name='WifiManager']/method[@name='getSleepPolicy' and count(parameter)=0]"
        [Register ("getSleepPolicy", "()Lcom/velrara/device/wifi/WifiManager$SleepPolicy;", "GetGetSleepPolicyHandler")]
        public virtual unsafe global::Com.Velrara.Device.Wifi.WifiManager.SleepPolicy GetSleepPolicy ()
        {
            const string __id = "getSleepPolicy.()Lcom/velrara/device/wifi/WifiManager$SleepPolicy;";
            try {
                // The returned local reference goes to GetObject with TransferLocalRef, so the
                // wrapper owns it and no other code may delete it.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                return global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Wifi.WifiManager.SleepPolicy>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        private static Delegate GetProfileBuilder_Ljava_lang_String_Handler ()
        {
            if (cb_profileBuilder_Ljava_lang_String_ == null)
                cb_profileBuilder_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ProfileBuilder_Ljava_lang_String_);
            return cb_profileBuilder_Ljava_lang_String_;
        }

        /// <summary>
        /// native_essid is borrowed (DoNotTransfer). Its text is read into a managed string, and
        /// the Java reference stays with the caller's frame.
        /// </summary>
        static IntPtr n_ProfileBuilder_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_essid)
        {
            global::Com.Velrara.Device.Wifi.WifiManager __this = global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Wifi.WifiManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::System.String essid = JNIEnv.GetString (native_essid, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.ProfileBuilder (essid));
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.device.wifi']/class[@name='WifiManager']/method[@name='profileBuilder' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("profileBuilder", "(Ljava/lang/String;)Lcom/velrara/device/wifi/WifiProfile$Builder;", "GetProfileBuilder_Ljava_lang_String_Handler")]
        public virtual unsafe global::Com.Velrara.Device.Wifi.WifiProfile.Builder ProfileBuilder (string essid)
        {
            // NewString creates a local reference that this method owns. The finally block
            // releases it even if the Java call throws, so repeated calls do not pile up local
            // references.
            IntPtr native_essid = JNIEnv.NewString (essid);
            const string __id = "profileBuilder.(Ljava/lang/String;)Lcom/velrara/device/wifi/WifiProfile$Builder;";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_essid);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                // Ownership of the builder reference Java returns passes to the wrapper through
                // TransferLocalRef. native_essid is still deleted afterwards, because the two
                // references are independent.
                return global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Wifi.WifiProfile.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native_essid);
            }
        }

        private static Delegate GetSetSleepPolicy_Lcom_velrara_device_wifi_WifiManager_SleepPolicy_Handler ()
        {
            if (cb_setSleepPolicy_Lcom_velrara_device_wifi_WifiManager_SleepPolicy_ == null)
                cb_setSleepPolicy_Lcom_velrara_device_wifi_WifiManager_SleepPolicy_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSleepPolicy_Lcom_velrara_device_wifi_WifiManager_SleepPolicy_);
            return cb_setSleepPolicy_Lcom_velrara_device_wifi_WifiManager_SleepPolicy_;
        }

        /// <summary>
        /// Both native__this and native_sleepPolicy are borrowed references. The enum value is
        /// wrapped and then passed to the virtual SetSleepPolicy, so a managed override receives
        /// it.
        /// </summary>
        static void n_SetSleepPolicy_Lcom_velrara_device_wifi_WifiManager_SleepPolicy_ (IntPtr jnienv, IntPtr native__this, IntPtr native_sleepPolicy)
        {
            global::Com.Velrara.Device.Wifi.WifiManager __this = global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Wifi.WifiManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Velrara.Device.Wifi.WifiManager.SleepPolicy sleepPolicy = global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Wifi.WifiManager.SleepPolicy> (native_sleepPolicy, JniHandleOwnership.DoNotTransfer);
            __this.SetSleepPolicy (sleepPolicy);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.device.wifi']/class[@name='WifiManager']/method[@name='setSleepPolicy' and count(parameter)=1 and parameter[1][@type='com.velrara.device.wifi.WifiManager.SleepPolicy']]"
        [Register ("setSleepPolicy", "(Lcom/velrara/device/wifi/WifiManager$SleepPolicy;)V", "GetSetSleepPolicy_Lcom_velrara_device_wifi_WifiManager_SleepPolicy_Handler")]
        public virtual unsafe void SetSleepPolicy (global::Com.Velrara.Device.Wifi.WifiManager.SleepPolicy sleepPolicy)
        {
            const string __id = "setSleepPolicy.(Lcom/velrara/device/wifi/WifiManager$SleepPolicy;)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            // A null sleepPolicy is sent to Java as a null reference (IntPtr.Zero) and is not
            // rejected here, so any handling of null happens on the Java side.
            __args [0] = new JniArgumentValue ((sleepPolicy == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sleepPolicy).Handle);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            // Keeps the wrapper reachable until the Java call has returned. Without this, the
            // wrapper could be collected and its handle released while Java is still reading the
            // argument.
            GC.KeepAlive (sleepPolicy);
        }

        /// <summary>
        /// Binds the JNI class name to the managed type. Every __id string in WifiManager is
        /// resolved against this class. Because the field is static, all instances share the same
        /// lookups.
        /// </summary>
        internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/velrara/device/wifi/WifiManager", typeof (global::Com.Velrara.Device.Wifi.WifiManager));


        // Metadata.xml XPath class reference: path="/api/package[@name='com.velrara.device.wifi']/class[@name='WifiManager.SleepPolicy']"
        [global::Android.Runtime.Register ("com/velrara/device/wifi/WifiManager$SleepPolicy", DoNotGenerateAcw=true)]
        public sealed class SleepPolicy : global::Java.Lang.Enum
        {

            // Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.wifi']/class[@name='WifiManager.SleepPolicy']/field[@name='DEFAULT']"
            [Register ("DEFAULT")]
            public static global::Com.Velrara.Device.Wifi.WifiManager.SleepPolicy Default {
                // Each access performs a fresh JNI read of the static field DEFAULT and wraps the
                // returned local reference with TransferLocalRef. Nothing is stored on the managed
                // side.
                get {
                    const string __id = "DEFAULT.Lcom/velrara/device/wifi/WifiManager$SleepPolicy;";
                    
                        var __v = _members.StaticFields.GetObjectValue (__id);
                        return global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Wifi.WifiManager.SleepPolicy> (__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.wifi']/class[@name='WifiManager.SleepPolicy']/field[@name='NEVER']"
            [Register ("NEVER")]
            public static global::Com.Velrara.Device.Wifi.WifiManager.SleepPolicy Never {
                // Reads the NEVER field the same way as Default, with one JNI static-field read
                // per access.
                get {
                    const string __id = "NEVER.Lcom/velrara/device/wifi/WifiManager$SleepPolicy;";
                    
                        var __v = _members.StaticFields.GetObjectValue (__id);
                        return global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Wifi.WifiManager.SleepPolicy> (__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device.wifi']/class[@name='WifiManager.SleepPolicy']/field[@name='NEVER_WHILE_PLUGGED']"
            [Register ("NEVER_WHILE_PLUGGED")]
            public static global::Com.Velrara.Device.Wifi.WifiManager.SleepPolicy NeverWhilePlugged {
                // Reads NEVER_WHILE_PLUGGED through the same one-read-per-access pattern. The JNI
                // field name uses underscores while the property name does not.
                get {
                    const string __id = "NEVER_WHILE_PLUGGED.Lcom/velrara/device/wifi/WifiManager$SleepPolicy;";
                    
                        var __v = _members.StaticFields.GetObjectValue (__id);
                        return global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Wifi.WifiManager.SleepPolicy> (__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// These members play the same roles as WifiManager's members of the same names, but
            /// they resolve against SleepPolicy's own _members.
            /// </summary>
            internal static new IntPtr class_ref {
                get { return _members.JniPeerType.PeerReference.Handle; }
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
            /// Internal, so SleepPolicy values come only from wrapping existing Java references
            /// such as the static fields or the results of values() and valueOf().
            /// </summary>
            internal SleepPolicy (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

            // Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.device.wifi']/class[@name='WifiManager.SleepPolicy']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [Register ("valueOf", "(Ljava/lang/String;)Lcom/velrara/device/wifi/WifiManager$SleepPolicy;", "")]
            public static unsafe global::Com.Velrara.Device.Wifi.WifiManager.SleepPolicy ValueOf (string name)
            {
                // The name is handled the same way as essid in ProfileBuilder: a local reference
                // that is freed in finally. Java's Enum.valueOf matches names exactly, so "NEVER"
                // succeeds, while "never" throws and the Java exception reaches the caller.
                IntPtr native_name = JNIEnv.NewString (name);
                const string __id = "valueOf.(Ljava/lang/String;)Lcom/velrara/device/wifi/WifiManager$SleepPolicy;";
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_name);
                    var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                    return global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Wifi.WifiManager.SleepPolicy> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                    JNIEnv.DeleteLocalRef (native_name);
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.device.wifi']/class[@name='WifiManager.SleepPolicy']/method[@name='values' and count(parameter)=0]"
            [Register ("values", "()[Lcom/velrara/device/wifi/WifiManager$SleepPolicy;", "")]
            public static unsafe global::Com.Velrara.Device.Wifi.WifiManager.SleepPolicy[] Values ()
            {
                const string __id = "values.()[Lcom/velrara/device/wifi/WifiManager$SleepPolicy;";
                try {
                    // values() returns a Java array as a local reference. JNIEnv.GetArray takes
                    // over that reference and turns it into a managed SleepPolicy[] whose elements
                    // wrap the constants.
                    var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
                    return (global::Com.Velrara.Device.Wifi.WifiManager.SleepPolicy[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Velrara.Device.Wifi.WifiManager.SleepPolicy));
                } finally {
                }
            }

            /// <summary>
            /// The "$" in the JNI name marks SleepPolicy as nested in WifiManager, which matches
            /// the "WifiManager$SleepPolicy" descriptors in the __id strings above.
            /// </summary>
            internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/velrara/device/wifi/WifiManager$SleepPolicy", typeof (global::Com.Velrara.Device.Wifi.WifiManager.SleepPolicy));
        }
    }
}
