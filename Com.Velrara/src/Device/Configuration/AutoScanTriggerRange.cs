/*
 * Mirrors the Java enum com/velrara/device/configuration/AutoScanTriggerRange, the choices for
 * the automatic-scan trigger range that the device settings also expose. FarRange,
 * IntermediateRange and NearRange each read a Java static field through the shared _members table
 * and wrap it. FromOrdinal, ValueOf and Values call the enum's static methods in Java and wrap
 * what they return. Like the display enums, every access crosses JNI and nothing is cached on the
 * C# side.
 */
using System;
using Android.Runtime;

namespace Com.Velrara.Device.Configuration
{
    /// <summary>
    /// <para>Possible values for set and get Automatic mode Trigger range function. this value may also changed </para>
    /// <para>from Settings →	Imaging Software →Automatic mode settings →Trigger range
    /// </para>
    /// </summary>
    /// <java-name>
    /// com/velrara/device/configuration/AutoScanTriggerRange
    /// </java-name>
    [global::Android.Runtime.Register("com/velrara/device/configuration/AutoScanTriggerRange", DoNotGenerateAcw=true)]
    public sealed partial class AutoScanTriggerRange : global::Java.Lang.Enum
    {
        /// <java-name>
        /// FAR_RANGE
        /// </java-name>
        [global::Android.Runtime.Register("FAR_RANGE")]
        public static global::Com.Velrara.Device.Configuration.AutoScanTriggerRange FarRange {
            // Reads FAR_RANGE afresh over JNI on each access and wraps the local reference, so
            // repeated reads make repeated calls. IntermediateRange and NearRange below follow the
            // same steps.
            get {
                const string __id = "FAR_RANGE.Lcom/velrara/device/configuration/AutoScanTriggerRange;";
                var __v = _members.StaticFields.GetObjectValue(__id);
                return global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Configuration.AutoScanTriggerRange>(__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <java-name>
        /// INTERMEDIATE_RANGE
        /// </java-name>
        [global::Android.Runtime.Register("INTERMEDIATE_RANGE")]
        public static global::Com.Velrara.Device.Configuration.AutoScanTriggerRange IntermediateRange {
            get {
                const string __id = "INTERMEDIATE_RANGE.Lcom/velrara/device/configuration/AutoScanTriggerRange;";
                var __v = _members.StaticFields.GetObjectValue(__id);
                return global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Configuration.AutoScanTriggerRange>(__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <java-name>
        /// NEAR_RANGE
        /// </java-name>
        [global::Android.Runtime.Register("NEAR_RANGE")]
        public static global::Com.Velrara.Device.Configuration.AutoScanTriggerRange NearRange {
            get {
                const string __id = "NEAR_RANGE.Lcom/velrara/device/configuration/AutoScanTriggerRange;";
                var __v = _members.StaticFields.GetObjectValue(__id);
                return global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Configuration.AutoScanTriggerRange>(__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        /// <summary>
        /// The JNI class handle owned by _members, which callers use without deleting.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <java-name>
        /// com/velrara/device/configuration/AutoScanTriggerRange
        /// </java-name>
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Taken from _members like ThresholdType below, so the base class sees a matching Java
        /// class and managed type.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// The constructor that wraps a Java handle as a managed AutoScanTriggerRange, reached
        /// whenever a constant or method result here is returned to C#.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1810:InitializeReferenceTypeStaticFieldsInline", Justification="Deferred static initializer for type 'com/velrara/device/configuration/AutoScanTriggerRange'.")]
        internal AutoScanTriggerRange (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// <para>Returns the corresponding object for the supplied integer value.</para>
        /// </summary>
        /// <returns>
        /// <para>
        /// <c>AutoScanTriggerRange</c>
        /// 
        /// for the corresponding integer value</para>
        /// </returns>
        /// <java-name>
        /// fromOrdinal
        /// </java-name>
        [global::Android.Runtime.Register ("fromOrdinal", "(I)Lcom/velrara/device/configuration/AutoScanTriggerRange;", "")]
        public static unsafe global::Com.Velrara.Device.Configuration.AutoScanTriggerRange FromOrdinal (int n)
        {
            // Hands n to the Java fromOrdinal unchanged and wraps the result. Which number maps to
            // which range is decided in Java, and a null Java result comes back as null, so check
            // for null before using it.
            const string __id = "fromOrdinal.(I)Lcom/velrara/device/configuration/AutoScanTriggerRange;";
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                __args [0] = new global::Java.Interop.JniArgumentValue (n);
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Configuration.AutoScanTriggerRange> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        /// <java-name>
        /// valueOf
        /// </java-name>
        [global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/velrara/device/configuration/AutoScanTriggerRange;", "")]
        public static unsafe global::Com.Velrara.Device.Configuration.AutoScanTriggerRange ValueOf (string name)
        {
            // Takes the Java constant name, for example "NEAR_RANGE" rather than the C# name
            // "NearRange". Java's Enum.valueOf throws for an unknown name, and the Java string
            // made here is freed in the finally block even then.
            IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
            const string __id = "valueOf.(Ljava/lang/String;)Lcom/velrara/device/configuration/AutoScanTriggerRange;";
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                __args [0] = new global::Java.Interop.JniArgumentValue (native_name);
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Configuration.AutoScanTriggerRange> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
            }
        }

        /// <java-name>
        /// values
        /// </java-name>
        [global::Android.Runtime.Register ("values", "()[Lcom/velrara/device/configuration/AutoScanTriggerRange;", "")]
        public static unsafe global::Com.Velrara.Device.Configuration.AutoScanTriggerRange[] Values ()
        {
            const string __id = "values.()[Lcom/velrara/device/configuration/AutoScanTriggerRange;";
            try {
                // Builds a managed AutoScanTriggerRange[] from the returned Java array, one
                // wrapper per constant, in the Java enum's declaration order.
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
                return (global::Com.Velrara.Device.Configuration.AutoScanTriggerRange[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Velrara.Device.Configuration.AutoScanTriggerRange));
            } finally {
            }
        }

        /// <summary>
        /// The shared table, keyed by the Java class name, through which every field read and
        /// static call above finds its Java member.
        /// </summary>
        internal static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/velrara/device/configuration/AutoScanTriggerRange", typeof (global::Com.Velrara.Device.Configuration.AutoScanTriggerRange));
    }
}
