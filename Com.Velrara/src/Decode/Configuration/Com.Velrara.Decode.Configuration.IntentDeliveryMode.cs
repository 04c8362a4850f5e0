/*
 * Binds the Java enum that chooses how the intent wedge delivers scan results: Broadcast,
 * StartActivity or StartService. The class keeps no managed state of its own. The constant
 * properties, ValueOf and Values all resolve through the static _members table, which caches the
 * Java class and its member lookups.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Velrara.Decode.Configuration
{
	[Register("com/velrara/decode/configuration/IntentDeliveryMode", DoNotGenerateAcw=true)]
	public sealed class IntentDeliveryMode : Java.Lang.Enum
	{
		[Register("BROADCAST")]
		public static IntentDeliveryMode Broadcast {
			get {
				// Each get crosses JNI to read the static field again. A caller that reads a
				// constant inside a loop can hold it in a local instead.
				return Java.Lang.Object.GetObject<IntentDeliveryMode> (_members.StaticFields.GetObjectValue ("BROADCAST.Lcom/velrara/decode/configuration/IntentDeliveryMode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register("START_ACTIVITY")]
		public static IntentDeliveryMode StartActivity {
			get {
				return Java.Lang.Object.GetObject<IntentDeliveryMode> (_members.StaticFields.GetObjectValue ("START_ACTIVITY.Lcom/velrara/decode/configuration/IntentDeliveryMode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register("START_SERVICE")]
		public static IntentDeliveryMode StartService {
			get {
				return Java.Lang.Object.GetObject<IntentDeliveryMode> (_members.StaticFields.GetObjectValue ("START_SERVICE.Lcom/velrara/decode/configuration/IntentDeliveryMode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal IntentDeliveryMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register("valueOf", "(Ljava/lang/String;)Lcom/velrara/decode/configuration/IntentDeliveryMode;", "")]
		public static unsafe IntentDeliveryMode ValueOf(string name)
		{
			// Converts the C# string to a Java string. ValueOf("START_SERVICE") returns
			// StartService; the case and underscores must match exactly.
			var native_name = JNIEnv.NewString(name);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue(native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod("valueOf.(Ljava/lang/String;)Lcom/velrara/decode/configuration/IntentDeliveryMode;", __args);
				return Java.Lang.Object.GetObject<IntentDeliveryMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the Java string even when valueOf throws.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		[Register("values", "()[Lcom/velrara/decode/configuration/IntentDeliveryMode;", "")]
		public static unsafe IntentDeliveryMode[] Values()
		{
			return (IntentDeliveryMode[]) JNIEnv.GetArray(_members.StaticMethods.InvokeObjectMethod("values.()[Lcom/velrara/decode/configuration/IntentDeliveryMode;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (IntentDeliveryMode));
		}

		/// <summary>
		/// This is the static state shared by every member here. It names the Java class by its JNI
		/// path, so that path must match the Java side exactly or every lookup fails.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/velrara/decode/configuration/IntentDeliveryMode", typeof (IntentDeliveryMode));
	}
}
