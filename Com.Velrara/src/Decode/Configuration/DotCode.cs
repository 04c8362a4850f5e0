/*
 * Exposes a DotCode configuration object that adds one EnumProperty field, characterSetMode, to
 * what it inherits from SymbologyLengths. The field is accessed by name and JNI signature through
 * this class's _members lookup on every read and write. The constructors create the Java object
 * from an IPropertyGetter or wrap an existing one.
 */
using System;
using Android.Graphics;
using Android.Runtime;
using Java.Interop;

namespace Com.Velrara.Decode.Configuration {
    [Android.Runtime.Register ("com/velrara/decode/configuration/DotCode", DoNotGenerateAcw=true)]
    public class DotCode : global::Com.Velrara.Decode.Configuration.SymbologyLengths {
        [Register ("characterSetMode")]
        public global::Com.Velrara.Device.Configuration.EnumProperty CharacterSetMode {
            get {
                // Each read fetches the field from Java, so the wrapper reflects the object
                // currently stored there.
                return global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Configuration.EnumProperty>(_members.InstanceFields.GetObjectValue ("characterSetMode.Lcom/velrara/device/configuration/EnumProperty;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                // Assigning null passes a Java null into the field. The local reference is deleted
                // in finally either way.
                IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue ("characterSetMode.Lcom/velrara/device/configuration/EnumProperty;", this, new JniObjectReference (local_value));
                } finally {
                    JNIEnv.DeleteLocalRef (local_value);
                }
            }
        }

        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Returning the DotCode lookup lets the base classes find inherited fields on this Java
        /// class.
        /// </summary>
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        protected DotCode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// The lookup is bound to the DotCode Java class, so the characterSetMode field resolves
        /// there.
        /// </summary>
        internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/velrara/decode/configuration/DotCode", typeof (DotCode));

        [Register (".ctor", "(Lcom/velrara/device/configuration/PropertyGetter;)V", "")]
        public unsafe DotCode (global::Com.Velrara.Device.Configuration.IPropertyGetter editor) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Creation is skipped when a Java instance is already attached.
            if (Handle != IntPtr.Zero)
                return;

            var __args = stackalloc JniArgumentValue [1];
            // A non-null editor must derive from Java.Lang.Object for the cast to succeed.
            __args [0] = new JniArgumentValue (editor == null ? IntPtr.Zero : ((global::Java.Lang.Object) editor).Handle);
            var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/velrara/device/configuration/PropertyGetter;)V", this.GetType (), __args);
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("(Lcom/velrara/device/configuration/PropertyGetter;)V", this, __args);
            // This holds the editor alive until the Java constructor has used its handle.
            GC.KeepAlive (editor);
        }

    }
}
