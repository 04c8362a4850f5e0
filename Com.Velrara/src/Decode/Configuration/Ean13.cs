/*
 * Exposes the settings of a Java Ean13 configuration object through fields named aggressiveness,
 * compositeEnable, convertToISBN, convertToISSN, sendChecksum and sendSystemDigit. Each property
 * reads or replaces one Java instance field through the class's _members lookup, so nothing is
 * held on the managed side. Unlike the length-based groups, it derives directly from
 * SymbologyBase. The public constructor creates the Java object from an IPropertyGetter and adopts
 * its reference in two steps. The protected constructor wraps an instance the runtime already has.
 */
using System;
using Android.Graphics;
using Android.Runtime;
using Java.Interop;

namespace Com.Velrara.Decode.Configuration {
    [Android.Runtime.Register ("com/velrara/decode/configuration/Ean13", DoNotGenerateAcw=true)]
    public class Ean13 : global::Com.Velrara.Decode.Configuration.SymbologyBase {
        [Register ("aggressiveness")]
        public global::Com.Velrara.Device.Configuration.EnumProperty Aggressiveness {
            get {
                // The only enum field in this class; the getter returns a wrapper over the Java
                // EnumProperty object stored in it.
                return global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Configuration.EnumProperty>(_members.InstanceFields.GetObjectValue ("aggressiveness.Lcom/velrara/device/configuration/EnumProperty;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                // The local reference made for value lives only for this call and is released in
                // finally.
                IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue ("aggressiveness.Lcom/velrara/device/configuration/EnumProperty;", this, new JniObjectReference (local_value));
                } finally {
                    JNIEnv.DeleteLocalRef (local_value);
                }
            }
        }

        [Register ("compositeEnable")]
        public global::Com.Velrara.Device.Configuration.BooleanProperty CompositeEnable {
            get {
                // This is a boolean setting; calls on the returned BooleanProperty change the Java
                // object in place.
                return global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Configuration.BooleanProperty>(_members.InstanceFields.GetObjectValue ("compositeEnable.Lcom/velrara/device/configuration/BooleanProperty;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue ("compositeEnable.Lcom/velrara/device/configuration/BooleanProperty;", this, new JniObjectReference (local_value));
                } finally {
                    JNIEnv.DeleteLocalRef (local_value);
                }
            }
        }

        [Register ("convertToISBN")]
        public global::Com.Velrara.Device.Configuration.BooleanProperty ConvertToISBN {
            get {
                // The field name in the lookup string is case-sensitive and must match the Java
                // field exactly.
                return global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Configuration.BooleanProperty>(_members.InstanceFields.GetObjectValue ("convertToISBN.Lcom/velrara/device/configuration/BooleanProperty;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue ("convertToISBN.Lcom/velrara/device/configuration/BooleanProperty;", this, new JniObjectReference (local_value));
                } finally {
                    JNIEnv.DeleteLocalRef (local_value);
                }
            }
        }

        [Register ("convertToISSN")]
        public global::Com.Velrara.Device.Configuration.BooleanProperty ConvertToISSN {
            get {
                // This is read the same way as convertToISBN. The two are separate Java fields,
                // and the getter enforces no relation between them.
                return global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Configuration.BooleanProperty>(_members.InstanceFields.GetObjectValue ("convertToISSN.Lcom/velrara/device/configuration/BooleanProperty;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue ("convertToISSN.Lcom/velrara/device/configuration/BooleanProperty;", this, new JniObjectReference (local_value));
                } finally {
                    JNIEnv.DeleteLocalRef (local_value);
                }
            }
        }

        [Register ("sendChecksum")]
        public global::Com.Velrara.Device.Configuration.BooleanProperty SendChecksum {
            get {
                // A fresh wrapper over the stored BooleanProperty is returned on each read.
                return global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Configuration.BooleanProperty>(_members.InstanceFields.GetObjectValue ("sendChecksum.Lcom/velrara/device/configuration/BooleanProperty;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
                try {
                    // The setter replaces the property object in the Java field; it does not set a
                    // true or false value.
                    _members.InstanceFields.SetValue ("sendChecksum.Lcom/velrara/device/configuration/BooleanProperty;", this, new JniObjectReference (local_value));
                } finally {
                    JNIEnv.DeleteLocalRef (local_value);
                }
            }
        }

        [Register ("sendSystemDigit")]
        public global::Com.Velrara.Device.Configuration.BooleanProperty SendSystemDigit {
            get {
                // This is the last of the boolean fields and uses the same field-lookup pattern.
                return global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Configuration.BooleanProperty>(_members.InstanceFields.GetObjectValue ("sendSystemDigit.Lcom/velrara/device/configuration/BooleanProperty;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue ("sendSystemDigit.Lcom/velrara/device/configuration/BooleanProperty;", this, new JniObjectReference (local_value));
                } finally {
                    JNIEnv.DeleteLocalRef (local_value);
                }
            }
        }

        /// <summary>
        /// The handle comes from _members and stays owned by it.
        /// </summary>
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

        /// <summary>
        /// The runtime calls this when a Java Ean13 needs a managed wrapper; transfer decides who
        /// releases the incoming reference.
        /// </summary>
        protected Ean13 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/velrara/decode/configuration/Ean13", typeof (Ean13));

        [Register (".ctor", "(Lcom/velrara/device/configuration/PropertyGetter;)V", "")]
        public unsafe Ean13 (global::Com.Velrara.Device.Configuration.IPropertyGetter editor) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // If a Java object is already bound, the method returns before creating another.
            if (Handle != IntPtr.Zero)
                return;

            var __args = stackalloc JniArgumentValue [1];
            // A null editor is passed as a Java null; a non-null one is cast to Java.Lang.Object
            // to get its handle.
            __args [0] = new JniArgumentValue (editor == null ? IntPtr.Zero : ((global::Java.Lang.Object) editor).Handle);
            // The Java object is allocated for the runtime type, so subclasses get their own Java
            // class.
            var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/velrara/device/configuration/PropertyGetter;)V", this.GetType (), __args);
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            // The Java constructor runs only after SetHandle, once the peer owns the reference.
            _members.InstanceMethods.FinishCreateInstance ("(Lcom/velrara/device/configuration/PropertyGetter;)V", this, __args);
            // This keeps the editor reachable until the Java constructor has returned.
            GC.KeepAlive (editor);
        }

    }
}
