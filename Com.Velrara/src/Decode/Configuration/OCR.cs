/*
 * Binds the Java OCR class, which derives from SymbologyBase rather than SymbologyLengths. It
 * exposes four Java fields: two NumericProperty settings (Confidence and Multiframe) and two
 * BooleanProperty settings (IdEnable and PassportEnable). Each getter reads its field by name and
 * type signature over JNI and wraps the live Java object. Each setter stores an object reference
 * in the field. Nothing is cached on the managed side except the class's member IDs. Construction
 * takes an IPropertyGetter and runs allocation, handle binding and the Java constructor in that
 * fixed order.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Com.Velrara.Device.Configuration;

namespace Com.Velrara.Decode.Configuration
{
    [Register("com/velrara/decode/configuration/OCR", DoNotGenerateAcw = true)]
    public class OCR : Com.Velrara.Decode.Configuration.SymbologyBase
    {

        [Register (".ctor", "(Lcom/velrara/device/configuration/PropertyGetter;)V", "")]
        public unsafe OCR (Com.Velrara.Device.Configuration.IPropertyGetter editor)
            : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle that is already present means a Java object is already bound, so the method
            // returns without creating another.
            if (Handle != IntPtr.Zero)
                return;

            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            // A null editor becomes a zero handle and reaches the Java constructor as null.
            __args [0] = new JniArgumentValue ((editor == null) ? IntPtr.Zero : ((Java.Lang.Object) editor).Handle);
                        // Allocates without constructing, so SetHandle can bind this wrapper
                        // before the Java constructor starts.
                        var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/velrara/device/configuration/PropertyGetter;)V", GetType (), __args);
                        SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("(Lcom/velrara/device/configuration/PropertyGetter;)V", this, __args);
            // Keeps editor reachable through the end of the JNI constructor call.
            GC.KeepAlive (editor);
        }

        /// <summary>
        /// Backs the confidence field. Any bounds on the number live in the NumericProperty object,
        /// not in this wrapper.
        /// </summary>
        [Register("confidence")]
        public Com.Velrara.Device.Configuration.NumericProperty Confidence {
            get {
                const string __id = "confidence.Lcom/velrara/device/configuration/NumericProperty;";
                try {
                    // Each read crosses JNI and wraps the field's current object. An empty field
                    // gives null.
                    var __rm = _members.InstanceFields.GetObjectValue (__id, this);
                    return global::Java.Lang.Object.GetObject<Com.Velrara.Device.Configuration.NumericProperty> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
            set {
                const string __id = "confidence.Lcom/velrara/device/configuration/NumericProperty;";
                // Setting swaps the property object held by the field rather than editing the
                // number inside the old one. Null clears the field.
                IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
                } finally {
                    // Released in finally so that a failed SetValue does not leave a local
                    // reference behind.
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Backs idEnable. The field ID must spell the Java field name and BooleanProperty
        /// signature exactly.
        /// </summary>
        [Register("idEnable")]
        public Com.Velrara.Device.Configuration.BooleanProperty IdEnable {
            get {
                const string __id = "idEnable.Lcom/velrara/device/configuration/BooleanProperty;";
                try {
                    var __rm = _members.InstanceFields.GetObjectValue (__id, this);
                    return global::Java.Lang.Object.GetObject<Com.Velrara.Device.Configuration.BooleanProperty> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
            set {
                const string __id = "idEnable.Lcom/velrara/device/configuration/BooleanProperty;";
                IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// A NumericProperty read and written through the same field pattern as Confidence.
        /// </summary>
        [Register("multiframe")]
        public Com.Velrara.Device.Configuration.NumericProperty Multiframe {
            get {
                const string __id = "multiframe.Lcom/velrara/device/configuration/NumericProperty;";
                try {
                    var __rm = _members.InstanceFields.GetObjectValue (__id, this);
                    return global::Java.Lang.Object.GetObject<Com.Velrara.Device.Configuration.NumericProperty> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
            set {
                const string __id = "multiframe.Lcom/velrara/device/configuration/NumericProperty;";
                IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Backs passportEnable. The getter and setter follow the same JNI path as IdEnable.
        /// </summary>
        [Register("passportEnable")]
        public Com.Velrara.Device.Configuration.BooleanProperty PassportEnable {
            get {
                const string __id = "passportEnable.Lcom/velrara/device/configuration/BooleanProperty;";
                try {
                    var __rm = _members.InstanceFields.GetObjectValue (__id, this);
                    return global::Java.Lang.Object.GetObject<Com.Velrara.Device.Configuration.BooleanProperty> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
            set {
                const string __id = "passportEnable.Lcom/velrara/device/configuration/BooleanProperty;";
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
        /// One cache per type, resolved from this class name and reused for every OCR field and
        /// constructor lookup.
        /// </summary>
        internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/velrara/decode/configuration/OCR", typeof (OCR));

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
        /// Used when the runtime wraps an existing Java OCR object. The transfer argument decides
        /// whether this wrapper takes over the given reference.
        /// </summary>
        protected OCR (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

    }
}
