/*
 * Presents the Java MsiAggressiveness enum to managed code as a sealed Java.Lang.Enum subclass
 * whose instances only ever come from Java. The five constants are static properties that read the
 * Java static field of the same name on every access. ValueOf and Values call the Java enum's own
 * static methods through the cached member table and wrap the results. Because the constructor is
 * internal and the class is sealed, no managed code outside the assembly can make a new constant.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Com.Velrara.Device.Configuration;

namespace Com.Velrara.Decode.Configuration
{
    [Register("com/velrara/decode/configuration/MsiAggressiveness", DoNotGenerateAcw = true)]
    public sealed class MsiAggressiveness : global::Java.Lang.Enum
    {

        /// <summary>
        /// Not cached on the managed side. Each access reads the static field HIGH again over JNI.
        /// </summary>
        [Register("HIGH")]
        public static Com.Velrara.Decode.Configuration.MsiAggressiveness High {
            get {
                const string __id = "HIGH.Lcom/velrara/decode/configuration/MsiAggressiveness;";
                // Static field lookup needs no instance. The returned local reference is owned and
                // released by GetObject.
                var __rm = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<Com.Velrara.Decode.Configuration.MsiAggressiveness> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register("LOW")]
        public static Com.Velrara.Decode.Configuration.MsiAggressiveness Low {
            get {
                const string __id = "LOW.Lcom/velrara/decode/configuration/MsiAggressiveness;";
                var __rm = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<Com.Velrara.Decode.Configuration.MsiAggressiveness> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// The same read-and-wrap path as High, but for the MEDIUM field.
        /// </summary>
        [Register("MEDIUM")]
        public static Com.Velrara.Decode.Configuration.MsiAggressiveness Medium {
            get {
                const string __id = "MEDIUM.Lcom/velrara/decode/configuration/MsiAggressiveness;";
                var __rm = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<Com.Velrara.Decode.Configuration.MsiAggressiveness> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// The managed name VeryHigh maps to the Java field VERY_HIGH by the string in the field
        /// ID, so renaming the property does not affect the binding.
        /// </summary>
        [Register("VERY_HIGH")]
        public static Com.Velrara.Decode.Configuration.MsiAggressiveness VeryHigh {
            get {
                const string __id = "VERY_HIGH.Lcom/velrara/decode/configuration/MsiAggressiveness;";
                var __rm = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<Com.Velrara.Decode.Configuration.MsiAggressiveness> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register("VERY_LOW")]
        public static Com.Velrara.Decode.Configuration.MsiAggressiveness VeryLow {
            get {
                const string __id = "VERY_LOW.Lcom/velrara/decode/configuration/MsiAggressiveness;";
                var __rm = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<Com.Velrara.Decode.Configuration.MsiAggressiveness> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Holds the static field and method IDs for this enum class, so that repeated constant
        /// reads skip name resolution.
        /// </summary>
        internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/velrara/decode/configuration/MsiAggressiveness", typeof (MsiAggressiveness));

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
        /// Internal, so instances are created only by the runtime's wrapping of existing Java
        /// objects.
        /// </summary>
        internal MsiAggressiveness (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        [Register ("valueOf", "(Ljava/lang/String;)Lcom/velrara/decode/configuration/MsiAggressiveness;", "")]
        public static unsafe Com.Velrara.Decode.Configuration.MsiAggressiveness ValueOf (string name)
        {
            // Converts name to a Java string local reference that must be freed, which is why the
            // call sits in a try block.
            IntPtr native_name = JNIEnv.NewString (name);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_name);
                // Runs Java's generated valueOf. A name that matches no constant raises a Java
                // exception that reaches the caller as a managed exception.
                var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/velrara/decode/configuration/MsiAggressiveness;", __args);
                return global::Java.Lang.Object.GetObject<Com.Velrara.Decode.Configuration.MsiAggressiveness> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Freed even when valueOf throws, so a bad name does not leak the string
                // reference.
                JNIEnv.DeleteLocalRef (native_name);
            }
        }

        [Register ("values", "()[Lcom/velrara/decode/configuration/MsiAggressiveness;", "")]
        public static unsafe Com.Velrara.Decode.Configuration.MsiAggressiveness[] Values ()
        {
            // Calls Java values() and copies the resulting Java array into a new managed array of
            // wrappers. The local array reference is released, and the managed array can be
            // changed without touching Java.
            return (Com.Velrara.Decode.Configuration.MsiAggressiveness[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/velrara/decode/configuration/MsiAggressiveness;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (Com.Velrara.Decode.Configuration.MsiAggressiveness));
        }
    }
}
