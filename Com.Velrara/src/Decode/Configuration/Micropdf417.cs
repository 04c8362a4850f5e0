/*
 * Wraps a Java Micropdf417 object and adds one setting, CharacterSetMode, to what SymbologyLengths
 * offers. CharacterSetMode is read and written directly in the Java field of that name. Every get
 * or set crosses JNI and nothing is cached on the managed side, so reads always show the Java
 * field's current contents. Instances are built from an IPropertyGetter through the
 * create-then-construct JNI sequence.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Com.Velrara.Device.Configuration;

namespace Com.Velrara.Decode.Configuration
{
    [Register("com/velrara/decode/configuration/Micropdf417", DoNotGenerateAcw = true)]
    public class Micropdf417 : Com.Velrara.Decode.Configuration.SymbologyLengths
    {
        [Register("characterSetMode")]
        public Com.Velrara.Device.Configuration.EnumProperty CharacterSetMode {
            get {
                const string __id = "characterSetMode.Lcom/velrara/device/configuration/EnumProperty;";
                try {
                    // The field comes back as a local reference. GetObject takes it over and
                    // releases it after wrapping, and a null field yields null.
                    var __rm = _members.InstanceFields.GetObjectValue (__id, this);
                    return global::Java.Lang.Object.GetObject<Com.Velrara.Device.Configuration.EnumProperty> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
            set {
                const string __id = "characterSetMode.Lcom/velrara/device/configuration/EnumProperty;";
                // A null value becomes a zero handle, which stores Java null. The setter swaps the
                // property object in the field and does not alter a value inside the old one.
                IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
                } finally {
                    // Deleted in finally so that a failed store does not leak a local reference.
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
        /// Lookups are keyed by this JNI class name, so the field and constructor signature strings
        /// must match the Java class exactly or they fail at run time.
        /// </summary>
        internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/velrara/decode/configuration/Micropdf417", typeof (Micropdf417));

        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        protected Micropdf417 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        [Register (".ctor", "(Lcom/velrara/device/configuration/PropertyGetter;)V", "")]
        public unsafe Micropdf417 (Com.Velrara.Device.Configuration.IPropertyGetter editor)
            : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            // A null editor is passed to Java as a null reference.
            __args [0] = new JniArgumentValue ((editor == null) ? IntPtr.Zero : ((Java.Lang.Object) editor).Handle);
                        var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/velrara/device/configuration/PropertyGetter;)V", GetType (), __args);
                        SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("(Lcom/velrara/device/configuration/PropertyGetter;)V", this, __args);
            GC.KeepAlive (editor);
        }

    }
}
