/*
 * Exposes the device's second-display controls to C# by forwarding every call over JNI to a Java
 * object of class com/velrara/device/display/DLSecondDisplayManager. Callers get a wrapper from
 * the static Instance property. Each getter or method then looks up a Java method by its
 * "name.signature" key in the shared static _members table, marshals its one argument if there is
 * one, invokes the method on the wrapped Java object and converts the result back. Rotation speed
 * and sleep timeout travel as RotationSpeed and TimeoutSleep wrappers, whose Java handles are
 * passed through unchanged. The notes on the members imply an order of calls: check
 * IsSecondDisplayAvailable, turn the display on with SetSecondDisplayEnabled, and only then set
 * rotation.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Velrara.Device.Display
{
    /// <summary>
    /// <para>A manager class for the 2nd display device.</para>
    /// </summary>
    /// <java-name>
    /// com/velrara/device/display/DLSecondDisplayManager
    /// </java-name>
    [global::Android.Runtime.Register("com/velrara/device/display/DLSecondDisplayManager", DoNotGenerateAcw=true)]
    public sealed partial class DLSecondDisplayManager : global::Java.Lang.Object
    {
        /// <summary>
        /// Returns the JNI class handle that _members has resolved, the same handle ThresholdClass
        /// returns. The reference belongs to _members, so callers use it without deleting it.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <java-name>
        /// com/velrara/device/display/DLSecondDisplayManager
        /// </java-name>
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            // Gives the Java.Lang.Object base the shared member table, so that base-class calls on
            // this instance resolve against the same Java class as the members below.
            get { return _members; }
        }

        /// <summary>
        /// Together with ThresholdType, tells the Java.Lang.Object base which Java class and which
        /// managed type this wrapper stands for. Both come from _members, so the two can't
        /// disagree.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java reference, and transfer says whether the new wrapper takes over
        /// that reference. Java.Lang.Object.GetObject reaches this constructor when it turns a
        /// handle returned from Java, such as the one from Instance, into a managed object. It is
        /// internal, so code outside the assembly gets an instance only through Instance.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1810:InitializeReferenceTypeStaticFieldsInline", Justification="Deferred static initializer for type 'com/velrara/device/display/DLSecondDisplayManager'.")]
        internal DLSecondDisplayManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// <para>Returs the allowed packages as a list of <c>String</c> objects.</para>
        /// </summary>
        /// <returns>
        /// <para>A list of allowed packages</para>
        /// </returns>
        /// <java-name>
        /// getAllowedPackages
        /// </java-name>
        public unsafe global::System.Collections.Generic.IList<string> AllowedPackages {
            [global::Android.Runtime.Register ("getAllowedPackages", "()Ljava/util/List;", "")]
            get {
                const string __id = "getAllowedPackages.()Ljava/util/List;";
                try {
                    // Calls getAllowedPackages on the Java object and wraps the returned
                    // java.util.List as a JavaList<string>. TransferLocalRef hands the call's
                    // local reference to that wrapper, so nothing here frees it. Each read makes a
                    // new JNI call rather than reusing an earlier result.
                    var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
                    return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        /// <summary>
        /// <para>Returns the current brightness value set for the screen.</para>
        /// </summary>
        /// <returns>
        /// <para>the current brightness value in percentage. -1 in case of error.</para>
        /// </returns>
        /// <java-name>
        /// getBrightness
        /// </java-name>
        public unsafe int Brightness {
            [global::Android.Runtime.Register ("getBrightness", "()I", "")]
            get {
                const string __id = "getBrightness.()I";
                try {
                    // The Java int comes back as is, with no range check or error mapping on this
                    // side. A -1 from Java therefore reaches the caller unchanged and must be
                    // tested for before the value is used as a percentage.
                    var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
                    return __rm;
                } finally {
                }
            }
        }

        /// <summary>
        /// <para>Returns an instance of the <c>DLSecondDisplayManager</c> class to use librarys functionalities.</para>
        /// </summary>
        /// <returns>
        /// <para>The instance of the <c>DLSecondDisplayManager</c> class</para>
        /// </returns>
        /// <java-name>
        /// getInstance
        /// </java-name>
        public static unsafe global::Com.Velrara.Device.Display.DLSecondDisplayManager Instance {
            [global::Android.Runtime.Register ("getInstance", "()Lcom/velrara/device/display/DLSecondDisplayManager;", "")]
            get {
                const string __id = "getInstance.()Lcom/velrara/device/display/DLSecondDisplayManager;";
                try {
                    // A static call, so no instance handle is sent, only the method key. GetObject
                    // turns the returned local reference into a managed wrapper through the
                    // internal constructor, and a null Java result comes back as null.
                    var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
                    return global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Display.DLSecondDisplayManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        /// <summary>
        /// <para>Returns whether the second display is available or not.</para>
        /// </summary>
        /// <returns>
        /// <para>The value of the availability</para>
        /// </returns>
        /// <java-name>
        /// isSecondDisplayAvailable
        /// </java-name>
        public unsafe bool IsSecondDisplayAvailable {
            [global::Android.Runtime.Register ("isSecondDisplayAvailable", "()Z", "")]
            get {
                const string __id = "isSecondDisplayAvailable.()Z";
                try {
                    // Takes no arguments and caches nothing, so every read crosses JNI and gives
                    // the Java side's answer at that moment.
                    var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
                    return __rm;
                } finally {
                }
            }
        }

        /// <summary>
        /// <para>Checks if the use of the second display is enabled. Please note that in case </para>
        /// <para>a second display is not available this method will return still false even </para>
        /// <para>if there is an attempt to enable it with #setSecondDisplayEnabled .</para>
        /// </summary>
        /// <returns>
        /// <para>A boolean value establishing whether the use of the second display </para>
        /// <para>has been enabled.</para>
        /// </returns>
        /// <java-name>
        /// isSecondDisplayEnabled
        /// </java-name>
        public unsafe bool IsSecondDisplayEnabled {
            [global::Android.Runtime.Register ("isSecondDisplayEnabled", "()Z", "")]
            get {
                const string __id = "isSecondDisplayEnabled.()Z";
                try {
                    // A false result here doesn't tell a missing display from a disabled one. Read
                    // IsSecondDisplayAvailable as well when the difference matters.
                    var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
                    return __rm;
                } finally {
                }
            }
        }

        /// <summary>
        /// <para>Checks if the policy for the opening of new apps on the second display is enabled or disabled.</para>
        /// </summary>
        /// <returns>
        /// <para>the policy for the new apps start on the second display</para>
        /// </returns>
        /// <java-name>
        /// getNewAppEnabled
        /// </java-name>
        public unsafe bool NewAppEnabled {
            [global::Android.Runtime.Register ("getNewAppEnabled", "()Z", "")]
            get {
                const string __id = "getNewAppEnabled.()Z";
                try {
                    // Pairs with SetNewAppEnabled. The setter only reports true or false, so read
                    // this property to see which policy is in force.
                    var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
                    return __rm;
                } finally {
                }
            }
        }

        /// <summary>
        /// <para>Returns the current value of the rotation control.</para>
        /// </summary>
        /// <returns>
        /// <para>the current value for rotation control.</para>
        /// </returns>
        /// <java-name>
        /// getRotateEnabled
        /// </java-name>
        public unsafe bool RotateEnabled {
            [global::Android.Runtime.Register ("getRotateEnabled", "()Z", "")]
            get {
                const string __id = "getRotateEnabled.()Z";
                try {
                    // Pairs with SetRotateEnabled. That setter depends on the second display being
                    // enabled, so read this back rather than assuming that a requested change took
                    // effect.
                    var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
                    return __rm;
                } finally {
                }
            }
        }

        /// <summary>
        /// <para>Returns the current rotation speed.</para>
        /// </summary>
        /// <returns>
        /// <para>The current rotation speed</para>
        /// </returns>
        /// <java-name>
        /// getRotationSpeed
        /// </java-name>
        public unsafe global::Com.Velrara.Device.Display.RotationSpeed RotationSpeed {
            [global::Android.Runtime.Register ("getRotationSpeed", "()Lcom/velrara/device/display/RotationSpeed;", "")]
            get {
                const string __id = "getRotationSpeed.()Lcom/velrara/device/display/RotationSpeed;";
                try {
                    // Wraps the returned Java enum constant as a RotationSpeed and takes over the
                    // local reference. A null Java result comes back as null, so check for it
                    // before passing the value on.
                    var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
                    return global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Display.RotationSpeed> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        /// <summary>
        /// <para>Returns the current value of the screen sleep </para>
        /// </summary>
        /// <returns>
        /// <para>The current value of the screen sleep</para>
        /// </returns>
        /// <java-name>
        /// getSwitchOffTimeout
        /// </java-name>
        public unsafe global::Com.Velrara.Device.Display.TimeoutSleep SwitchOffTimeout {
            [global::Android.Runtime.Register ("getSwitchOffTimeout", "()Lcom/velrara/device/display/TimeoutSleep;", "")]
            get {
                const string __id = "getSwitchOffTimeout.()Lcom/velrara/device/display/TimeoutSleep;";
                try {
                    // Wraps the returned Java constant as a TimeoutSleep, which the caller can
                    // turn into an int with ToInt. As with RotationSpeed, a null Java result
                    // becomes null here.
                    var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
                    return global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Display.TimeoutSleep> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        /// <summary>
        /// <para>Includes the package to the allowed list.</para>
        /// </summary>
        /// <returns>
        /// <para>
        /// <c>true</c>
        /// 
        /// if the package was successfully add; 
        /// <c>false</c>
        /// 
        /// otherwise.
        /// </para>
        /// </returns>
        /// <java-name>
        /// addPackage
        /// </java-name>
        [global::Android.Runtime.Register ("addPackage", "(Ljava/lang/String;)Z", "")]
        public unsafe bool AddPackage (string packageName)
        {
            // Creates a Java string holding packageName as a JNI local reference. The finally
            // block deletes it whether the call returns or throws, so repeated calls don't fill
            // the local reference table.
            IntPtr native_packageName = global::Android.Runtime.JNIEnv.NewString (packageName);
            const string __id = "addPackage.(Ljava/lang/String;)Z";
            try {
                // A single argument slot allocated on the stack, which lives only for this call.
                // The string handle it holds stays valid until the finally block runs after the
                // call.
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                __args [0] = new global::Java.Interop.JniArgumentValue (native_packageName);
                // Dispatches on the Java object. The boolean result says whether the package was
                // added, so check it instead of assuming the allow-list changed.
                var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
                return __rm;
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_packageName);
            }
        }

        /// <summary>
        /// <para>Checks if the package is in the allowed packages list.</para>
        /// </summary>
        /// <returns>
        /// <para>
        /// <c>true</c>
        /// 
        /// if the package is allowed; 
        /// <c>false</c>
        /// 
        /// otherwise.
        /// </para>
        /// </returns>
        /// <java-name>
        /// isPackageAllowed
        /// </java-name>
        [global::Android.Runtime.Register ("isPackageAllowed", "(Ljava/lang/String;)Z", "")]
        public unsafe bool IsPackageAllowed (string packageName)
        {
            // Marshals the name the same way AddPackage does: a temporary Java string that the
            // finally block frees once the query has returned.
            IntPtr native_packageName = global::Android.Runtime.JNIEnv.NewString (packageName);
            const string __id = "isPackageAllowed.(Ljava/lang/String;)Z";
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                __args [0] = new global::Java.Interop.JniArgumentValue (native_packageName);
                var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
                return __rm;
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_packageName);
            }
        }

        /// <summary>
        /// <para>Removes the package from the allowed list.</para>
        /// </summary>
        /// <returns>
        /// <para>
        /// <c>true</c>
        /// 
        /// if the package was successfully removed; 
        /// <c>false</c>
        /// 
        /// otherwise.
        /// </para>
        /// </returns>
        /// <java-name>
        /// removePackage
        /// </java-name>
        [global::Android.Runtime.Register ("removePackage", "(Ljava/lang/String;)Z", "")]
        public unsafe bool RemovePackage (string packageName)
        {
            // Marshals the name like AddPackage. A false result means the Java side reported no
            // removal, so the list may be unchanged.
            IntPtr native_packageName = global::Android.Runtime.JNIEnv.NewString (packageName);
            const string __id = "removePackage.(Ljava/lang/String;)Z";
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                __args [0] = new global::Java.Interop.JniArgumentValue (native_packageName);
                var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
                return __rm;
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_packageName);
            }
        }

        /// <summary>
        /// <para>Set the brightness value for the screen.</para>
        /// </summary>
        /// <returns>
        /// <para>
        /// <c>true</c>
        /// 
        /// in case the brightness level has been correctly set to the 
        /// <c>brightness</c>
        /// 
        /// value; 
        /// <c>false</c>
        /// 
        /// otherwise.
        /// </para>
        /// </returns>
        /// <java-name>
        /// setBrightness
        /// </java-name>
        [global::Android.Runtime.Register ("setBrightness", "(I)Z", "")]
        public unsafe bool SetBrightness (int brightness)
        {
            // The int goes to Java unchanged, with no clamping or checking here. Any range rule
            // belongs to the Java side, and a rejected value shows up only as a false result.
            const string __id = "setBrightness.(I)Z";
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                __args [0] = new global::Java.Interop.JniArgumentValue (brightness);
                var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
                return __rm;
            } finally {
            }
        }

        /// <summary>
        /// <para>Sets the policy for the opening of new apps on the second display.</para>
        /// </summary>
        /// <returns>
        /// <para>
        /// <c>true</c>
        /// 
        /// in case the value has been correctly set; 
        /// <c>false</c>
        /// 
        /// otherwise.
        /// </para>
        /// </returns>
        /// <java-name>
        /// setNewAppEnabled
        /// </java-name>
        [global::Android.Runtime.Register ("setNewAppEnabled", "(Z)Z", "")]
        public unsafe bool SetNewAppEnabled (bool isEnabled)
        {
            // Sends the flag as a JNI boolean. A false result means the policy wasn't applied, and
            // NewAppEnabled reads back the policy actually in force.
            const string __id = "setNewAppEnabled.(Z)Z";
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                __args [0] = new global::Java.Interop.JniArgumentValue (isEnabled);
                var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
                return __rm;
            } finally {
            }
        }

        /// <summary>
        /// <para>Sets the control for the device rotation. Please note that this </para>
        /// <para>control is disabled in case the second display is not enabled with </para>
        /// <para>#setSecondDisplayEnabled .</para>
        /// </summary>
        /// <returns>
        /// <para>
        /// <c>true</c>
        /// 
        /// in case the control has been correctly set; 
        /// <c>false</c>
        /// 
        /// otherwise.
        /// </para>
        /// </returns>
        /// <java-name>
        /// setRotateEnabled
        /// </java-name>
        [global::Android.Runtime.Register ("setRotateEnabled", "(Z)Z", "")]
        public unsafe bool SetRotateEnabled (bool enable)
        {
            // Call this after SetSecondDisplayEnabled(true). While the second display is off the
            // rotation control is disabled, so check the returned boolean rather than assuming
            // that the change took effect.
            const string __id = "setRotateEnabled.(Z)Z";
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                __args [0] = new global::Java.Interop.JniArgumentValue (enable);
                var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
                return __rm;
            } finally {
            }
        }

        /// <summary>
        /// <para>Sets the rotation speed.</para>
        /// </summary>
        /// <returns>
        /// <para>
        /// <c>true</c>
        /// 
        /// in case the speed has been correctly set; 
        /// <c>false</c>
        /// 
        /// otherwise.
        /// </para>
        /// </returns>
        /// <java-name>
        /// setRotationSpeed
        /// </java-name>
        [global::Android.Runtime.Register ("setRotationSpeed", "(Lcom/velrara/device/display/RotationSpeed;)Z", "")]
        public unsafe bool SetRotationSpeed (global::Com.Velrara.Device.Display.RotationSpeed speed)
        {
            const string __id = "setRotationSpeed.(Lcom/velrara/device/display/RotationSpeed;)Z";
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                // A null speed is sent to Java as a null reference (IntPtr.Zero) instead of
                // failing here. What happens next depends on the Java method.
                __args [0] = new global::Java.Interop.JniArgumentValue ((speed == null) ? IntPtr.Zero : ((global::Java.Lang.Object) speed).Handle);
                var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
                // Keeps the speed wrapper reachable until the Java call has returned. Otherwise
                // the garbage collector could finalize it and release the handle that was read
                // above while Java is still using it.
                GC.KeepAlive (speed);
                return __rm;
            } finally {
            }
        }

        /// <summary>
        /// <para>Enables or disables the second display.</para>
        /// </summary>
        /// <returns>
        /// <para>
        /// <c>true</c>
        /// 
        /// in case the value has been correctly set; 
        /// <c>false</c>
        /// 
        /// otherwise.
        /// </para>
        /// </returns>
        /// <java-name>
        /// setSecondDisplayEnabled
        /// </java-name>
        [global::Android.Runtime.Register ("setSecondDisplayEnabled", "(Z)Z", "")]
        public unsafe bool SetSecondDisplayEnabled (bool enable)
        {
            // The rotation setters depend on this switch, and IsSecondDisplayEnabled stays false
            // on a device without a second display. Check both this result and
            // IsSecondDisplayAvailable before going on to configure rotation.
            const string __id = "setSecondDisplayEnabled.(Z)Z";
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                __args [0] = new global::Java.Interop.JniArgumentValue (enable);
                var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
                return __rm;
            } finally {
            }
        }

        /// <summary>
        /// <para>Sets the screen switch off time. </para>
        /// </summary>
        /// <returns>
        /// <para>
        /// <c>true</c>
        /// 
        /// in case the value has been correctly set; 
        /// <c>false</c>
        /// 
        /// otherwise.
        /// </para>
        /// </returns>
        /// <java-name>
        /// setSwitchOffTimeout
        /// </java-name>
        [global::Android.Runtime.Register ("setSwitchOffTimeout", "(Lcom/velrara/device/display/TimeoutSleep;)Z", "")]
        public unsafe bool SetSwitchOffTimeout (global::Com.Velrara.Device.Display.TimeoutSleep timeout)
        {
            const string __id = "setSwitchOffTimeout.(Lcom/velrara/device/display/TimeoutSleep;)Z";
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                // Handles the argument as SetRotationSpeed does: a null timeout becomes a Java
                // null, and the KeepAlive below holds the wrapper until the call returns. A value
                // can come from one of the TimeoutSleep constants or from TimeoutSleep.FromInt.
                __args [0] = new global::Java.Interop.JniArgumentValue ((timeout == null) ? IntPtr.Zero : ((global::Java.Lang.Object) timeout).Handle);
                var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
                GC.KeepAlive (timeout);
                return __rm;
            } finally {
            }
        }

        /// <summary>
        /// A static, read-only table shared by all instances and by the static Instance getter. It
        /// resolves the Java class by its JNI name and looks up methods by the "name.signature"
        /// keys that every member above uses. As a static field initializer it is set before any
        /// member of the class first uses it.
        /// </summary>
        internal static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/velrara/device/display/DLSecondDisplayManager", typeof (global::Com.Velrara.Device.Display.DLSecondDisplayManager));
    }
}
