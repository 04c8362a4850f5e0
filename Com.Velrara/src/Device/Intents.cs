/*
 * Publishes, as C# string constants, the action names and extra keys that the Java class
 * com/velrara/device/Intents declares under the same field names, and pairs them with a managed
 * peer type for that class. The values are const, so the compiler copies them into every assembly
 * that reads them and using one makes no JNI call. A changed value therefore reaches those callers
 * only after they are rebuilt. Every peer member goes through the single static _members table,
 * which resolves the Java class by its JNI name, and the public constructor uses the same table to
 * run the Java no-argument constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Velrara.Device
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.velrara.device']/class[@name='Intents']"
	[global::Android.Runtime.Register ("com/velrara/device/Intents", DoNotGenerateAcw=true)]
	public sealed partial class Intents : global::Java.Lang.Object {

		/// <summary>
		/// JNI class handle for com/velrara/device/Intents, taken from the shared _members table.
		/// The new modifier hides the base class_ref, so code in this assembly that asks this type
		/// for its class gets this Java class rather than the base one.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				// Each read goes through JniPeerType and nothing is cached in this class. The
				// reference stays owned by _members, so callers use it for lookups and must not
				// delete it.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base Java.Lang.Object this type's member table, so field and method lookups
		/// the base performs for an Intents instance resolve against com/velrara/device/Intents.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType both come from _members, so the JNI class and the
		/// managed type the base compares an instance against always describe the same pair.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returns the managed type _members was built with, typeof(Intents). Because the class is
		/// sealed, an instance's runtime type always equals it.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object instead of creating one. The transfer argument tells the
		/// base how to treat javaReference: TransferLocalRef makes the peer take over and release
		/// the local reference, while DoNotTransfer leaves the caller owning it.
		/// </summary>
		internal Intents (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device']/class[@name='Intents']/field[@name='ACTION_CONFIGURATION_BOOT_REQUIRED']"
		[Register ("ACTION_CONFIGURATION_BOOT_REQUIRED")]
		public const string ActionConfigurationBootRequired = (string) "com.velrara.device.intent.action.configuration.BOOT_REQUIRED";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device']/class[@name='Intents']/field[@name='ACTION_CONFIGURATION_CHANGED']"
		[Register ("ACTION_CONFIGURATION_CHANGED")]
		public const string ActionConfigurationChanged = (string) "com.velrara.device.intent.action.configuration.CHANGED";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device']/class[@name='Intents']/field[@name='ACTION_CONFIGURATION_COMMIT']"
		[Register ("ACTION_CONFIGURATION_COMMIT")]
		public const string ActionConfigurationCommit = (string) "com.velrara.device.intent.action.configuration.COMMIT";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device']/class[@name='Intents']/field[@name='ACTION_CRADLE_DEVICE_CORRECTLY_INSERTED']"
		[Register ("ACTION_CRADLE_DEVICE_CORRECTLY_INSERTED")]
		public const string ActionCradleDeviceCorrectlyInserted = (string) "com.velrara.device.intent.action.cradle.DEVICE_CORRECTLY_INSERTED";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device']/class[@name='Intents']/field[@name='ACTION_CRADLE_DEVICE_EXTRACTED']"
		[Register ("ACTION_CRADLE_DEVICE_EXTRACTED")]
		public const string ActionCradleDeviceExtracted = (string) "com.velrara.device.intent.action.cradle.DEVICE_EXTRACTED";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device']/class[@name='Intents']/field[@name='ACTION_CRADLE_DEVICE_LOCKED']"
		[Register ("ACTION_CRADLE_DEVICE_LOCKED")]
		public const string ActionCradleDeviceLocked = (string) "com.velrara.device.intent.action.cradle.DEVICE_LOCKED";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device']/class[@name='Intents']/field[@name='ACTION_CRADLE_DEVICE_UNLOCKED']"
		[Register ("ACTION_CRADLE_DEVICE_UNLOCKED")]
		public const string ActionCradleDeviceUnlocked = (string) "com.velrara.device.intent.action.cradle.DEVICE_UNLOCKED";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device']/class[@name='Intents']/field[@name='ACTION_CRADLE_DEVICE_WRONGLY_INSERTED']"
		[Register ("ACTION_CRADLE_DEVICE_WRONGLY_INSERTED")]
		public const string ActionCradleDeviceWronglyInserted = (string) "com.velrara.device.intent.action.cradle.DEVICE_WRONGLY_INSERTED";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device']/class[@name='Intents']/field[@name='ACTION_CRADLE_FAILURE_OCCURRED']"
		[Register ("ACTION_CRADLE_FAILURE_OCCURRED")]
		public const string ActionCradleFailureOccurred = (string) "com.velrara.device.intent.action.cradle.FAILURE_OCCURRED";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device']/class[@name='Intents']/field[@name='ACTION_CRADLE_FAILURE_RECOVERED']"
		[Register ("ACTION_CRADLE_FAILURE_RECOVERED")]
		public const string ActionCradleFailureRecovered = (string) "com.velrara.device.intent.action.cradle.FAILURE_RECOVERED";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device']/class[@name='Intents']/field[@name='ACTION_CRADLE_FIRMWARE_UPGRADE_COMPLETED']"
		[Register ("ACTION_CRADLE_FIRMWARE_UPGRADE_COMPLETED")]
		public const string ActionCradleFirmwareUpgradeCompleted = (string) "com.velrara.device.intent.action.cradle.FIRMWARE_UPGRADE_COMPLETED";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device']/class[@name='Intents']/field[@name='ACTION_CRADLE_FIRMWARE_UPGRADE_ERROR']"
		[Register ("ACTION_CRADLE_FIRMWARE_UPGRADE_ERROR")]
		public const string ActionCradleFirmwareUpgradeError = (string) "com.velrara.device.intent.action.cradle.FIRMWARE_UPGRADE_ERROR";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device']/class[@name='Intents']/field[@name='ACTION_CRADLE_FIRMWARE_UPGRADE_IN_PROGRESS']"
		[Register ("ACTION_CRADLE_FIRMWARE_UPGRADE_IN_PROGRESS")]
		public const string ActionCradleFirmwareUpgradeInProgress = (string) "com.velrara.device.intent.action.cradle.FIRMWARE_UPGRADE_IN_PROGRESS";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device']/class[@name='Intents']/field[@name='ACTION_CRADLE_FIRMWARE_UPGRADE_STARTED']"
		[Register ("ACTION_CRADLE_FIRMWARE_UPGRADE_STARTED")]
		public const string ActionCradleFirmwareUpgradeStarted = (string) "com.velrara.device.intent.action.cradle.FIRMWARE_UPGRADE_STARTED";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device']/class[@name='Intents']/field[@name='ACTION_CRADLE_LOCK_DEVICE']"
		[Register ("ACTION_CRADLE_LOCK_DEVICE")]
		public const string ActionCradleLockDevice = (string) "com.velrara.device.intent.action.cradle.LOCK_DEVICE";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device']/class[@name='Intents']/field[@name='ACTION_CRADLE_UNLOCK_DEVICE']"
		[Register ("ACTION_CRADLE_UNLOCK_DEVICE")]
		public const string ActionCradleUnlockDevice = (string) "com.velrara.device.intent.action.cradle.UNLOCK_DEVICE";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device']/class[@name='Intents']/field[@name='ACTION_CRADLE_UNLOCK_KEY_EXTRACTED']"
		[Register ("ACTION_CRADLE_UNLOCK_KEY_EXTRACTED")]
		public const string ActionCradleUnlockKeyExtracted = (string) "com.velrara.device.intent.action.cradle.UNLOCK_KEY_EXTRACTED";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device']/class[@name='Intents']/field[@name='ACTION_CRADLE_UNLOCK_KEY_INSERTED']"
		[Register ("ACTION_CRADLE_UNLOCK_KEY_INSERTED")]
		public const string ActionCradleUnlockKeyInserted = (string) "com.velrara.device.intent.action.cradle.UNLOCK_KEY_INSERTED";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device']/class[@name='Intents']/field[@name='EXTRA_CONFIGURATION_CHANGED_MAP']"
		[Register ("EXTRA_CONFIGURATION_CHANGED_MAP")]
		public const string ExtraConfigurationChangedMap = (string) "com.velrara.device.intent.extra.configuration.CHANGED_MAP";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device']/class[@name='Intents']/field[@name='EXTRA_CONFIGURATION_CHANGED_TIME']"
		[Register ("EXTRA_CONFIGURATION_CHANGED_TIME")]
		public const string ExtraConfigurationChangedTime = (string) "com.velrara.device.intent.extra.configuration.CHANGED_TIME";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device']/class[@name='Intents']/field[@name='EXTRA_CONFIGURATION_ERROR_MAP']"
		[Register ("EXTRA_CONFIGURATION_ERROR_MAP")]
		public const string ExtraConfigurationErrorMap = (string) "com.velrara.device.intent.extra.configuration.ERROR_MAP";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device']/class[@name='Intents']/field[@name='EXTRA_CRADLE_FAILURE']"
		[Register ("EXTRA_CRADLE_FAILURE")]
		public const string ExtraCradleFailure = (string) "com.velrara.device.intent.extra.cradle.FAILURE";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device']/class[@name='Intents']/field[@name='EXTRA_CRADLE_FAILURE_BAD_LEVER_POSITION']"
		[Register ("EXTRA_CRADLE_FAILURE_BAD_LEVER_POSITION")]
		public const string ExtraCradleFailureBadLeverPosition = (string) "com.velrara.device.intent.extra.cradle.FAILURE_BAD_LEVER_POSITION";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device']/class[@name='Intents']/field[@name='EXTRA_CRADLE_FAILURE_BATTERY_AUTH']"
		[Register ("EXTRA_CRADLE_FAILURE_BATTERY_AUTH")]
		public const string ExtraCradleFailureBatteryAuth = (string) "com.velrara.device.intent.extra.cradle.FAILURE_BATTERY_AUTH";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device']/class[@name='Intents']/field[@name='EXTRA_CRADLE_FAILURE_BATTERY_DEAD']"
		[Register ("EXTRA_CRADLE_FAILURE_BATTERY_DEAD")]
		public const string ExtraCradleFailureBatteryDead = (string) "com.velrara.device.intent.extra.cradle.FAILURE_BATTERY_DEAD";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device']/class[@name='Intents']/field[@name='EXTRA_CRADLE_FAILURE_BATTERY_EEPROM']"
		[Register ("EXTRA_CRADLE_FAILURE_BATTERY_EEPROM")]
		public const string ExtraCradleFailureBatteryEeprom = (string) "com.velrara.device.intent.extra.cradle.FAILURE_BATTERY_EEPROM";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device']/class[@name='Intents']/field[@name='EXTRA_CRADLE_FAILURE_CHARGER']"
		[Register ("EXTRA_CRADLE_FAILURE_CHARGER")]
		public const string ExtraCradleFailureCharger = (string) "com.velrara.device.intent.extra.cradle.FAILURE_CHARGER";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device']/class[@name='Intents']/field[@name='EXTRA_CRADLE_FAILURE_GENERAL']"
		[Register ("EXTRA_CRADLE_FAILURE_GENERAL")]
		public const string ExtraCradleFailureGeneral = (string) "com.velrara.device.intent.extra.cradle.FAILURE_GENERAL";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device']/class[@name='Intents']/field[@name='EXTRA_CRADLE_FAILURE_SOLENOID']"
		[Register ("EXTRA_CRADLE_FAILURE_SOLENOID")]
		public const string ExtraCradleFailureSolenoid = (string) "com.velrara.device.intent.extra.cradle.FAILURE_SOLENOID";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device']/class[@name='Intents']/field[@name='EXTRA_CRADLE_FAILURE_SOLENOID_OVERTEMPERATURE']"
		[Register ("EXTRA_CRADLE_FAILURE_SOLENOID_OVERTEMPERATURE")]
		public const string ExtraCradleFailureSolenoidOvertemperature = (string) "com.velrara.device.intent.extra.cradle.FAILURE_SOLENOID_OVERTEMPERATURE";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device']/class[@name='Intents']/field[@name='EXTRA_CRADLE_FAILURE_UNKNOWN']"
		[Register ("EXTRA_CRADLE_FAILURE_UNKNOWN")]
		public const string ExtraCradleFailureUnknown = (string) "com.velrara.device.intent.extra.cradle.FAILURE_UNKNOWN";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device']/class[@name='Intents']/field[@name='EXTRA_CRADLE_FAILURE_WLC_EOC_TIMEOUT']"
		[Register ("EXTRA_CRADLE_FAILURE_WLC_EOC_TIMEOUT")]
		public const string ExtraCradleFailureWlcEocTimeout = (string) "com.velrara.device.intent.extra.cradle.FAILURE_WLC_EOC_TIMEOUT";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device']/class[@name='Intents']/field[@name='EXTRA_CRADLE_FAILURE_WLC_FOD']"
		[Register ("EXTRA_CRADLE_FAILURE_WLC_FOD")]
		public const string ExtraCradleFailureWlcFod = (string) "com.velrara.device.intent.extra.cradle.FAILURE_WLC_FOD";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device']/class[@name='Intents']/field[@name='EXTRA_CRADLE_FAILURE_WLC_GENERAL']"
		[Register ("EXTRA_CRADLE_FAILURE_WLC_GENERAL")]
		public const string ExtraCradleFailureWlcGeneral = (string) "com.velrara.device.intent.extra.cradle.FAILURE_WLC_GENERAL";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device']/class[@name='Intents']/field[@name='EXTRA_CRADLE_FAILURE_WLC_TX']"
		[Register ("EXTRA_CRADLE_FAILURE_WLC_TX")]
		public const string ExtraCradleFailureWlcTx = (string) "com.velrara.device.intent.extra.cradle.FAILURE_WLC_TX";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device']/class[@name='Intents']/field[@name='EXTRA_CRADLE_FAILURE_WRONG_DAISY_CHAIN_CONFIG']"
		[Register ("EXTRA_CRADLE_FAILURE_WRONG_DAISY_CHAIN_CONFIG")]
		public const string ExtraCradleFailureWrongDaisyChainConfig = (string) "com.velrara.device.intent.extra.cradle.FAILURE_WRONG_DAISY_CHAIN_CONFIG";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.device']/class[@name='Intents']/field[@name='EXTRA_CRADLE_FIRMWARE_UPGRADE_BYTES']"
		[Register ("EXTRA_CRADLE_FIRMWARE_UPGRADE_BYTES")]
		public const string ExtraCradleFirmwareUpgradeBytes = (string) "com.velrara.device.intent.action.cradle.FIRMWARE_TRASFERRED_BYTES";

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.velrara.device']/class[@name='Intents']/constructor[@name='Intents' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe Intents () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor was passed IntPtr.Zero, but a handle can already be present
			// when construction began on the Java side. Returning here keeps a second Java object
			// from being created and the existing handle from being replaced.
			if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
				return;

			// Reached only when no handle exists yet, so the steps below create and bind the Java
			// object once for this peer.
			try {
				// StartCreateInstance allocates the Java object for signature "()V", meaning no
				// parameters and a void return. It is given GetType() so the class is chosen from
				// the actual runtime type, and the null argument list matches the empty signature.
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				// SetHandle with TransferLocalRef makes this peer own the new reference and
				// releases the local one, so the object outlives the current JNI frame. It must
				// run before FinishCreateInstance, which needs this peer to already carry the
				// handle.
				SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java no-argument constructor on the object just bound to this peer. If
				// that constructor throws, the exception leaves this constructor after the handle
				// has already been set.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Built once, when the type is first initialized, from the JNI name and typeof(Intents).
		/// Every member above that touches JNI depends on it, and the JNI name must match the Java
		/// class exactly or lookups fail at run time.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/velrara/device/Intents", typeof (Intents));
	}
}
