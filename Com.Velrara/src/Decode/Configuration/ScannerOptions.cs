/*
 * Exposes the scanner settings of a Java ScannerOptions object to managed code as properties. Each
 * property is backed by a Java instance field holding a BooleanProperty, NumericProperty or
 * EnumProperty object. Every getter reads its field through the shared static _members table by a
 * "name.descriptor" key and wraps the returned JNI reference as a managed peer. Every setter turns
 * the managed peer into a local JNI reference, writes it into the field, then releases that
 * reference. The public constructor builds the Java object around a property getter, and the
 * protected one wraps a Java instance that already exists.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Com.Velrara.Decode.Configuration {
    /// <summary>
    /// Ties this managed type to the Java class at this path; DoNotGenerateAcw marks the Java class
    /// as already existing, so no Java-side wrapper class is produced for it.
    /// </summary>
    [Android.Runtime.RegisterAttribute("com/velrara/decode/configuration/ScannerOptions", DoNotGenerateAcw = true)]
    public class ScannerOptions : Com.Velrara.Device.Configuration.PropertyGroup {
        /// <summary>
        /// The registered name is the Java field name, and it must stay equal to the part before
        /// the dot in the key strings used by the accessors below.
        /// </summary>
        [Android.Runtime.RegisterAttribute("aimEnable")]
        public Com.Velrara.Device.Configuration.BooleanProperty AimEnable {
            // Reads the field again on every call and keeps no managed copy, so a value replaced
            // on the Java side is seen at once.
            get {
                // GetObjectValue returns a local reference to the field's current object;
                // TransferLocalRef hands that reference to the wrapper so it is released there
                // instead of leaking. A null Java field gives a zero handle, which yields null
                // here.
                return Java.Lang.Object.GetObject<Com.Velrara.Device.Configuration.BooleanProperty>(_members.InstanceFields.GetObjectValue("aimEnable.Lcom/velrara/device/configuration/BooleanProperty;", this).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            set {
                // ToLocalJniHandle gives a new local reference to the Java object behind value, or
                // zero when value is null.
                System.IntPtr nativeValue = Android.Runtime.JNIEnv.ToLocalJniHandle(value);
                try {
                    // The key joins the field name and its JNI type descriptor with a dot; if
                    // either part does not match the Java field, the lookup fails when this line
                    // runs, not when the code is built.
                    _members.InstanceFields.SetValue("aimEnable.Lcom/velrara/device/configuration/BooleanProperty;", this, new Java.Interop.JniObjectReference(nativeValue));
                } finally {
                    // Deleting the local reference in finally frees it whether or not the write
                    // throws; the Java field holds its own reference to the object, so the stored
                    // value is not affected.
                    Android.Runtime.JNIEnv.DeleteLocalRef(nativeValue);
                }
            }
        }
        /// <summary>
        /// Same read-and-wrap pattern as AimEnable, but the descriptor names NumericProperty, so
        /// the key and the generic type argument have to change together if the Java field type
        /// changes.
        /// </summary>
        [Android.Runtime.RegisterAttribute("customImageCaptureProfile")]
        public Com.Velrara.Device.Configuration.NumericProperty CustomImageCaptureProfile {
            get {
                // The generic argument picks the managed wrapper type; keep it in step with the
                // descriptor in the key.
                return Java.Lang.Object.GetObject<Com.Velrara.Device.Configuration.NumericProperty>(_members.InstanceFields.GetObjectValue("customImageCaptureProfile.Lcom/velrara/device/configuration/NumericProperty;", this).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            set {
                System.IntPtr nativeValue = Android.Runtime.JNIEnv.ToLocalJniHandle(value);
                try {
                    _members.InstanceFields.SetValue("customImageCaptureProfile.Lcom/velrara/device/configuration/NumericProperty;", this, new Java.Interop.JniObjectReference(nativeValue));
                } finally {
                    Android.Runtime.JNIEnv.DeleteLocalRef(nativeValue);
                }
            }
        }
        /// <summary>
        /// The getter returns the NumericProperty holder object itself rather than a number; the
        /// setter replaces the whole holder in the Java field.
        /// </summary>
        [Android.Runtime.RegisterAttribute("decodeTimeout")]
        public Com.Velrara.Device.Configuration.NumericProperty DecodeTimeout {
            get {
                return Java.Lang.Object.GetObject<Com.Velrara.Device.Configuration.NumericProperty>(_members.InstanceFields.GetObjectValue("decodeTimeout.Lcom/velrara/device/configuration/NumericProperty;", this).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            set {
                System.IntPtr nativeValue = Android.Runtime.JNIEnv.ToLocalJniHandle(value);
                try {
                    _members.InstanceFields.SetValue("decodeTimeout.Lcom/velrara/device/configuration/NumericProperty;", this, new Java.Interop.JniObjectReference(nativeValue));
                } finally {
                    Android.Runtime.JNIEnv.DeleteLocalRef(nativeValue);
                }
            }
        }
        /// <summary>
        /// Each access here is a JNI field read, so code that uses this value many times in a loop
        /// can hold the returned object instead of calling the getter each time.
        /// </summary>
        [Android.Runtime.RegisterAttribute("displayModeEnable")]
        public Com.Velrara.Device.Configuration.BooleanProperty DisplayModeEnable {
            get {
                return Java.Lang.Object.GetObject<Com.Velrara.Device.Configuration.BooleanProperty>(_members.InstanceFields.GetObjectValue("displayModeEnable.Lcom/velrara/device/configuration/BooleanProperty;", this).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            set {
                System.IntPtr nativeValue = Android.Runtime.JNIEnv.ToLocalJniHandle(value);
                try {
                    _members.InstanceFields.SetValue("displayModeEnable.Lcom/velrara/device/configuration/BooleanProperty;", this, new Java.Interop.JniObjectReference(nativeValue));
                } finally {
                    Android.Runtime.JNIEnv.DeleteLocalRef(nativeValue);
                }
            }
        }
        /// <summary>
        /// DoubleReadTimeout uses the same NumericProperty descriptor as DecodeTimeout; only the
        /// field name in the key differs.
        /// </summary>
        [Android.Runtime.RegisterAttribute("doubleReadTimeout")]
        public Com.Velrara.Device.Configuration.NumericProperty DoubleReadTimeout {
            get {
                return Java.Lang.Object.GetObject<Com.Velrara.Device.Configuration.NumericProperty>(_members.InstanceFields.GetObjectValue("doubleReadTimeout.Lcom/velrara/device/configuration/NumericProperty;", this).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            set {
                System.IntPtr nativeValue = Android.Runtime.JNIEnv.ToLocalJniHandle(value);
                try {
                    _members.InstanceFields.SetValue("doubleReadTimeout.Lcom/velrara/device/configuration/NumericProperty;", this, new Java.Interop.JniObjectReference(nativeValue));
                } finally {
                    Android.Runtime.JNIEnv.DeleteLocalRef(nativeValue);
                }
            }
        }
        /// <summary>
        /// The field name keeps the upper-case DOF exactly as in Java; JNI field names are case
        /// sensitive, so the key must not be re-cased.
        /// </summary>
        [Android.Runtime.RegisterAttribute("enhanceDOFEnable")]
        public Com.Velrara.Device.Configuration.BooleanProperty EnhanceDOFEnable {
            get {
                return Java.Lang.Object.GetObject<Com.Velrara.Device.Configuration.BooleanProperty>(_members.InstanceFields.GetObjectValue("enhanceDOFEnable.Lcom/velrara/device/configuration/BooleanProperty;", this).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            set {
                System.IntPtr nativeValue = Android.Runtime.JNIEnv.ToLocalJniHandle(value);
                try {
                    _members.InstanceFields.SetValue("enhanceDOFEnable.Lcom/velrara/device/configuration/BooleanProperty;", this, new Java.Interop.JniObjectReference(nativeValue));
                } finally {
                    Android.Runtime.JNIEnv.DeleteLocalRef(nativeValue);
                }
            }
        }
        /// <summary>
        /// IlluminationEnable is a BooleanProperty field separate from the IlluminationTime and
        /// IlluminationType fields that follow.
        /// </summary>
        [Android.Runtime.RegisterAttribute("illuminationEnable")]
        public Com.Velrara.Device.Configuration.BooleanProperty IlluminationEnable {
            get {
                return Java.Lang.Object.GetObject<Com.Velrara.Device.Configuration.BooleanProperty>(_members.InstanceFields.GetObjectValue("illuminationEnable.Lcom/velrara/device/configuration/BooleanProperty;", this).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            set {
                System.IntPtr nativeValue = Android.Runtime.JNIEnv.ToLocalJniHandle(value);
                try {
                    _members.InstanceFields.SetValue("illuminationEnable.Lcom/velrara/device/configuration/BooleanProperty;", this, new Java.Interop.JniObjectReference(nativeValue));
                } finally {
                    Android.Runtime.JNIEnv.DeleteLocalRef(nativeValue);
                }
            }
        }
        /// <summary>
        /// First of the EnumProperty fields; IlluminationType, ImageCaptureProfile, ScanMode and
        /// TargetMode use the same descriptor in their keys.
        /// </summary>
        [Android.Runtime.RegisterAttribute("illuminationTime")]
        public Com.Velrara.Device.Configuration.EnumProperty IlluminationTime {
            get {
                return Java.Lang.Object.GetObject<Com.Velrara.Device.Configuration.EnumProperty>(_members.InstanceFields.GetObjectValue("illuminationTime.Lcom/velrara/device/configuration/EnumProperty;", this).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            set {
                System.IntPtr nativeValue = Android.Runtime.JNIEnv.ToLocalJniHandle(value);
                try {
                    _members.InstanceFields.SetValue("illuminationTime.Lcom/velrara/device/configuration/EnumProperty;", this, new Java.Interop.JniObjectReference(nativeValue));
                } finally {
                    Android.Runtime.JNIEnv.DeleteLocalRef(nativeValue);
                }
            }
        }
        [Android.Runtime.RegisterAttribute("illuminationType")]
        public Com.Velrara.Device.Configuration.EnumProperty IlluminationType {
            get {
                return Java.Lang.Object.GetObject<Com.Velrara.Device.Configuration.EnumProperty>(_members.InstanceFields.GetObjectValue("illuminationType.Lcom/velrara/device/configuration/EnumProperty;", this).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            set {
                System.IntPtr nativeValue = Android.Runtime.JNIEnv.ToLocalJniHandle(value);
                try {
                    _members.InstanceFields.SetValue("illuminationType.Lcom/velrara/device/configuration/EnumProperty;", this, new Java.Interop.JniObjectReference(nativeValue));
                } finally {
                    Android.Runtime.JNIEnv.DeleteLocalRef(nativeValue);
                }
            }
        }
        /// <summary>
        /// ImageCaptureProfile is an EnumProperty while CustomImageCaptureProfile is a
        /// NumericProperty, so their keys differ in both name and descriptor.
        /// </summary>
        [Android.Runtime.RegisterAttribute("imageCaptureProfile")]
        public Com.Velrara.Device.Configuration.EnumProperty ImageCaptureProfile {
            get {
                return Java.Lang.Object.GetObject<Com.Velrara.Device.Configuration.EnumProperty>(_members.InstanceFields.GetObjectValue("imageCaptureProfile.Lcom/velrara/device/configuration/EnumProperty;", this).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            set {
                System.IntPtr nativeValue = Android.Runtime.JNIEnv.ToLocalJniHandle(value);
                try {
                    _members.InstanceFields.SetValue("imageCaptureProfile.Lcom/velrara/device/configuration/EnumProperty;", this, new Java.Interop.JniObjectReference(nativeValue));
                } finally {
                    Android.Runtime.JNIEnv.DeleteLocalRef(nativeValue);
                }
            }
        }
        /// <summary>
        /// ImageDecodeTimeout is its own NumericProperty field, read and written independently of
        /// DecodeTimeout.
        /// </summary>
        [Android.Runtime.RegisterAttribute("imageDecodeTimeout")]
        public Com.Velrara.Device.Configuration.NumericProperty ImageDecodeTimeout {
            get {
                return Java.Lang.Object.GetObject<Com.Velrara.Device.Configuration.NumericProperty>(_members.InstanceFields.GetObjectValue("imageDecodeTimeout.Lcom/velrara/device/configuration/NumericProperty;", this).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            set {
                System.IntPtr nativeValue = Android.Runtime.JNIEnv.ToLocalJniHandle(value);
                try {
                    _members.InstanceFields.SetValue("imageDecodeTimeout.Lcom/velrara/device/configuration/NumericProperty;", this, new Java.Interop.JniObjectReference(nativeValue));
                } finally {
                    Android.Runtime.JNIEnv.DeleteLocalRef(nativeValue);
                }
            }
        }
        /// <summary>
        /// The setter replaces the BooleanProperty object stored in the field; it does not change
        /// the object the field held before.
        /// </summary>
        [Android.Runtime.RegisterAttribute("picklistEnable")]
        public Com.Velrara.Device.Configuration.BooleanProperty PicklistEnable {
            get {
                return Java.Lang.Object.GetObject<Com.Velrara.Device.Configuration.BooleanProperty>(_members.InstanceFields.GetObjectValue("picklistEnable.Lcom/velrara/device/configuration/BooleanProperty;", this).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            set {
                System.IntPtr nativeValue = Android.Runtime.JNIEnv.ToLocalJniHandle(value);
                try {
                    _members.InstanceFields.SetValue("picklistEnable.Lcom/velrara/device/configuration/BooleanProperty;", this, new Java.Interop.JniObjectReference(nativeValue));
                } finally {
                    Android.Runtime.JNIEnv.DeleteLocalRef(nativeValue);
                }
            }
        }
        /// <summary>
        /// ScanMode follows the EnumProperty pattern; a wrong descriptor here would make the lookup
        /// fail only when this accessor is first used.
        /// </summary>
        [Android.Runtime.RegisterAttribute("scanMode")]
        public Com.Velrara.Device.Configuration.EnumProperty ScanMode {
            get {
                return Java.Lang.Object.GetObject<Com.Velrara.Device.Configuration.EnumProperty>(_members.InstanceFields.GetObjectValue("scanMode.Lcom/velrara/device/configuration/EnumProperty;", this).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            set {
                System.IntPtr nativeValue = Android.Runtime.JNIEnv.ToLocalJniHandle(value);
                try {
                    _members.InstanceFields.SetValue("scanMode.Lcom/velrara/device/configuration/EnumProperty;", this, new Java.Interop.JniObjectReference(nativeValue));
                } finally {
                    Android.Runtime.JNIEnv.DeleteLocalRef(nativeValue);
                }
            }
        }
        /// <summary>
        /// TargetMode and TargetModeEnable are stored in separate Java fields; setting one leaves
        /// the other's field as it was.
        /// </summary>
        [Android.Runtime.RegisterAttribute("targetMode")]
        public Com.Velrara.Device.Configuration.EnumProperty TargetMode {
            get {
                return Java.Lang.Object.GetObject<Com.Velrara.Device.Configuration.EnumProperty>(_members.InstanceFields.GetObjectValue("targetMode.Lcom/velrara/device/configuration/EnumProperty;", this).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            set {
                System.IntPtr nativeValue = Android.Runtime.JNIEnv.ToLocalJniHandle(value);
                try {
                    _members.InstanceFields.SetValue("targetMode.Lcom/velrara/device/configuration/EnumProperty;", this, new Java.Interop.JniObjectReference(nativeValue));
                } finally {
                    Android.Runtime.JNIEnv.DeleteLocalRef(nativeValue);
                }
            }
        }
        [Android.Runtime.RegisterAttribute("targetModeEnable")]
        public Com.Velrara.Device.Configuration.BooleanProperty TargetModeEnable {
            get {
                return Java.Lang.Object.GetObject<Com.Velrara.Device.Configuration.BooleanProperty>(_members.InstanceFields.GetObjectValue("targetModeEnable.Lcom/velrara/device/configuration/BooleanProperty;", this).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            set {
                System.IntPtr nativeValue = Android.Runtime.JNIEnv.ToLocalJniHandle(value);
                try {
                    _members.InstanceFields.SetValue("targetModeEnable.Lcom/velrara/device/configuration/BooleanProperty;", this, new Java.Interop.JniObjectReference(nativeValue));
                } finally {
                    Android.Runtime.JNIEnv.DeleteLocalRef(nativeValue);
                }
            }
        }
        /// <summary>
        /// TargetReleaseTimeout and TargetTimeout are two distinct NumericProperty fields with keys
        /// that differ only in name.
        /// </summary>
        [Android.Runtime.RegisterAttribute("targetReleaseTimeout")]
        public Com.Velrara.Device.Configuration.NumericProperty TargetReleaseTimeout {
            get {
                return Java.Lang.Object.GetObject<Com.Velrara.Device.Configuration.NumericProperty>(_members.InstanceFields.GetObjectValue("targetReleaseTimeout.Lcom/velrara/device/configuration/NumericProperty;", this).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            set {
                System.IntPtr nativeValue = Android.Runtime.JNIEnv.ToLocalJniHandle(value);
                try {
                    _members.InstanceFields.SetValue("targetReleaseTimeout.Lcom/velrara/device/configuration/NumericProperty;", this, new Java.Interop.JniObjectReference(nativeValue));
                } finally {
                    Android.Runtime.JNIEnv.DeleteLocalRef(nativeValue);
                }
            }
        }
        [Android.Runtime.RegisterAttribute("targetTimeout")]
        public Com.Velrara.Device.Configuration.NumericProperty TargetTimeout {
            get {
                return Java.Lang.Object.GetObject<Com.Velrara.Device.Configuration.NumericProperty>(_members.InstanceFields.GetObjectValue("targetTimeout.Lcom/velrara/device/configuration/NumericProperty;", this).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            set {
                System.IntPtr nativeValue = Android.Runtime.JNIEnv.ToLocalJniHandle(value);
                try {
                    _members.InstanceFields.SetValue("targetTimeout.Lcom/velrara/device/configuration/NumericProperty;", this, new Java.Interop.JniObjectReference(nativeValue));
                } finally {
                    Android.Runtime.JNIEnv.DeleteLocalRef(nativeValue);
                }
            }
        }
        /// <summary>
        /// Returns the class handle owned by _members; callers borrow it and must not delete it.
        /// </summary>
        internal static System.IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }
        /// <summary>
        /// Returning the shared static _members makes the base class resolve fields and methods
        /// against this Java class.
        /// </summary>
        public override Java.Interop.JniPeerMembers JniPeerMembers {
            get {
                return _members;
            }
        }
        /// <summary>
        /// ThresholdClass and ThresholdType tell the base class which Java class and managed type
        /// this level of the hierarchy stands for, so it can tell an instance of exactly this type
        /// from one of a managed subclass.
        /// </summary>
        protected override System.IntPtr ThresholdClass {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }
        protected override System.Type ThresholdType {
            get {
                return _members.ManagedPeerType;
            }
        }
        /// <summary>
        /// Used when a Java ScannerOptions instance reaches managed code; transfer says whether
        /// this wrapper takes over the given reference or leaves it with the caller.
        /// </summary>
        protected ScannerOptions(System.IntPtr javaReference, Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer) {
        }
        /// <summary>
        /// The signature is the JNI descriptor of the Java constructor that takes a PropertyGetter
        /// and returns void; it must match the Java class exactly.
        /// </summary>
        [Android.Runtime.RegisterAttribute(".ctor", "(Lcom/velrara/device/configuration/PropertyGetter;)V", "")]
        public unsafe ScannerOptions(Com.Velrara.Device.Configuration.IPropertyGetter editor) : base(System.IntPtr.Zero, Android.Runtime.JniHandleOwnership.DoNotTransfer) {
            // A handle is already set when the Java side created the object first and activated
            // this managed peer, so a second Java instance must not be created.
            if (base.Handle != System.IntPtr.Zero) {
                return;
            }
            // One stack slot holds the single constructor argument; a null editor is passed to
            // Java as a null reference.
            Java.Interop.JniArgumentValue* args = stackalloc Java.Interop.JniArgumentValue[1];
            *args = new Java.Interop.JniArgumentValue(editor == null ? System.IntPtr.Zero : editor.Handle);
            // Passing the runtime type lets a managed subclass start an instance of its own Java
            // class rather than of ScannerOptions.
            Java.Interop.JniObjectReference reference = _members.InstanceMethods.StartCreateInstance("(Lcom/velrara/device/configuration/PropertyGetter;)V", base.GetType(), args);
            // The handle is stored before FinishCreateInstance runs the Java constructor, so any
            // call back into managed code during construction finds this peer.
            base.SetHandle(reference.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("(Lcom/velrara/device/configuration/PropertyGetter;)V", this, args);
            // args holds only the raw handle of editor, so KeepAlive stops the collector from
            // finalizing editor before the Java constructor has used it.
            System.GC.KeepAlive(editor);
        }
        /// <summary>
        /// Built once by the static initializer from the Java class path and managed type; every
        /// field key and constructor signature in this class is resolved through it.
        /// </summary>
        internal static readonly Java.Interop.JniPeerMembers _members = new Android.Runtime.XAPeerMembers("com/velrara/decode/configuration/ScannerOptions", typeof(ScannerOptions));
    }
}
