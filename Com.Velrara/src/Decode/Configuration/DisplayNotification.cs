/*
 * Wraps the Java DisplayNotification group, which exposes one BooleanProperty field named enable.
 * The getter reads that field fresh from Java each time, and the setter replaces the object it
 * points to. As in the other groups, one constructor builds the Java object around an
 * IPropertyGetter and the other adopts an existing Java reference.
 */
using System;
using Android.Graphics;
using Android.Runtime;
using Java.Interop;

namespace Com.Velrara.Decode.Configuration {
    [Android.Runtime.Register ("com/velrara/decode/configuration/DisplayNotification", DoNotGenerateAcw=true)]
    public class DisplayNotification : global::Com.Velrara.Device.Configuration.PropertyGroup {
        [Register ("enable")]
        public global::Com.Velrara.Device.Configuration.BooleanProperty Enable {
            get {
                // TransferLocalRef hands the field's local reference to the returned wrapper; a
                // null field yields null.
                return global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Configuration.BooleanProperty>(_members.InstanceFields.GetObjectValue ("enable.Lcom/velrara/device/configuration/BooleanProperty;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                // Setting this replaces the BooleanProperty object itself. To change only the
                // flag, work through the object the getter returns.
                IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue ("enable.Lcom/velrara/device/configuration/BooleanProperty;", this, new JniObjectReference (local_value));
                } finally {
                    // Deleting the local reference in finally keeps it from leaking if SetValue
                    // throws.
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

        protected DisplayNotification (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// The Java class name here must match the Register attribute above, or field lookups fail
        /// at runtime.
        /// </summary>
        internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/velrara/decode/configuration/DisplayNotification", typeof (DisplayNotification));

        [Register (".ctor", "(Lcom/velrara/device/configuration/PropertyGetter;)V", "")]
        public unsafe DisplayNotification (global::Com.Velrara.Device.Configuration.IPropertyGetter editor) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // If the peer is already bound to a Java instance, construction stops here.
            if (Handle != IntPtr.Zero)
                return;

            var __args = stackalloc JniArgumentValue [1];
            // The editor's handle becomes the only constructor argument, or a Java null when
            // editor is null.
            __args [0] = new JniArgumentValue (editor == null ? IntPtr.Zero : ((global::Java.Lang.Object) editor).Handle);
            var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/velrara/device/configuration/PropertyGetter;)V", this.GetType (), __args);
            // The peer takes ownership of the new local reference before the Java constructor
            // runs.
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("(Lcom/velrara/device/configuration/PropertyGetter;)V", this, __args);
            // The editor must stay reachable until the Java call has returned.
            GC.KeepAlive (editor);
        }
    }
}
