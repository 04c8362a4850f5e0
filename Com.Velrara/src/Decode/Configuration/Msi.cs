/*
 * Binds the Java Msi class and adds four settings on top of SymbologyLengths: one EnumProperty,
 * Aggressiveness, and three BooleanProperty fields about checksums. Each property reads or writes
 * its own Java field by name and type signature through the class's cached member table, with no
 * managed-side copy. Because the getters return the property objects themselves, a caller works
 * with the live Java objects in those fields. The setters put different objects into the fields.
 * The constructor needs an IPropertyGetter and follows the allocate, bind, construct order used
 * across these bindings.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Com.Velrara.Device.Configuration;

namespace Com.Velrara.Decode.Configuration
{
    [Register("com/velrara/decode/configuration/Msi", DoNotGenerateAcw = true)]
    public class Msi : Com.Velrara.Decode.Configuration.SymbologyLengths
    {
        /// <summary>
        /// Typed as EnumProperty. Nothing in this binding ties the field to the MsiAggressiveness
        /// constants.
        /// </summary>
        [Register("aggressiveness")]
        public Com.Velrara.Device.Configuration.EnumProperty Aggressiveness {
            get {
                const string __id = "aggressiveness.Lcom/velrara/device/configuration/EnumProperty;";
                try {
                    // The read returns a local reference that GetObject wraps and then deletes. An
                    // empty Java field gives null.
                    var __rm = _members.InstanceFields.GetObjectValue (__id, this);
                    return global::Java.Lang.Object.GetObject<Com.Velrara.Device.Configuration.EnumProperty> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
            set {
                const string __id = "aggressiveness.Lcom/velrara/device/configuration/EnumProperty;";
                // Setting replaces the property object in the Java field, and null clears the
                // field. The local handle made here is deleted in finally whether or not the store
                // succeeds.
                IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Reads and writes the checksum2Mod11 field. The field ID string must name BooleanProperty
        /// exactly, or the lookup fails at run time.
        /// </summary>
        [Register("checksum2Mod11")]
        public Com.Velrara.Device.Configuration.BooleanProperty Checksum2Mod11 {
            get {
                const string __id = "checksum2Mod11.Lcom/velrara/device/configuration/BooleanProperty;";
                try {
                    // Each call crosses JNI again, so two reads can return different objects if
                    // Java code replaced the field in between.
                    var __rm = _members.InstanceFields.GetObjectValue (__id, this);
                    return global::Java.Lang.Object.GetObject<Com.Velrara.Device.Configuration.BooleanProperty> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
            set {
                const string __id = "checksum2Mod11.Lcom/velrara/device/configuration/BooleanProperty;";
                IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Backs require2Checksum. The getter and setter follow the same field pattern as
        /// Checksum2Mod11.
        /// </summary>
        [Register("require2Checksum")]
        public Com.Velrara.Device.Configuration.BooleanProperty Require2Checksum {
            get {
                const string __id = "require2Checksum.Lcom/velrara/device/configuration/BooleanProperty;";
                try {
                    var __rm = _members.InstanceFields.GetObjectValue (__id, this);
                    return global::Java.Lang.Object.GetObject<Com.Velrara.Device.Configuration.BooleanProperty> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
            set {
                const string __id = "require2Checksum.Lcom/velrara/device/configuration/BooleanProperty;";
                // A zero handle from a null value writes Java null into require2Checksum.
                IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Backs sendChecksum. What this flag does is decided by the Java object, not by this
        /// wrapper.
        /// </summary>
        [Register("sendChecksum")]
        public Com.Velrara.Device.Configuration.BooleanProperty SendChecksum {
            get {
                const string __id = "sendChecksum.Lcom/velrara/device/configuration/BooleanProperty;";
                try {
                    var __rm = _members.InstanceFields.GetObjectValue (__id, this);
                    return global::Java.Lang.Object.GetObject<Com.Velrara.Device.Configuration.BooleanProperty> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
            set {
                const string __id = "sendChecksum.Lcom/velrara/device/configuration/BooleanProperty;";
                IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Built once per type. Field IDs are resolved from the name-plus-signature strings on
        /// first use and then cached.
        /// </summary>
        internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/velrara/decode/configuration/Msi", typeof (Msi));

        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        protected Msi (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        [Register (".ctor", "(Lcom/velrara/device/configuration/PropertyGetter;)V", "")]
        public unsafe Msi (Com.Velrara.Device.Configuration.IPropertyGetter editor)
            : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle that is already set means the Java object exists, and creating another
            // would orphan it.
            if (Handle != IntPtr.Zero)
                return;

            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue ((editor == null) ? IntPtr.Zero : ((Java.Lang.Object) editor).Handle);
                        // Only allocates the Java object. The Java constructor runs in
                        // FinishCreateInstance, after SetHandle has bound this instance.
                        var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/velrara/device/configuration/PropertyGetter;)V", GetType (), __args);
                        SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("(Lcom/velrara/device/configuration/PropertyGetter;)V", this, __args);
            // Keeps editor alive until the JNI constructor call that uses its handle has returned.
            GC.KeepAlive (editor);
        }

    }
}
