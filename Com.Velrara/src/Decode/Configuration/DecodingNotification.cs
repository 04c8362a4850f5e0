/*
 * Exposes the good-read feedback settings of a Java DecodingNotification object to managed code:
 * audio channel, audio file, audio mode, volume, count, duration and interval. Each getter reads
 * the Java instance field through the shared _members lookup and wraps the property object it
 * finds. Each setter passes a temporary local JNI reference to that field and releases it
 * afterwards. Nothing is cached on the managed side, so every read goes back to the Java field.
 * The public constructor builds a new Java object around an IPropertyGetter, while the protected
 * one wraps a Java instance that already exists.
 */
using System;
using Android.Graphics;
using Android.Runtime;
using Java.Interop;

namespace Com.Velrara.Decode.Configuration {
    /// <summary>
    /// DoNotGenerateAcw=true means no Java wrapper class is produced for this type, so the existing
    /// Java class named here is the one instantiated and used.
    /// </summary>
    [Android.Runtime.Register ("com/velrara/decode/configuration/DecodingNotification", DoNotGenerateAcw=true)]
    public class DecodingNotification : global::Com.Velrara.Device.Configuration.PropertyGroup {
        /// <summary>
        /// The field is found by its name plus its JNI type signature. The local reference that
        /// comes back goes to GetObject with TransferLocalRef, so the wrapper takes ownership and
        /// no DeleteLocalRef is needed here. A null Java field reads as null.
        /// </summary>
        [Register ("goodReadAudioChannel")]
        public global::Com.Velrara.Device.Configuration.EnumProperty GoodReadAudioChannel {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Configuration.EnumProperty>(_members.InstanceFields.GetObjectValue ("goodReadAudioChannel.Lcom/velrara/device/configuration/EnumProperty;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                // ToLocalJniHandle makes a fresh local reference for value. Once stored, the Java
                // field holds its own reference, so the local one is deleted in finally even if
                // SetValue throws; this keeps repeated assignments from filling the thread's local
                // reference table.
                IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue ("goodReadAudioChannel.Lcom/velrara/device/configuration/EnumProperty;", this, new JniObjectReference (local_value));
                } finally {
                    JNIEnv.DeleteLocalRef (local_value);
                }
            }
        }

        /// <summary>
        /// The getter and setter follow the same pattern as the audio channel, but the signature
        /// names TextProperty. That string must match the Java field's declared type exactly, or
        /// the lookup fails the first time the property is used.
        /// </summary>
        [Register ("goodReadAudioFile")]
        public global::Com.Velrara.Device.Configuration.TextProperty GoodReadAudioFile {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Configuration.TextProperty>(_members.InstanceFields.GetObjectValue ("goodReadAudioFile.Lcom/velrara/device/configuration/TextProperty;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue ("goodReadAudioFile.Lcom/velrara/device/configuration/TextProperty;", this, new JniObjectReference (local_value));
                } finally {
                    JNIEnv.DeleteLocalRef (local_value);
                }
            }
        }

        [Register ("goodReadAudioMode")]
        public global::Com.Velrara.Device.Configuration.EnumProperty GoodReadAudioMode {
            get {
                // Calls made on the returned EnumProperty act on the Java object the field points
                // to, so changing its value needs no call to this setter.
                return global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Configuration.EnumProperty>(_members.InstanceFields.GetObjectValue ("goodReadAudioMode.Lcom/velrara/device/configuration/EnumProperty;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue ("goodReadAudioMode.Lcom/velrara/device/configuration/EnumProperty;", this, new JniObjectReference (local_value));
                } finally {
                    JNIEnv.DeleteLocalRef (local_value);
                }
            }
        }

        /// <summary>
        /// Assigning here swaps the whole NumericProperty object the Java field refers to; it does
        /// not change a number inside the current one.
        /// </summary>
        [Register ("goodReadAudioVolume")]
        public global::Com.Velrara.Device.Configuration.NumericProperty GoodReadAudioVolume {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Configuration.NumericProperty>(_members.InstanceFields.GetObjectValue ("goodReadAudioVolume.Lcom/velrara/device/configuration/NumericProperty;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue ("goodReadAudioVolume.Lcom/velrara/device/configuration/NumericProperty;", this, new JniObjectReference (local_value));
                } finally {
                    JNIEnv.DeleteLocalRef (local_value);
                }
            }
        }

        [Register ("goodReadCount")]
        public global::Com.Velrara.Device.Configuration.NumericProperty GoodReadCount {
            get {
                // The getter builds or fetches a managed wrapper on every read, so two reads can
                // give wrappers over the same Java object.
                return global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Configuration.NumericProperty>(_members.InstanceFields.GetObjectValue ("goodReadCount.Lcom/velrara/device/configuration/NumericProperty;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue ("goodReadCount.Lcom/velrara/device/configuration/NumericProperty;", this, new JniObjectReference (local_value));
                } finally {
                    JNIEnv.DeleteLocalRef (local_value);
                }
            }
        }

        [Register ("goodReadDuration")]
        public global::Com.Velrara.Device.Configuration.NumericProperty GoodReadDuration {
            get {
                // Reads and writes go straight to the Java field with no managed copy, so
                // Java-side changes are seen on the next read.
                return global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Configuration.NumericProperty>(_members.InstanceFields.GetObjectValue ("goodReadDuration.Lcom/velrara/device/configuration/NumericProperty;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue ("goodReadDuration.Lcom/velrara/device/configuration/NumericProperty;", this, new JniObjectReference (local_value));
                } finally {
                    JNIEnv.DeleteLocalRef (local_value);
                }
            }
        }

        [Register ("goodReadInterval")]
        public global::Com.Velrara.Device.Configuration.NumericProperty GoodReadInterval {
            get {
                // The interval is wired the same way as the other numeric fields; only the field
                // name in the lookup string differs.
                return global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Configuration.NumericProperty>(_members.InstanceFields.GetObjectValue ("goodReadInterval.Lcom/velrara/device/configuration/NumericProperty;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue ("goodReadInterval.Lcom/velrara/device/configuration/NumericProperty;", this, new JniObjectReference (local_value));
                } finally {
                    JNIEnv.DeleteLocalRef (local_value);
                }
            }
        }

        /// <summary>
        /// The new modifier hides the base class_ref, so this class's Java class handle is returned
        /// rather than the base one. The handle belongs to _members and callers must not delete it.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// The base machinery looks up fields and methods on DecodingNotification, not on
        /// PropertyGroup, because this returns the class's own _members.
        /// </summary>
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// This returns the same Java class handle as class_ref. Together with ThresholdType, it
        /// tells the peer runtime which Java and managed class pair this wrapper stands for.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// The runtime uses this constructor to wrap an existing Java instance, for example when
        /// GetObject returns this type; transfer says whether the wrapper takes over the given
        /// reference.
        /// </summary>
        protected DecodingNotification (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// The static initializer runs before any member above can read _members. The field and
        /// method lookups it serves are keyed by the "name.signature" strings used in this class.
        /// </summary>
        internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/velrara/decode/configuration/DecodingNotification", typeof (DecodingNotification));

        [Register (".ctor", "(Lcom/velrara/device/configuration/PropertyGetter;)V", "")]
        public unsafe DecodingNotification (global::Com.Velrara.Device.Configuration.IPropertyGetter editor) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle means this peer is already bound to a Java object. Going on would
            // create a second Java instance and orphan the first.
            if (Handle != IntPtr.Zero)
                return;

            // The buffer holds exactly one slot, matching the single PropertyGetter parameter in
            // the constructor signature.
            var __args = stackalloc JniArgumentValue [1];
            // A null editor is passed to Java as a null reference. A non-null editor must derive
            // from Java.Lang.Object, or the cast throws InvalidCastException before any Java
            // object exists.
            __args [0] = new JniArgumentValue (editor == null ? IntPtr.Zero : ((global::Java.Lang.Object) editor).Handle);
            // Passing the runtime type lets a managed subclass be created as its own Java class
            // rather than as plain DecodingNotification.
            var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/velrara/device/configuration/PropertyGetter;)V", this.GetType (), __args);
            // SetHandle must run between the start and finish steps so the peer owns the new
            // object's reference before the Java constructor runs.
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            // The Java constructor runs here with the editor argument prepared above.
            _members.InstanceMethods.FinishCreateInstance ("(Lcom/velrara/device/configuration/PropertyGetter;)V", this, __args);
            // This keeps editor reachable until the Java constructor has returned, so its handle
            // in the argument buffer stays valid for the whole call.
            GC.KeepAlive (editor);
        }

    }
}
