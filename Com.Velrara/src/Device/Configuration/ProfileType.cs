/*
 * Reads and writes four public fields of a Java object (name, description, version and
 * persistence) directly through JNI field access, not through Java getter or setter methods. Every
 * accessor goes through the shared static _members table, which resolves the Java class and caches
 * field IDs. Values cross the boundary as short-lived local references: getters hand them to the
 * wrapping call to release, and setters free their own in a finally block after the write.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Text;

namespace Com.Velrara.Device.Configuration {
    /// <summary>
    /// Register ties this type to the named Java class, and DoNotGenerateAcw means no Java wrapper
    /// class is emitted for it, so it binds the existing Java class as is.
    /// </summary>
    [global::Android.Runtime.RegisterAttribute ("com/velrara/device/configuration/ProfileType", DoNotGenerateAcw=true)]
    public class ProfileType : Java.Lang.Object {
        [global::Android.Runtime.RegisterAttribute ("description")]
        public string Description {
            get {
                // The field key is the field name followed by its JNI type signature.
                // GetObjectValue returns a local reference, and TransferLocalRef lets GetString
                // release it after copying the text, so repeated reads don't pile up local
                // references.
                return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("description.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                // NewString creates a Java string as a local reference. Once SetValue stores it,
                // the Java field holds its own reference, so the finally block frees the local
                // one, and it does so even when the write throws.
                IntPtr native_val = global::Android.Runtime.JNIEnv.NewString (value);
                try {
                    _members.InstanceFields.SetValue ("description.Ljava/lang/String;", this, new JniObjectReference (native_val));
                } finally {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_val);
                }
            }
        }

        [global::Android.Runtime.RegisterAttribute ("name")]
        public string Name {
            get {
                return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("name.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                IntPtr native_val = global::Android.Runtime.JNIEnv.NewString (value);
                try {
                    _members.InstanceFields.SetValue ("name.Ljava/lang/String;", this, new JniObjectReference (native_val));
                } finally {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_val);
                }
            }
        }

        [global::Android.Runtime.RegisterAttribute ("persistence")]
        public global::Com.Velrara.Device.PersistenceType Persistence {
            get {
                // GetObject takes over the local reference and wraps it as a managed peer; a null
                // field comes back as null.
                return global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.PersistenceType> (_members.InstanceFields.GetObjectValue ("persistence.Lcom/velrara/device/PersistenceType;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                // ToLocalJniHandle yields a fresh local reference to the value's Java object, or
                // zero for null, which is why it is deleted after the store.
                IntPtr native_val = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue ("persistence.Lcom/velrara/device/PersistenceType;", this, new JniObjectReference (native_val));
                } finally {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_val);
                }
            }
        }

        [global::Android.Runtime.RegisterAttribute ("version")]
        public string Version {
            get {
                return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("version.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                IntPtr native_val = global::Android.Runtime.JNIEnv.NewString (value);
                try {
                    _members.InstanceFields.SetValue ("version.Ljava/lang/String;", this, new JniObjectReference (native_val));
                } finally {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_val);
                }
            }
        }
        /// <summary>
        /// Handle of the Java class object, taken from the same _members table that every accessor
        /// uses.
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
        /// Together with ThresholdType, tells the runtime which Java class and managed type this
        /// binding stands for, so instances of managed subclasses can be told apart from this exact
        /// type.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps a Java object that already exists; transfer says whether this wrapper takes over
        /// the given reference or keeps its own.
        /// </summary>
        protected ProfileType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        [global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
        public unsafe ProfileType () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer) {
            // A nonzero handle means the Java object already exists, for example when Java created
            // it and the runtime is building the managed side, so no second Java instance may be
            // made.
            if (Handle != IntPtr.Zero)
                return;

            // Creation is split so the new handle is attached to this wrapper before
            // FinishCreateInstance completes it; passing GetType() lets a managed subclass get an
            // instance of its own Java class.
            var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }
        /// <summary>
        /// Static, so the class lookup and the cached field IDs are shared by all instances and all
        /// accessors above.
        /// </summary>
        internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/velrara/device/configuration/ProfileType", typeof (ProfileType));
    }
}
