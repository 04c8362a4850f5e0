/*
 * Gives managed code a Discrete25 configuration object. It declares no fields of its own, so
 * everything it exposes comes from SymbologyLengths, while this class supplies only its Java class
 * identity and constructors.
 */
using System;
using Android.Graphics;
using Android.Runtime;
using Java.Interop;

namespace Com.Velrara.Decode.Configuration {
    [Android.Runtime.Register ("com/velrara/decode/configuration/Discrete25", DoNotGenerateAcw=true)]
    public class Discrete25 : global::Com.Velrara.Decode.Configuration.SymbologyLengths {
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        protected Discrete25 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// Because of this per-class lookup, inherited members resolve against the Discrete25 Java
        /// class and not against SymbologyLengths.
        /// </summary>
        internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/velrara/decode/configuration/Discrete25", typeof (Discrete25));

        [Register (".ctor", "(Lcom/velrara/device/configuration/PropertyGetter;)V", "")]
        public unsafe Discrete25 (global::Com.Velrara.Device.Configuration.IPropertyGetter editor) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // The method skips creation if the peer already has a Java handle.
            if (Handle != IntPtr.Zero)
                return;

            var __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (editor == null ? IntPtr.Zero : ((global::Java.Lang.Object) editor).Handle);
            // The runtime type is passed so that a managed subclass gets its own Java class.
            var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/velrara/device/configuration/PropertyGetter;)V", this.GetType (), __args);
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("(Lcom/velrara/device/configuration/PropertyGetter;)V", this, __args);
            // This keeps the editor alive until the Java constructor has used its handle.
            GC.KeepAlive (editor);
        }

    }
}
