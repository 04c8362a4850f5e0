/*
 * Exposes the integer IDs of a Java class's property groups to .NET as C# constants, each tied to
 * its Java field name through a Register attribute. The values follow one layout: each protected
 * *MibBase constant is a multiple of 65536, and the public groups of an area sit at small offsets
 * above their base. Groups with values 1 through 59 sit above ScannerMibBase, which is 0. The
 * members at the end of the class carry the Java.Interop plumbing that ties this wrapper to its
 * Java class.
 */
using System;
using Android.Runtime;

namespace Com.Velrara.Device.Configuration
{
    /// <summary>
    /// DoNotGenerateAcw = true stops the build from generating an Android Callable Wrapper, because
    /// the Java class named here is expected to exist already on the device side.
    /// </summary>
    [Register("com/velrara/device/configuration/PropertyGroupID", DoNotGenerateAcw = true)]
    public class PropertyGroupID : Java.Lang.Object
    {
        /// <summary>
        /// Every value in this area (1 to 59, for example Aztec at 29 and Code39 at 3) is an offset
        /// above ScannerMibBase = 0, so each value is also its full ID.
        /// </summary>
        [Register("AZTEC_GROUP")]
        public const int AztecGroup = 29;

        [Register("CODABAR_GROUP")]
        public const int CodabarGroup = 9;

        [Register("CODE128_GROUP")]
        public const int Code128Group = 11;

        [Register("CODE32_GROUP")]
        public const int Code32Group = 5;

        [Register("CODE39_GROUP")]
        public const int Code39Group = 3;

        [Register("CODE93_GROUP")]
        public const int Code93Group = 10;

        [Register("COMPOSITE_GROUP")]
        public const int CompositeGroup = 24;

        /// <summary>
        /// CradleGroup is CradleMibBase + 1: 3932160 is 60 × 65536, and 3932160 + 1 = 3932161.
        /// </summary>
        [Register("CRADLE_GROUP")]
        public const int CradleGroup = 3932161;

        /// <summary>
        /// The MIB base constants are protected, so only subclasses can see them. Callers see only
        /// the group IDs derived from them.
        /// </summary>
        [Register("CRADLE_MIB_BASE")]
        protected const int CradleMibBase = 3932160;

        [Register("D25_GROUP")]
        public const int D25Group = 6;

        [Register("DATAMATRIX_GROUP")]
        public const int DatamatrixGroup = 25;

        /// <summary>
        /// The date-and-time group is DntMibBase + 1 (1310720 + 1). Its base carries a different
        /// name from the group.
        /// </summary>
        [Register("DATE_AND_TIME_GROUP")]
        public const int DateAndTimeGroup = 1310721;

        [Register("DECODING_NOTIFICATION_GROUP")]
        public const int DecodingNotificationGroup = 37;

        [Register("DEVELOPER_OPTIONS_GROUP")]
        public const int DeveloperOptionsGroup = 3145729;

        [Register("DEVELOPER_OPTIONS_MIB_BASE")]
        protected const int DeveloperOptionsMibBase = 3145728;

        [Register("DIGIMARC_GROUP")]
        public const int DigimarcGroup = 30;

        [Register("DISPLAY_GROUP")]
        public const int DisplayGroup = 3407873;

        [Register("DISPLAY_MIB_BASE")]
        protected const int DisplayMibBase = 3407872;

        [Register("DISPLAY_NOTIFICATION_GROUP")]
        public const int DisplayNotificationGroup = 38;

        [Register("DNT_MIB_BASE")]
        protected const int DntMibBase = 1310720;

        [Register("DOTCODE_GROUP")]
        public const int DotcodeGroup = 31;

        /// <summary>
        /// DualSimGroup uses offset 0, so it equals DualSimMibBase (2097152). The management groups
        /// follow at +1 and +2, so reverse lookup from value to name is ambiguous here.
        /// </summary>
        [Register("DUAL_SIM_GROUP")]
        public const int DualSimGroup = 2097152;

        [Register("DUAL_SIM_MGMT_GROUP")]
        public const int DualSimMgmtGroup = 2097153;

        [Register("DUAL_SIM_MIB_BASE")]
        protected const int DualSimMibBase = 2097152;

        [Register("EAN13_GROUP")]
        public const int Ean13Group = 14;

        [Register("EAN8_GROUP")]
        public const int Ean8Group = 2;

        [Register("EAN_EXT_GROUP")]
        public const int EanExtGroup = 15;

        [Register("ETHERNET_GROUP")]
        public const int EthernetGroup = 2359297;

        [Register("ETHERNET_MIB_BASE")]
        protected const int EthernetMibBase = 2359296;

        /// <summary>
        /// ExternalFormattingMibBase is 4 × 65536 = 262144, and the group sits at +1.
        /// </summary>
        [Register("EXTERNAL_FORMATTING_GROUP")]
        public const int ExternalFormattingGroup = 262145;

        [Register("EXTERNAL_FORMATTING_MIB_BASE")]
        protected const int ExternalFormattingMibBase = 262144;

        [Register("FORMATTING_GROUP")]
        public const int FormattingGroup = 40;

        [Register("FRAME_CAPTURE_CONFIGURATION_GROUP")]
        public const int FrameCaptureConfigurationGroup = 41;

        [Register("GOOD_READ_GROUP")]
        public const int GoodReadGroup = 42;

        [Register("GS1_128_GROUP")]
        public const int Gs1128Group = 48;

        [Register("GS1_14_GROUP")]
        public const int Gs114Group = 18;

        [Register("GS1_EXP_GROUP")]
        public const int Gs1ExpGroup = 20;

        [Register("GS1_GROUP")]
        public const int Gs1Group = 47;

        [Register("GS1_LIMIT_GROUP")]
        public const int Gs1LimitGroup = 19;

        [Register("HAN_XIN_GROUP")]
        public const int HanXinGroup = 58;

        [Register("I25_GROUP")]
        public const int I25Group = 8;

        [Register("INVERSE_GROUP")]
        public const int InverseGroup = 43;

        [Register("ISBT_128_GROUP")]
        public const int Isbt128Group = 32;

        /// <summary>
        /// The keyboard area uses KeyboardMibBase = 3670016 with the groups at +1 (keyboard), +2
        /// (triggers) and +3 (advanced), so the advanced group is 3670019.
        /// </summary>
        [Register("KEYBOARD_ADVANCED_GROUP")]
        public const int KeyboardAdvancedGroup = 3670019;

        [Register("KEYBOARD_GROUP")]
        public const int KeyboardGroup = 3670017;

        [Register("KEYBOARD_MIB_BASE")]
        protected const int KeyboardMibBase = 3670016;

        [Register("KEYBOARD_TRIGGERS_GROUP")]
        public const int KeyboardTriggersGroup = 3670018;

        [Register("KEYBOARD_WEDGE_GROUP")]
        public const int KeyboardWedgeGroup = 39;

        [Register("LINEAR_QUITE_ZONE_GROUP")]
        public const int LinearQuiteZoneGroup = 36;

        [Register("M25_GROUP")]
        public const int M25Group = 7;

        [Register("MAXICODE_GROUP")]
        public const int MaxicodeGroup = 26;

        /// <summary>
        /// MibRoot and ScannerMibBase are both 0, so the scanner area starts at the root of the
        /// numbering.
        /// </summary>
        [Register("MIB_ROOT")]
        public const int MibRoot = 0;

        [Register("MICROPDF417_GROUP")]
        public const int Micropdf417Group = 23;

        [Register("MICRO_QRCODE_GROUP")]
        public const int MicroQrcodeGroup = 28;

        [Register("MSI_GROUP")]
        public const int MsiGroup = 17;

        [Register("MULTISCAN_GROUP")]
        public const int MultiscanGroup = 44;

        [Register("OCR_GROUP")]
        public const int OcrGroup = 57;

        [Register("PDF417_GROUP")]
        public const int Pdf417Group = 22;

        [Register("POSTAL_AUSTRALIAN_GROUP")]
        public const int PostalAustralianGroup = 49;

        [Register("POSTAL_GROUP")]
        public const int PostalGroup = 21;

        [Register("POSTAL_JAPAN_GROUP")]
        public const int PostalJapanGroup = 50;

        [Register("POSTAL_KIX_GROUP")]
        public const int PostalKixGroup = 51;

        [Register("POSTAL_ROYAL_MAIL_GROUP")]
        public const int PostalRoyalMailGroup = 52;

        [Register("POSTAL_USPS_4STATE_GROUP")]
        public const int PostalUsps4stateGroup = 55;

        [Register("POSTAL_US_PLANET_GROUP")]
        public const int PostalUsPlanetGroup = 53;

        [Register("POSTAL_US_POSTNET_GROUP")]
        public const int PostalUsPostnetGroup = 54;

        /// <summary>
        /// The power groups sit at offsets above 1572864 (24 × 65536): +1 power, +2 off-charging
        /// mode, +3 source, +4 wakeup sources, +5 suspend timeout. The declaration order here does
        /// not follow value order.
        /// </summary>
        [Register("POWER_GROUP")]
        public const int PowerGroup = 1572865;

        [Register("POWER_MIB_BASE")]
        protected const int PowerMibBase = 1572864;

        [Register("POWER_OFF_CHARGING_MODE_GROUP")]
        public const int PowerOffChargingModeGroup = 1572866;

        [Register("POWER_SOURCE_GROUP")]
        public const int PowerSourceGroup = 1572867;

        [Register("POWER_SUSPEND_TIMEOUT_GROUP")]
        public const int PowerSuspendTimeoutGroup = 1572869;

        [Register("POWER_WAKEUP_SOURCES_GROUP")]
        public const int PowerWakeupSourcesGroup = 1572868;

        [Register("PRESENTATION_MODE_GROUP")]
        public const int PresentationModeGroup = 45;

        [Register("QRCODE_GROUP")]
        public const int QrcodeGroup = 27;

        [Register("RF_GROUP")]
        public const int RfGroup = 1048577;

        [Register("RF_MIB_BASE")]
        protected const int RfMibBase = 1048576;

        [Register("SCANNER_GROUP")]
        public const int ScannerGroup = 1;

        [Register("SCANNER_MIB_BASE")]
        protected const int ScannerMibBase = 0;

        [Register("SCANNER_OPTIONS_GROUP")]
        public const int ScannerOptionsGroup = 46;

        [Register("SPECIFIC_SIM_MGMT_GROUP")]
        public const int SpecificSimMgmtGroup = 2097154;

        [Register("STANDARD_FORMATTING_GROUP")]
        public const int StandardFormattingGroup = 59;

        [Register("SYMBOLOGIES_GROUP")]
        public const int SymbologiesGroup = 56;

        [Register("TOUCH_GROUP")]
        public const int TouchGroup = 2621441;

        [Register("TOUCH_MIB_BASE")]
        protected const int TouchMibBase = 2621440;

        [Register("TRIOPTIC_GROUP")]
        public const int TriopticGroup = 4;

        [Register("UI_SETTINGS_GROUP")]
        public const int UiSettingsGroup = 2883585;

        [Register("UI_SETTINGS_MIB_BASE")]
        protected const int UiSettingsMibBase = 2883584;

        [Register("UPCA_GROUP")]
        public const int UpcaGroup = 12;

        [Register("UPCE_GROUP")]
        public const int UpceGroup = 13;

        [Register("UPC_EAN_EXT_GROUP")]
        public const int UpcEanExtGroup = 35;

        [Register("UPC_EAN_GROUP")]
        public const int UpcEanGroup = 16;

        [Register("USB_GROUP")]
        public const int UsbGroup = 1835009;

        [Register("USB_MIB_BASE")]
        protected const int UsbMibBase = 1835008;

        /// <summary>
        /// WedgeGroup is WedgeMibBase + 2 (524288 + 2 = 524290), unlike most areas, which start at
        /// +1.
        /// </summary>
        [Register("WEDGE_GROUP")]
        public const int WedgeGroup = 524290;

        [Register("WEDGE_MIB_BASE")]
        protected const int WedgeMibBase = 524288;

        /// <summary>
        /// The Wi-Fi channel groups take offsets +6, +7 and +8 above WifiMibBase (786432), giving
        /// 786438, 786439 and 786440.
        /// </summary>
        [Register("WIFI_CHANNELS_GROUP")]
        public const int WifiChannelsGroup = 786438;

        [Register("WIFI_CHANNELS_GROUP_2_4GHZ")]
        public const int WifiChannelsGroup24ghz = 786439;

        [Register("WIFI_CHANNELS_GROUP_5GHZ")]
        public const int WifiChannelsGroup5ghz = 786440;

        /// <summary>
        /// WifiGroup has offset 0 and so has the same value as WifiMibBase. The module, roaming,
        /// scan-settings and scan-timings groups follow at +1 to +4.
        /// </summary>
        [Register("WIFI_GROUP")]
        public const int WifiGroup = 786432;

        [Register("WIFI_MIB_BASE")]
        protected const int WifiMibBase = 786432;

        [Register("WIFI_MODULE_SETTINGS_GROUP")]
        public const int WifiModuleSettingsGroup = 786433;

        [Register("WIFI_ROAMING_SETTINGS_GROUP")]
        public const int WifiRoamingSettingsGroup = 786434;

        [Register("WIFI_SCAN_SETTINGS_GROUP")]
        public const int WifiScanSettingsGroup = 786435;

        [Register("WIFI_SCAN_TIMINGS_GROUP")]
        public const int WifiScanTimingsGroup = 786436;

        [Register("s1D_GROUP")]
        public const int S1DGROUP = 33;

        [Register("s2D_GROUP")]
        public const int S2DGROUP = 34;

        /// <summary>
        /// Returns the JNI handle of the Java class that _members resolved by name. The handle is
        /// read from _members on every access, not cached in the property.
        /// </summary>
        internal static new IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Gives the Java.Interop runtime the member table for this class, so that field and method
        /// lookups resolve against the registered Java type.
        /// </summary>
        public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

        /// <summary>
        /// ThresholdClass and ThresholdType tell the binding base class which Java class and
        /// managed type mark this binding level. The runtime compares them with an instance's
        /// actual type to choose between virtual and non-virtual Java calls.
        /// </summary>
        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

        protected override global::System.Type ThresholdType => _members.ManagedPeerType;

        /// <summary>
        /// The runtime uses this constructor to wrap an existing Java object. The transfer argument
        /// says whether the new wrapper takes ownership of javaReference or must make its own
        /// reference.
        /// </summary>
        protected PropertyGroupID(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// This is the single static member table that the three properties above read. It pairs
        /// the JNI class name with typeof(PropertyGroupID), and static initialization sets it
        /// before any of them can be used.
        /// </summary>
        internal static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers("com/velrara/device/configuration/PropertyGroupID", typeof(PropertyGroupID));
	}
}
