/*
 * Binds the Java MultiScan class, a PropertyGroup rather than a symbology type. It exposes four
 * Java fields: two BooleanProperty objects, one NumericProperty and one EnumProperty. Every getter
 * reads the named field over JNI and wraps the object it finds. Every setter writes a new object
 * reference into that field, so changing a setting's value goes through the returned property
 * object rather than the setter. Instances are created from an IPropertyGetter by the split
 * allocate-and-construct sequence, with the editor held alive for the duration of the call.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Com.Velrara.Device.Configuration;

namespace Com.Velrara.Decode.Configuration
{
    [Register("com/velrara/decode/configuration/MultiScan", DoNotGenerateAcw = true)]
    public class MultiScan : Com.Velrara.Device.Configuration.PropertyGroup
    {
        /// <summary>
        /// Backs the Java field enable. The field ID pairs the name with the BooleanProperty type
        /// signature, and both must match the Java declaration.
        /// </summary>
        [Register("enable")]
        public Com.Velrara.Device.Configuration.BooleanProperty Enable {
            get {
                const string __id = "enable.Lcom/velrara/device/configuration/BooleanProperty;";
                try {
                    // A fresh JNI read on each access. A null field returns null rather than
                    // throwing.
                    var __rm = _members.InstanceFields.GetObjectValue (__id, this);
                    return global::Java.Lang.Object.GetObject<Com.Velrara.Device.Configuration.BooleanProperty> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
            set {
                const string __id = "enable.Lcom/velrara/device/configuration/BooleanProperty;";
                // Null becomes a zero handle, so assigning null clears the Java field.
                IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
                } finally {
                    // The local reference made by ToLocalJniHandle is released here on every path.
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Typed as NumericProperty. This wrapper applies no range check, so any limits on the
        /// count are enforced only by the Java object.
        /// </summary>
        [Register("labelCount")]
        public Com.Velrara.Device.Configuration.NumericProperty LabelCount {
            get {
                const string __id = "labelCount.Lcom/velrara/device/configuration/NumericProperty;";
                try {
                    var __rm = _members.InstanceFields.GetObjectValue (__id, this);
                    // GetObject takes ownership of the local reference and deletes it once the
                    // wrapper is made.
                    return global::Java.Lang.Object.GetObject<Com.Velrara.Device.Configuration.NumericProperty> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
            set {
                const string __id = "labelCount.Lcom/velrara/device/configuration/NumericProperty;";
                IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
                try {
                    // Overwrites the field with the given property object. Other code holding the
                    // previous object keeps that object, which is no longer in the field.
                    _members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Backs notifyOnEachLabel. It is read and written the same way as Enable.
        /// </summary>
        [Register("notifyOnEachLabel")]
        public Com.Velrara.Device.Configuration.BooleanProperty NotifyOnEachLabel {
            get {
                const string __id = "notifyOnEachLabel.Lcom/velrara/device/configuration/BooleanProperty;";
                try {
                    var __rm = _members.InstanceFields.GetObjectValue (__id, this);
                    return global::Java.Lang.Object.GetObject<Com.Velrara.Device.Configuration.BooleanProperty> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
            set {
                const string __id = "notifyOnEachLabel.Lcom/velrara/device/configuration/BooleanProperty;";
                IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// An EnumProperty. Which enum values it accepts is defined by the Java side, not here.
        /// </summary>
        [Register("partialResultMode")]
        public Com.Velrara.Device.Configuration.EnumProperty PartialResultMode {
            get {
                const string __id = "partialResultMode.Lcom/velrara/device/configuration/EnumProperty;";
                try {
                    var __rm = _members.InstanceFields.GetObjectValue (__id, this);
                    return global::Java.Lang.Object.GetObject<Com.Velrara.Device.Configuration.EnumProperty> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
            // If SetValue throws, the finally block still frees the handle before the exception
            // propagates.
            set {
                const string __id = "partialResultMode.Lcom/velrara/device/configuration/EnumProperty;";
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
        /// Keyed by the Java class name, and caches field and constructor IDs shared by every
        /// MultiScan instance.
        /// </summary>
        internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/velrara/decode/configuration/MultiScan", typeof (MultiScan));

        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        protected MultiScan (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        [Register (".ctor", "(Lcom/velrara/device/configuration/PropertyGetter;)V", "")]
        public unsafe MultiScan (Com.Velrara.Device.Configuration.IPropertyGetter editor)
            : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Skips creation when a Java object is already attached, so the instance is not given
            // a second object.
            if (Handle != IntPtr.Zero)
                return;

            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue ((editor == null) ? IntPtr.Zero : ((Java.Lang.Object) editor).Handle);
                        // SetHandle binds this instance before FinishCreateInstance runs the Java
                        // constructor, so the managed peer already exists while Java code
                        // executes.
                        var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/velrara/device/configuration/PropertyGetter;)V", GetType (), __args);
                        SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("(Lcom/velrara/device/configuration/PropertyGetter;)V", this, __args);
            // Makes sure editor is not collected while its handle is in use by the constructor
            // call.
            GC.KeepAlive (editor);
        }

    }
}
