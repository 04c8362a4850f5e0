/*
 * Managed wrappers over two Java types reached through JNI: a five-constant enumeration and a
 * configuration class derived from SymbologyLengths. Every member forwards to Java through the
 * type's own JniPeerMembers table, which finds fields and methods by a "name.descriptor" string.
 * Objects returned by Java arrive as local references that GetObject takes over. The configuration
 * class is either wrapped around an existing Java object or built by running its Java constructor
 * with a property getter.
 */
using Android.Runtime;
using Com.Velrara.Device.Configuration;
using Java.Interop;
using System;

namespace Com.Velrara.Decode.Configuration {
	[global::Android.Runtime.Register ("com/velrara/decode/configuration/Code39Aggressiveness", DoNotGenerateAcw=true)]
	public sealed class Code39Aggressiveness : global::Java.Lang.Enum {
		/// <summary>
		/// Created once per type. Each key below pairs a member name with its JNI type descriptor,
		/// so a typo in either part only fails at run time, when that member is first used.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/velrara/decode/configuration/Code39Aggressiveness", typeof (Code39Aggressiveness));

		[Register ("HIGH")]
		public static Code39Aggressiveness High {
			get {
				// Each read does a fresh JNI static field fetch. TransferLocalRef hands the
				// returned local reference to the wrapper, so no DeleteLocalRef is needed here.
				return GetObject<Code39Aggressiveness> (_members.StaticFields.GetObjectValue ("HIGH.Lcom/velrara/decode/configuration/Code39Aggressiveness;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("LOW")]
		public static Code39Aggressiveness Low {
			get {
				return GetObject<Code39Aggressiveness> (_members.StaticFields.GetObjectValue ("LOW.Lcom/velrara/decode/configuration/Code39Aggressiveness;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("MEDIUM")]
		public static Code39Aggressiveness Medium {
			get {
				return GetObject<Code39Aggressiveness> (_members.StaticFields.GetObjectValue ("MEDIUM.Lcom/velrara/decode/configuration/Code39Aggressiveness;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("VERY_HIGH")]
		public static Code39Aggressiveness VeryHigh {
			get {
				return GetObject<Code39Aggressiveness> (_members.StaticFields.GetObjectValue ("VERY_HIGH.Lcom/velrara/decode/configuration/Code39Aggressiveness;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("VERY_LOW")]
		public static Code39Aggressiveness VeryLow {
			get {
				return GetObject<Code39Aggressiveness> (_members.StaticFields.GetObjectValue ("VERY_LOW.Lcom/velrara/decode/configuration/Code39Aggressiveness;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Used to wrap a Java constant that already exists. The transfer argument says whether the
		/// wrapper takes over the given reference.
		/// </summary>
		internal Code39Aggressiveness (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register ("valueOf", "(Ljava/lang/String;)Lcom/velrara/decode/configuration/Code39Aggressiveness;", "")]
		public static unsafe Code39Aggressiveness ValueOf (string name)
		{
			// The Java string is a local reference owned by this method. The finally block deletes
			// it even when the Java valueOf throws, as it does for a name that matches no
			// constant.
			var native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/velrara/decode/configuration/Code39Aggressiveness;", __args);
				return GetObject<Com.Velrara.Decode.Configuration.Code39Aggressiveness> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		[Register ("values", "()[Lcom/velrara/decode/configuration/Code39Aggressiveness;", "")]
		public static unsafe Code39Aggressiveness[] Values ()
		{
			// Java's values() returns a new array on each call. GetArray turns it into a managed
			// array of wrappers and takes over the array's local reference.
			return (Code39Aggressiveness[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/velrara/decode/configuration/Code39Aggressiveness;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (Com.Velrara.Decode.Configuration.Code39Aggressiveness));
		}

	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.velrara.decode.configuration']/class[@name='Code93']"
	[global::Android.Runtime.Register ("com/velrara/decode/configuration/Code93", DoNotGenerateAcw=true)]
	public class Code93 : global::Com.Velrara.Decode.Configuration.SymbologyLengths {
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/velrara/decode/configuration/Code93", typeof (Code93));

		internal new static IntPtr class_ref {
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

		protected Code93 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.velrara.decode.configuration']/class[@name='Code93']/constructor[@name='Code93' and count(parameter)=1 and parameter[1][@type='com.velrara.device.configuration.PropertyGetter']]"
		[Register (".ctor", "(Lcom/velrara/device/configuration/PropertyGetter;)V", "")]
		public unsafe Code93 (global::Com.Velrara.Device.Configuration.IPropertyGetter editor)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means this peer is already bound to a Java object. Returning keeps
			// a second Java Code93 from being built.
			if (Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null editor becomes a Java null. Any other editor must derive from
			// Java.Lang.Object, or the cast throws InvalidCastException.
			__args [0] = new JniArgumentValue ((editor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) editor).Handle);
			// The runtime type is passed so that a managed subclass gets its matching Java class.
			// Creation is split so that SetHandle can bind the new object between the two steps.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/velrara/device/configuration/PropertyGetter;)V", ((object) this).GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lcom/velrara/device/configuration/PropertyGetter;)V", this, __args);
			// Keeps editor reachable until the Java constructor has finished, since only its raw
			// handle was passed to Java.
			GC.KeepAlive (editor);
		}

	}
}
