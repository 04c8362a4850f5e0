/*
 * Wraps the Java Digimarc configuration group, which holds a single BooleanProperty field named
 * enable. Reads and writes of that field go through the class's _members lookup. The constructors
 * either create the Java object from an IPropertyGetter or wrap one the runtime already holds.
 */
using System;
using Android.Graphics;
using Android.Runtime;
using Java.Interop;

namespace Com.Velrara.Decode.Configuration {
    [Android.Runtime.Register ("com/velrara/decode/configuration/Digimarc", DoNotGenerateAcw=true)]
    public class Digimarc : global::Com.Velrara.Device.Configuration.PropertyGroup {
        [Register ("enable")]
        public global::Com.Velrara.Device.Configuration.BooleanProperty Enable {
            get {
                // The returned BooleanProperty wraps the Java object stored in the field; its
                // local reference is owned by the wrapper through TransferLocalRef.
                return global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Configuration.BooleanProperty>(_members.InstanceFields.GetObjectValue ("enable.Lcom/velrara/device/configuration/BooleanProperty;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                // The temporary local reference is released in finally whether or not the field
                // write succeeds; the Java field keeps its own reference to the object.
                IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue ("enable.Lcom/velrara/device/configuration/BooleanProperty;", this, new JniObjectReference (local_value));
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

        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        protected Digimarc (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// The lookup is bound to the Digimarc Java class, so the "enable" field resolves there and
        /// not on PropertyGroup.
        /// </summary>
        internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/velrara/decode/configuration/Digimarc", typeof (Digimarc));

        [Register (".ctor", "(Lcom/velrara/device/configuration/PropertyGetter;)V", "")]
        public unsafe Digimarc (global::Com.Velrara.Device.Configuration.IPropertyGetter editor) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // The method returns early when a Java object is already bound, which prevents
            // creating a duplicate instance.
            if (Handle != IntPtr.Zero)
                return;

            var __args = stackalloc JniArgumentValue [1];
            // A null editor becomes a Java null argument; any other editor must be a
            // Java.Lang.Object subclass for the cast to succeed.
            __args [0] = new JniArgumentValue (editor == null ? IntPtr.Zero : ((global::Java.Lang.Object) editor).Handle);
            var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/velrara/device/configuration/PropertyGetter;)V", this.GetType (), __args);
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("(Lcom/velrara/device/configuration/PropertyGetter;)V", this, __args);
            // The editor is kept alive until the Java constructor has finished reading its handle.
            GC.KeepAlive (editor);
        }
    }
}
