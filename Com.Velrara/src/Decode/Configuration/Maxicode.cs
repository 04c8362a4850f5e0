/*
 * Wraps a Java Maxicode object so that managed code can create one from an IPropertyGetter and
 * pass it wherever SymbologyLengths is expected. It adds no settings of its own, only the
 * constructor and this class's cached JNI lookup data.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Com.Velrara.Device.Configuration;

namespace Com.Velrara.Decode.Configuration
{
    [Register("com/velrara/decode/configuration/Maxicode", DoNotGenerateAcw = true)]
    public class Maxicode : Com.Velrara.Decode.Configuration.SymbologyLengths
    {

        [Register (".ctor", "(Lcom/velrara/device/configuration/PropertyGetter;)V", "")]
        public unsafe Maxicode (Com.Velrara.Device.Configuration.IPropertyGetter editor)
            : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A nonzero handle means a Java object is already bound to this instance, so creating
            // a second one is skipped.
            if (Handle != IntPtr.Zero)
                return;

            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue ((editor == null) ? IntPtr.Zero : ((Java.Lang.Object) editor).Handle);
                        // Allocation and the Java constructor call are split so that this managed
                        // object is tied to the new Java object before its constructor runs.
                        var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/velrara/device/configuration/PropertyGetter;)V", GetType (), __args);
                        SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("(Lcom/velrara/device/configuration/PropertyGetter;)V", this, __args);
            // Keeps editor reachable until the Java constructor has received its handle.
            GC.KeepAlive (editor);
        }

        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/velrara/decode/configuration/Maxicode", typeof (Maxicode));

        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        protected Maxicode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

    }
}
