/*
 * Binds the Java MicroQR class and exposes its characterSetMode field as CharacterSetMode,
 * alongside the members inherited from SymbologyLengths. Each property access goes through the
 * shared per-class member cache to read or write the Java field. Because no copy is kept on the
 * managed side, changes made on either side are visible at once. Construction takes an
 * IPropertyGetter and runs the JNI allocate, bind and construct steps in that order.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Com.Velrara.Device.Configuration;

namespace Com.Velrara.Decode.Configuration
{
    [Register("com/velrara/decode/configuration/MicroQR", DoNotGenerateAcw = true)]
    public class MicroQR : Com.Velrara.Decode.Configuration.SymbologyLengths
    {
        [Register("characterSetMode")]
        public Com.Velrara.Device.Configuration.EnumProperty CharacterSetMode {
            get {
                const string __id = "characterSetMode.Lcom/velrara/device/configuration/EnumProperty;";
                try {
                    // Returns the wrapper for whatever property object the Java field holds at
                    // this moment, or null if the field is empty.
                    var __rm = _members.InstanceFields.GetObjectValue (__id, this);
                    return global::Java.Lang.Object.GetObject<Com.Velrara.Device.Configuration.EnumProperty> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
            set {
                const string __id = "characterSetMode.Lcom/velrara/device/configuration/EnumProperty;";
                // Assigning replaces the field's object reference, not the setting stored inside
                // the current property object. A null assignment stores Java null.
                IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
                } finally {
                    // The temporary local reference is freed in every case, including when
                    // SetValue throws.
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
        /// Shared by all MicroQR instances. It resolves field and constructor IDs once per
        /// signature string and reuses them afterwards.
        /// </summary>
        internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/velrara/decode/configuration/MicroQR", typeof (MicroQR));

        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        protected MicroQR (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        [Register (".ctor", "(Lcom/velrara/device/configuration/PropertyGetter;)V", "")]
        public unsafe MicroQR (Com.Velrara.Device.Configuration.IPropertyGetter editor)
            : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Construction is skipped when a Java object is already attached to this instance.
            if (Handle != IntPtr.Zero)
                return;

            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue ((editor == null) ? IntPtr.Zero : ((Java.Lang.Object) editor).Handle);
                        var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/velrara/device/configuration/PropertyGetter;)V", GetType (), __args);
                        SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("(Lcom/velrara/device/configuration/PropertyGetter;)V", this, __args);
            // Stops the collector from reclaiming editor before the Java constructor has used its
            // handle.
            GC.KeepAlive (editor);
        }

    }
}
