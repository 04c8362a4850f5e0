using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Velrara.Device.Configuration {
	[Register ("com/velrara/device/configuration/PropertyID", DoNotGenerateAcw=true)]
	public class PropertyID : Java.Lang.Object {

		/// <summary>
		/// <para>R/W, type int, default 0, The AIM emitter on (value 1) or off (0)</para>
		/// </summary>
		[Register ("AIM_ENABLE")]
		public const int AimEnable = (int) 8;

		/// <summary>
		/// <para>R/W, type int, default 0 , Australian Code user data options</para>
		/// </summary>
		[Register ("AUSTRALIAN_CODE_USER_ID")]
		public const int AustralianCodeUserId = (int) 2351;

		/// <summary>
		/// <para>R/W, type int, default 0, Australian Post enable/disable</para>
		/// </summary>
		[Register ("AUSTRALIAN_POST_ENABLE")]
		public const int AustralianPostEnable = (int) 2327;

		/// <summary>
		/// <para>R/W, type int, default 0, Aztec default character set mode</para>
		/// </summary>
		[Register ("AZTEC_CHARACTER_SET_MODE")]
		public const int AztecCharacterSetMode = (int) 2842;

		/// <summary>
		/// <para>R/W, type int, default 1, Aztec symbols scanning as enabled (value 1) or disabled (value 0).</para>
		/// </summary>
		[Register ("AZTEC_ENABLE")]
		public const int AztecEnable = (int) 2840;

		/// <summary>
		/// <para>R/W, type int, default  0, Set fixed length 1</para>
		/// </summary>
		[Register ("AZTEC_LENGTH1")]
		public const int AztecLength1 = (int) 2860;

		/// <summary>
		/// <para>R/W, type int, default 0, Set fixed length 2</para>
		/// </summary>
		[Register ("AZTEC_LENGTH2")]
		public const int AztecLength2 = (int) 2861;

		/// <summary>
		/// <para>R/W, type int, default 0, Set length control to one of six different options.</para>
		/// </summary>
		[Register ("AZTEC_LENGTH_CONTROL")]
		public const int AztecLengthControl = (int) 2862;

		/// <summary>
		/// <para>R/W, type int, default 43, Aztec User data options</para>
		/// </summary>
		[Register ("AZTEC_USER_ID")]
		public const int AztecUserId = (int) 2863;

		/// <summary>
		/// <para>R/W, type int, default 0, Report in long form (stop start code + barcode data + check char + stop start code)</para>
		/// </summary>
		[Register ("CODABAR_CLSI")]
		public const int CodabarClsi = (int) 774;

		/// <summary>
		/// <para>R/W, type int, default 1, Codabar symbols scanning as enable (valor 1) or disabled (value 0)</para>
		/// </summary>
		[Register ("CODABAR_ENABLE")]
		public const int CodabarEnable = (int) 768;

		/// <summary>
		/// <para>R/W, type int, default 0, Codabar check character computed but not sent (value 1) or computed and sent (value 2).</para>
		/// </summary>
		[Register ("CODABAR_ENABLE_CHECK")]
		public const int CodabarEnableCheck = (int) 770;

		/// <summary>
		/// <para>R/W, type int, default 2, Set fixed length 1</para>
		/// </summary>
		[Register ("CODABAR_LENGTH1")]
		public const int CodabarLength1 = (int) 800;

		/// <summary>
		/// <para>R/W, type int, default 0 , Set fixed length 2</para>
		/// </summary>
		[Register ("CODABAR_LENGTH2")]
		public const int CodabarLength2 = (int) 801;

		/// <summary>
		/// <para>R/W, type int, default 4, Set length control to one of six different options.</para>
		/// </summary>
		[Register ("CODABAR_LENGTH_CONTROL")]
		public const int CodabarLengthControl = (int) 802;

		/// <summary>
		/// <para>R/W, type int, default 0, Codabar check character stripped (deleted, not sent) from message (value 0) or sent (value 1).</para>
		/// </summary>
		[Register ("CODABAR_SEND_CHECK")]
		public const int CodabarSendCheck = (int) 771;

		/// <summary>
		/// <para>R/W, type int, default 0, Codabar start and stop characters stripped (deleted, not sent) from message (value 0) or sent (value 1).</para>
		/// </summary>
		[Register ("CODABAR_SEND_START")]
		public const int CodabarSendStart = (int) 773;

		/// <summary>
		/// <para>R/W, type int, default 0, Short quiet zones disable (value 0) or enable (value 1).</para>
		/// </summary>
		[Register ("CODABAR_SHORT_QUIET_ZONES")]
		public const int CodabarShortQuietZones = (int) 804;

		/// <summary>
		/// <para>R/W, type int, default 22, Codabar User data options</para>
		/// </summary>
		[Register ("CODABAR_USER_ID")]
		public const int CodabarUserId = (int) 803;

		/// <summary>
		/// <para>R/W, type int, default 4, Reader aggressiveness level for Code 128</para>
		/// </summary>
		[Register ("CODE128_AGGRESSIVENESS")]
		public const int Code128Aggressiveness = (int) 1065;

		/// <summary>
		/// <para>R/W, type int, default 1, Code 128 symbol scanning as enable (valor 1) or disable (value 0)</para>
		/// </summary>
		[Register ("CODE128_ENABLE")]
		public const int Code128Enable = (int) 1032;

		/// <summary>
		/// <para>R/W, type int, default 0, Enable/Disable GS1-128 decoding, but allow identification as Code 128</para>
		/// </summary>
		[Register ("CODE128_GS1_ENABLE")]
		public const int Code128Gs1Enable = (int) 1036;

		/// <summary>
		/// <para>R/W, type int, default 3, GS1-128 User data options</para>
		/// </summary>
		[Register ("CODE128_GS1_USER_ID")]
		public const int Code128Gs1UserId = (int) 1064;

		/// <summary>
		/// <para>R/W, type int, default 0, Set fixed length 1</para>
		/// </summary>
		[Register ("CODE128_LENGTH1")]
		public const int Code128Length1 = (int) 1060;

		/// <summary>
		/// <para>R/W, type int, default 0, Set fixed length 2</para>
		/// </summary>
		[Register ("CODE128_LENGTH2")]
		public const int Code128Length2 = (int) 1061;

		/// <summary>
		/// <para>R/W, type int, default 4, Set length control to one of six different options.</para>
		/// </summary>
		[Register ("CODE128_LENGTH_CONTROL")]
		public const int Code128LengthControl = (int) 1062;

		/// <summary>
		/// <para>R/W, type int, default 0, Short quiet zones disable (value 0) or enable (value 1).</para>
		/// </summary>
		[Register ("CODE128_SHORT_QUIET_ZONES")]
		public const int Code128ShortQuietZones = (int) 1066;

		/// <summary>
		/// <para>R/W, type int, default 18, Set User data options</para>
		/// </summary>
		[Register ("CODE128_USER_ID")]
		public const int Code128UserId = (int) 1063;

		/// <summary>
		/// <para>R/W, type int, default 0, Enable or Disable scanning of Code 32</para>
		/// </summary>
		[Register ("CODE32_ENABLE")]
		public const int Code32Enable = (int) 272;

		/// <summary>
		/// <para>R/W, type int, default 3, Set User data for Code 32</para>
		/// </summary>
		[Register ("CODE32_USER_ID")]
		public const int Code32UserId = (int) 295;

		/// <summary>
		/// <para>R/W, type int, default 4, Change the aggressiveness level for Code 39</para>
		/// </summary>
		[Register ("CODE39_AGGRESSIVENESS")]
		public const int Code39Aggressiveness = (int) 292;

		/// <summary>
		/// <para>R/W, type int, default 1, Code 39 symbol scanning as enable (valor 1) or disabled (value 0)</para>
		/// </summary>
		[Register ("CODE39_ENABLE")]
		public const int Code39Enable = (int) 256;

		/// <summary>
		/// <para>R/W, type int, default 0, Code 39 check character computed but not sent (value 1) or computed and sent (value 2).</para>
		/// </summary>
		[Register ("CODE39_ENABLE_CHECK")]
		public const int Code39EnableCheck = (int) 258;

		/// <summary>
		/// <para>R/W, type in, default 0, Code 39 full ASCII conversion as disabled (value 0) or enabled (value 1).</para>
		/// </summary>
		[Register ("CODE39_FULL_ASCII")]
		public const int Code39FullAscii = (int) 261;

		/// <summary>
		/// <para>R/W, type int, default 1, Set fixed length 1</para>
		/// </summary>
		[Register ("CODE39_LENGTH1")]
		public const int Code39Length1 = (int) 288;

		/// <summary>
		/// <para>R/W, type intm default 55, Set fixed length 2</para>
		/// </summary>
		[Register ("CODE39_LENGTH2")]
		public const int Code39Length2 = (int) 289;

		/// <summary>
		/// <para>R/W, type int, default 4, Set length control to one of four different options.</para>
		/// </summary>
		[Register ("CODE39_LENGTH_CONTROL")]
		public const int Code39LengthControl = (int) 290;

		/// <summary>
		/// <para>R/W, type int, default 0, Code 39 check character stripped (deleted, not sent) from message (value 0) or sent (value 1).</para>
		/// </summary>
		[Register ("CODE39_SEND_CHECK")]
		public const int Code39SendCheck = (int) 259;

		/// <summary>
		/// <para>R/W, type int, default 0, Short quite zones disable (value 0) enable (value 1)</para>
		/// </summary>
		[Register ("CODE39_SHORT_QUIET_ZONES")]
		public const int Code39ShortQuietZones = (int) 257;

		/// <summary>
		/// <para>R/W, type int, default 4, Set user data for Code 39</para>
		/// </summary>
		[Register ("CODE39_USER_ID")]
		public const int Code39UserId = (int) 291;

		/// <summary>
		/// <para>R/W, type int, default 0, Code 93 symbol scanning as enabled (value 1) or disabled (value 0)</para>
		/// </summary>
		[Register ("CODE93_ENABLE")]
		public const int Code93Enable = (int) 1024;

		/// <summary>
		/// <para>R/W, type int,default 0, Set fixed length 1</para>
		/// </summary>
		[Register ("CODE93_LENGTH1")]
		public const int Code93Length1 = (int) 1056;

		/// <summary>
		/// <para>R/W, type int, default 0, Set fixed length 2</para>
		/// </summary>
		[Register ("CODE93_LENGTH2")]
		public const int Code93Length2 = (int) 1057;

		/// <summary>
		/// <para>R/W, type int, default 4, Set length control to one of six different options</para>
		/// </summary>
		[Register ("CODE93_LENGTH_CONTROL")]
		public const int Code93LengthControl = (int) 1058;

		/// <summary>
		/// <para>R/W, type int, default 0, Short quiet zones disable (value 0) or enable (value 1).</para>
		/// </summary>
		[Register ("CODE93_SHORT_QUIET_ZONES")]
		public const int Code93ShortQuietZones = (int) 1067;

		/// <summary>
		/// <para>R/W, type int, default 20, Set User data options</para>
		/// </summary>
		[Register ("CODE93_USER_ID")]
		public const int Code93UserId = (int) 1059;

		/// <summary>
		/// <para>R/W, type int, default 0, Set the Linked UPC/EAN mode for composite UPC/EAN codes.</para>
		/// </summary>
		[Register ("COMPOSITE_EAN_UPC_MODE")]
		public const int CompositeEanUpcMode = (int) 2610;

		/// <summary>
		/// <para>R/W, type int, default 0, Composite disable or enable</para>
		/// </summary>
		[Register ("COMPOSITE_ENABLE")]
		public const int CompositeEnable = (int) 2608;

		/// <summary>
		/// <para>R/W, type int, default 0, Linked or Composite Mode</para>
		/// </summary>
		[Register ("COMPOSITE_GS1_128_MODE")]
		public const int CompositeGs1128Mode = (int) 2611;

		/// <summary>
		/// <para>R/W, type int, default 0, the behaviour of the Linked EAN/UPC Codes feature, either as Linked or Composite Codes.</para>
		/// </summary>
		[Register ("COMPOSITE_LINEAR_TRANSMISSION_ENABLE")]
		public const int CompositeLinearTransmissionEnable = (int) 2612;

		/// <summary>
		/// <para>R/W, type int, default 0, Composite symbol User data options</para>
		/// </summary>
		[Register ("COMPOSITE_USER_ID")]
		public const int CompositeUserId = (int) 2643;

		/// <summary>
		/// <para>R, type int, default 0, </para>
		/// </summary>
		[Register ("CRADLE_FAILURE_POLICY")]
		public const int CradleFailurePolicy = (int) 3932164;

		/// <summary>
		/// <para>R/W, type int, default 0, </para>
		/// </summary>
		[Register ("CRADLE_FW_UPDATE_POLICY")]
		public const int CradleFwUpdatePolicy = (int) 3932161;

		/// <summary>
		/// <para>R/W, type int, default 0, </para>
		/// </summary>
		[Register ("CRADLE_UNLOCK_KEY_POLICY")]
		public const int CradleUnlockKeyPolicy = (int) 3932163;

		/// <summary>
		/// <para>R/W, type int, default 0, </para>
		/// </summary>
		[Register ("CRADLE_UNLOCK_NOTIFICATION_POLICY")]
		public const int CradleUnlockNotificationPolicy = (int) 3932165;

		/// <summary>
		/// <para>R/W, type int, default 1, </para>
		/// </summary>
		[Register ("CRADLE_UNLOCK_POLICY")]
		public const int CradleUnlockPolicy = (int) 3932162;

		/// <summary>
		/// <para>R/W, type int, default , The greater the value of this property, the better low light performance.</para>
		/// </summary>
		[Register ("CUSTOM_IMAGE_CAPTURE_PROFILE")]
		public const int CustomImageCaptureProfile = (int) 13;

		/// <summary>
		/// <para>R/W, type int, default 0, 2 of 5 symbol scanning as enabled (value 1) or disabled (value 0)</para>
		/// </summary>
		[Register ("D25_ENABLE")]
		public const int D25Enable = (int) 512;

		/// <summary>
		/// <para>R/W, type int, default 12, Set fixed length 1</para>
		/// </summary>
		[Register ("D25_LENGTH1")]
		public const int D25Length1 = (int) 544;

		/// <summary>
		/// <para>R/W, type int, default 0, Set fixed length 2</para>
		/// </summary>
		[Register ("D25_LENGTH2")]
		public const int D25Length2 = (int) 545;

		/// <summary>
		/// <para>R/W, type int, default 4, Set length control to one of six different options.</para>
		/// </summary>
		[Register ("D25_LENGTH_CONTROL")]
		public const int D25LengthControl = (int) 546;

		/// <summary>
		/// <para>R/W, type int, default 21, Set User data options</para>
		/// </summary>
		[Register ("D25_USER_ID")]
		public const int D25UserId = (int) 547;

		/// <summary>
		/// <para>R/W, type int, default 1, Reader aggressiveness level for Data Matrix</para>
		/// </summary>
		[Register ("DATAMATRIX_AGGRESSIVENESS")]
		public const int DatamatrixAggressiveness = (int) 2822;

		/// <summary>
		/// <para>R/W, type int, default 0, Data Matrix default character set mode</para>
		/// </summary>
		[Register ("DATAMATRIX_CHARACTER_SET_MODE")]
		public const int DatamatrixCharacterSetMode = (int) 2818;

		/// <summary>
		/// <para>R/W, type int, default 0, Enable or disable Direct Mark Reader (DMRE) mode</para>
		/// </summary>
		[Register ("DATAMATRIX_DMRE")]
		public const int DatamatrixDmre = (int) 2826;

		/// <summary>
		/// <para>R/W, type int, default 1, Data Matrix symbols scanning as enabled (value 1) or disabled (value 0).</para>
		/// </summary>
		[Register ("DATAMATRIX_ENABLE")]
		public const int DatamatrixEnable = (int) 2816;

		/// <summary>
		/// <para>R/W, type int, default 0, GS1 Data Matrix mode enabled or disabled</para>
		/// </summary>
		[Register ("DATAMATRIX_GS1_ENABLE")]
		public const int DatamatrixGs1Enable = (int) 2821;

		/// <summary>
		/// <para>R/W, type int, default 0, Set fixed length 1</para>
		/// </summary>
		[Register ("DATAMATRIX_LENGTH1")]
		public const int DatamatrixLength1 = (int) 2848;

		/// <summary>
		/// <para>R/W, type int, default 0, Set fixed length 2</para>
		/// </summary>
		[Register ("DATAMATRIX_LENGTH2")]
		public const int DatamatrixLength2 = (int) 2849;

		/// <summary>
		/// <para>R/W, type int, default 0, Set length control, value 0 = any length, value 1 = fixed length 1, value 2 = fixed length 1 and 2, value = 3 greater than length 1, value = 4 less than length 1, value = 5 one of two lengths</para>
		/// </summary>
		[Register ("DATAMATRIX_LENGTH_CONTROL")]
		public const int DatamatrixLengthControl = (int) 2850;

		/// <summary>
		/// <para>R/W, type int, default 0, Matrix symbol mirroring option as never mirrored (value 0), always mirrored (value 1), auto detected for both, On, Off (value 2).</para>
		/// </summary>
		[Register ("DATAMATRIX_MIRROR")]
		public const int DatamatrixMirror = (int) 2820;

		/// <summary>
		/// <para>R/W, type int, default 0, Data Matrix operating mode value 0=NATIVE, value 1=COMPATIBLE</para>
		/// </summary>
		[Register ("DATAMATRIX_OPERATING_MODE")]
		public const int DatamatrixOperatingMode = (int) 2819;

		/// <summary>
		/// <para>R/W, type int, default 0, Data Matrix User data options</para>
		/// </summary>
		[Register ("DATAMATRIX_USER_ID")]
		public const int DatamatrixUserId = (int) 2851;

		/// <summary>
		/// <para>R/W, type int, default 0, Enable or disable automatic update of date and time from a network time protocol server.</para>
		/// </summary>
		[Register ("DATE_AND_TIME_AUTO_TIME")]
		public const int DateAndTimeAutoTime = (int) 1310721;

		/// <summary>
		/// <para>R/W, type int, default = 0, Enable or disable automatic update of the time zone for the value specified in the UTC time zone property</para>
		/// </summary>
		[Register ("DATE_AND_TIME_AUTO_TIME_ZONE")]
		public const int DateAndTimeAutoTimeZone = (int) 1310722;

		/// <summary>
		/// <para>R/W, type string, default = pool.ntp.org, Set the default network time protocol server.</para>
		/// </summary>
		[Register ("DATE_AND_TIME_NTP_SERVER")]
		public const int DateAndTimeNtpServer = (int) 1310725;

		/// <summary>
		/// <para>R/W, type string, default = time.nist.gov,  Set the alternate network time protocol server.</para>
		/// </summary>
		[Register ("DATE_AND_TIME_NTP_SERVER_2")]
		public const int DateAndTimeNtpServer2 = (int) 1310726;

		/// <summary>
		/// <para>R/W, type int, default = 60, Set the value in seconds of the network timeout.</para>
		/// </summary>
		[Register ("DATE_AND_TIME_NTP_TIMEOUT")]
		public const int DateAndTimeNtpTimeout = (int) 1310727;

		/// <summary>
		/// <para>R/W, type string, default = US/Eastern, Timezone to use in timestamping scanned barcodes</para>
		/// </summary>
		[Register ("DATE_AND_TIME_TIMEZONE_ID")]
		public const int DateAndTimeTimezoneId = (int) 1310723;

		/// <summary>
		/// <para>R/W, type boolean, default = false, Enable or disable 24 hour time format</para>
		/// </summary>
		[Register ("DATE_AND_TIME_TIME_24H_FORMAT")]
		public const int DateAndTimeTime24hFormat = (int) 1310724;

		/// <summary>
		/// <para>Undefined date and time property.</para>
		/// </summary>
		[Register ("DATE_AND_TIME_UNKNOWN")]
		public const int DateAndTimeUnknown = (int) 1310720;

		/// <summary>
		/// <para>R/W, type int, default = 0, The imager decoding timeout, in seconds. A value of zero will keep the reader decoding continuosly until the limit of missed frames is reached.</para>
		/// </summary>
		[Register ("DECODE_TIMEOUT")]
		public const int DecodeTimeout = (int) 45;

		/// <summary>
		/// <para>R/W, type int, default 0, Digimarc watermark decode enable or disable</para>
		/// </summary>
		[Register ("DIGIMARC_ENABLE")]
		public const int DigimarcEnable = (int) 65536;

		/// <summary>
		/// <para>R/W, type int, default 1, Display mode enable or disable</para>
		/// </summary>
		[Register ("DISPLAY_MODE_ENABLE")]
		public const int DisplayModeEnable = (int) 6;

		/// <summary>
		/// <para>R/W, type int, default 3, a bitmask of the notification generated when a barcode label has been decoded. 0=Off, 1=Only with state changes (reader state change), 2=Upgrade policy change (choose update now or later), 3=ON</para>
		/// </summary>
		[Register ("DISPLAY_NOTIFICATION_ENABLE")]
		public const int DisplayNotificationEnable = (int) 49;

		/// <summary>
		/// <para>R/W, type int, default 0, DotCode default character set mode</para>
		/// </summary>
		[Register ("DOTCODE_CHARACTER_SET_MODE")]
		public const int DotcodeCharacterSetMode = (int) 3074;

		/// <summary>
		/// <para>R/W, type int, default 1, DotCode symbols scanning as enabled (value 1) or disabled (value 0).</para>
		/// </summary>
		[Register ("DOTCODE_ENABLE")]
		public const int DotcodeEnable = (int) 3072;

		/// <summary>
		/// <para>R/W, type int, default 0, Set fixed length 1</para>
		/// </summary>
		[Register ("DOTCODE_LENGTH1")]
		public const int DotcodeLength1 = (int) 3104;

		/// <summary>
		/// <para>R/W, type int, default 0, Set fixed length 2</para>
		/// </summary>
		[Register ("DOTCODE_LENGTH2")]
		public const int DotcodeLength2 = (int) 3105;

		/// <summary>
		/// <para>R/W, type int, default 4, Set length control to one of six different options.</para>
		/// </summary>
		[Register ("DOTCODE_LENGTH_CONTROL")]
		public const int DotcodeLengthControl = (int) 3106;

		/// <summary>
		/// <para>R/W, type int, default 49, DotCode User data options</para>
		/// </summary>
		[Register ("DOTCODE_USER_ID")]
		public const int DotcodeUserId = (int) 3107;

		/// <summary>
		/// <para>R/W, type int, default , </para>
		/// </summary>
		[Register ("DOUBLE_READ_TIMEOUT")]
		public const int DoubleReadTimeout = (int) 102;

		/// <summary>
		/// <para>R, type int, default , Availability of SIM card in slot A.</para>
		/// </summary>
		[Register ("DUALSIM_AVAILABLE")]
		public const int DualsimAvailable = (int) 2097153;

		/// <summary>
		/// <para>R, type string, default , Slot number associated with calls connection</para>
		/// </summary>
		[Register ("DUALSIM_CURRENT_CALLS")]
		public const int DualsimCurrentCalls = (int) 2097157;

		/// <summary>
		/// <para>R, type string, default , Slot number associated with data connection</para>
		/// </summary>
		[Register ("DUALSIM_CURRENT_DATA")]
		public const int DualsimCurrentData = (int) 2097156;

		/// <summary>
		/// <para>R, type string, default , Slot number associated with messages</para>
		/// </summary>
		[Register ("DUALSIM_CURRENT_SMS")]
		public const int DualsimCurrentSms = (int) 2097158;

		/// <summary>
		/// <para>R/W, type int, default , Slot number set by the user</para>
		/// </summary>
		[Register ("DUALSIM_PREFERRED_CALLS")]
		public const int DualsimPreferredCalls = (int) 2097160;

		/// <summary>
		/// <para>R/W, type int, default , Slot number set by the user.</para>
		/// </summary>
		[Register ("DUALSIM_PREFERRED_DATA")]
		public const int DualsimPreferredData = (int) 2097159;

		/// <summary>
		/// <para>R/W, type int, default , Slot number set by the user</para>
		/// </summary>
		[Register ("DUALSIM_PREFERRED_SMS")]
		public const int DualsimPreferredSms = (int) 2097161;

		/// <summary>
		/// <para>R/W, type int, default , Disable SIM1</para>
		/// </summary>
		[Register ("DUALSIM_SIM1_ENABLE")]
		public const int DualsimSim1Enable = (int) 2097154;

		/// <summary>
		/// <para>R/W, type int, default , Disable SIM2</para>
		/// </summary>
		[Register ("DUALSIM_SIM2_ENABLE")]
		public const int DualsimSim2Enable = (int) 2097155;

		/// <summary>
		/// <para>R/W, type int, default 0 , Linked EAN 13 / UPC A when decoded in Linked mode</para>
		/// </summary>
		[Register ("EAN13_COMPOSITE_ENABLE")]
		public const int Ean13CompositeEnable = (int) 1302;

		/// <summary>
		/// <para>R/W, type int, default 1, EAN 13 symbol scanning as enable (valor 1) or disabled (value 0)</para>
		/// </summary>
		[Register ("EAN13_ENABLE")]
		public const int Ean13Enable = (int) 1296;

		/// <summary>
		/// <para>R/W, type int, default 0, EAN 13 check character computed but not sent (value 1) or computed and sent (value 2).</para>
		/// </summary>
		[Register ("EAN13_SEND_CHECK")]
		public const int Ean13SendCheck = (int) 1298;

		/// <summary>
		/// <para>R/W, type int, default 0, EAN 13 number system digit stripped (deleted, not sent) from message (value 0) or sent (value 1).</para>
		/// </summary>
		[Register ("EAN13_SEND_SYS")]
		public const int Ean13SendSys = (int) 1299;

		/// <summary>
		/// <para>R/W, type int, default 0, EAN 13 with 978/979 FLAG 5 prefix decoded as ISBN format (value 1) or as EAN 13 (value 0)</para>
		/// </summary>
		[Register ("EAN13_TO_ISBN")]
		public const int Ean13ToIsbn = (int) 1300;

		/// <summary>
		/// <para>R/W, type int, default 0, EAN 13 with 977 prefix decoded as ISSN format (value 1) or as EAN 13 (value 0)</para>
		/// </summary>
		[Register ("EAN13_TO_ISSN")]
		public const int Ean13ToIssn = (int) 1301;

		/// <summary>
		/// <para>R/W, type int, default 95, EAN 13 User data options</para>
		/// </summary>
		[Register ("EAN13_USER_ID")]
		public const int Ean13UserId = (int) 1317;

		/// <summary>
		/// <para>R/W, type int, default 0, Linked EAN 8 when decoded in Linked mode</para>
		/// </summary>
		[Register ("EAN8_COMPOSITE_ENABLE")]
		public const int Ean8CompositeEnable = (int) 1320;

		/// <summary>
		/// <para>R/W, type int, default 1, EAN 8 symbol scanning as enable (valor 1) or disabled (value 0)</para>
		/// </summary>
		[Register ("EAN8_ENABLE")]
		public const int Ean8Enable = (int) 1304;

		/// <summary>
		/// <para>R/W, type int, default 0, EAN 8 check character computed but not sent (value 1) or computed and sent (value 2).</para>
		/// </summary>
		[Register ("EAN8_SEND_CHECK")]
		public const int Ean8SendCheck = (int) 1306;

		/// <summary>
		/// <para>R/W, type int, default 0, type int, default = 0, EAN 8 decoded as EAN 13 disabled (value 0) or enabled (value 1).</para>
		/// </summary>
		[Register ("EAN8_TO_EAN13")]
		public const int Ean8ToEan13 = (int) 1307;

		/// <summary>
		/// <para>R/W, type int, default 2, EAN 8 User data options</para>
		/// </summary>
		[Register ("EAN8_USER_ID")]
		public const int Ean8UserId = (int) 1319;

		/// <summary>
		/// <para>R/W, type int, default 0, EAN 2 digit add-on enable (value 1) or disable (value 0)</para>
		/// </summary>
		[Register ("EAN_EXT_ENABLE_2_DIGIT")]
		public const int EanExtEnable2Digit = (int) 1308;

		/// <summary>
		/// <para>R/W, type int, default 0, EAN 5 add-on enabled (value 1) or disable (value 0).</para>
		/// </summary>
		[Register ("EAN_EXT_ENABLE_5_DIGIT")]
		public const int EanExtEnable5Digit = (int) 1309;

		/// <summary>
		/// <para>R/W, type int, default 0, EAN add-on required (value 1).</para>
		/// </summary>
		[Register ("EAN_EXT_REQUIRE")]
		public const int EanExtRequire = (int) 1311;

		/// <summary>
		/// <para>R/W, type int, default 0, ECI scanner settings when a reset is performed.</para>
		/// </summary>
		[Register ("ECI_POLICY")]
		public const int EciPolicy = (int) 262656;

		/// <summary>
		/// <para>R/W, type int, default 0, Enhance DOF enable or disable</para>
		/// </summary>
		[Register ("ENHANCE_DOF_ENABLE")]
		public const int EnhanceDofEnable = (int) 106;

		/// <summary>
		/// <para>R/W, type bool, default = true, Dynamic status of Ethernet device </para>
		/// </summary>
		[Register ("ETHERNET_ENABLED")]
		public const int EthernetEnabled = (int) 2359297;

		/// <summary>
		/// <para>R/W, type int, default 0, Normally, leading zeros of the numeric element are stripped (deleted, not sent) with external formatting. For example, 00000018 encoded in the barcode string format (04<FNC1> 28 11309231652100018) would be stripped to 18. This property allows the leading zeros (see the CODE128_GS1_USER_ID for other settings) to be used in validation of the element string as configured in validation string property with the barcode value transmitted. If Format ID is set, it will still be transmitted unless explicitly deleted in the FormatID property.</para>
		/// </summary>
		[Register ("EXTERNAL_FORMATTING_ENABLE")]
		public const int ExternalFormattingEnable = (int) 262144;

		/// <summary>
		/// <para>R/W, type int, default 0, Frame Capture enable or disable</para>
		/// </summary>
		[Register ("FRAME_CAPTURE_ENABLE")]
		public const int FrameCaptureEnable = (int) 327680;

		/// <summary>
		/// <para>R/W, type string, default /sdcard/JPEG0000.jpg, Frame capture path files.</para>
		/// </summary>
		[Register ("FRAME_CAPTURE_FILE_PATH")]
		public const int FrameCaptureFilePath = (int) 327681;

		/// <summary>
		/// <para>R/W, type int, default, JPEG, Frame capture path files formats.</para>
		/// </summary>
		[Register ("FRAME_CAPTURE_FORMAT")]
		public const int FrameCaptureFormat = (int) 327682;

		/// <summary>
		/// <para>R/W, type int, default 2, Frame capture mode</para>
		/// </summary>
		[Register ("FRAME_CAPTURE_MODE")]
		public const int FrameCaptureMode = (int) 327683;

		/// <summary>
		/// <para>R/W, type int, default 0, Frame Capture Storage enable or disable</para>
		/// </summary>
		[Register ("FRAME_CAPTURE_STORAGE_ENABLE")]
		public const int FrameCaptureStorageEnable = (int) 327684;

		/// <summary>
		/// <para>R/W, type int, default 0, Good read audio channel</para>
		/// </summary>
		[Register ("GOOD_READ_AUDIO_CHANNEL")]
		public const int GoodReadAudioChannel = (int) 52;

		/// <summary>
		/// <para>R/W, type string, default / , Good read audio file in full path format</para>
		/// </summary>
		[Register ("GOOD_READ_AUDIO_FILE")]
		public const int GoodReadAudioFile = (int) 48;

		/// <summary>
		/// <para>R/W, type string, fault 2, Good read audio mode</para>
		/// </summary>
		[Register ("GOOD_READ_AUDIO_MODE")]
		public const int GoodReadAudioMode = (int) 51;

		/// <summary>
		/// <para>R/W, type string, default 0, Good read audio tone</para>
		/// </summary>
		[Register ("GOOD_READ_AUDIO_TONE")]
		public const int GoodReadAudioTone = (int) 50;

		/// <summary>
		/// <para>R/W, type string, default 2, Good read audio volume</para>
		/// </summary>
		[Register ("GOOD_READ_AUDIO_VOLUME")]
		public const int GoodReadAudioVolume = (int) 47;

		/// <summary>
		/// <para>R/W, type int, default 0, Consecutive good read count</para>
		/// </summary>
		[Register ("GOOD_READ_COUNT")]
		public const int GoodReadCount = (int) 32;

		/// <summary>
		/// <para>R/W, type int, default 2, Good read symbol duration</para>
		/// </summary>
		[Register ("GOOD_READ_DURATION")]
		public const int GoodReadDuration = (int) 34;

		/// <summary>
		/// <para>R/W, type int, default 0, Good read enable or disable</para>
		/// </summary>
		[Register ("GOOD_READ_ENABLE")]
		public const int GoodReadEnable = (int) 16;

		/// <summary>
		/// <para>R/W, type int, default 2, Good read interval</para>
		/// </summary>
		[Register ("GOOD_READ_INTERVAL")]
		public const int GoodReadInterval = (int) 46;

		/// <summary>
		/// <para>R/W, type int, default 0, Good read LED enabled (value 1) or disabled (value 0).</para>
		/// </summary>
		[Register ("GOOD_READ_LED_ENABLE")]
		public const int GoodReadLedEnable = (int) 19;

		/// <summary>
		/// <para>R/W, type int, default 0, Good read vibrate enabled (value 1) or disabled (value 0).</para>
		/// </summary>
		[Register ("GOOD_READ_VIBRATE_ENABLE")]
		public const int GoodReadVibrateEnable = (int) 18;

		/// <summary>
		/// <para>R/W, type int, default 0, Green spot enabled (value 1) or disabled (value 0).</para>
		/// </summary>
		[Register ("GREEN_SPOT_ENABLE")]
		public const int GreenSpotEnable = (int) 17;

		/// <summary>
		/// <para>R/W, type int, default 2, GS1 14 digits scanning as enable (valor 1) or disabled (value 0)</para>
		/// </summary>
		[Register ("GS1_14_ENABLE")]
		public const int Gs114Enable = (int) 2048;

		/// <summary>
		/// <para>R/W, type int, default 0, Linked or Composite Mode</para>
		/// </summary>
		[Register ("GS1_14_GS1_128_MODE")]
		public const int Gs114Gs1128Mode = (int) 2051;

		/// <summary>
		/// <para>R/W, type int, default 39, GS1 14 symbol User data options</para>
		/// </summary>
		[Register ("GS1_14_USER_ID")]
		public const int Gs114UserId = (int) 2081;

		/// <summary>
		/// <para>RW, type int, default 0, GS1 data bar check mode.</para>
		/// </summary>
		[Register ("GS1_CHECK")]
		public const int Gs1Check = (int) 54;

		/// <summary>
		/// <para>R/W, type int, default 2, GS1 expanded scanning as enable (valor 1) or disabled (value 0)</para>
		/// </summary>
		[Register ("GS1_EXP_ENABLE")]
		public const int Gs1ExpEnable = (int) 2064;

		/// <summary>
		/// <para>R/W, type int, default 0, Linked or Composite Mode</para>
		/// </summary>
		[Register ("GS1_EXP_GS1_128_MODE")]
		public const int Gs1ExpGs1128Mode = (int) 2067;

		/// <summary>
		/// <para>R/W, type int, default 0, Set fixed length 1</para>
		/// </summary>
		[Register ("GS1_EXP_LENGTH1")]
		public const int Gs1ExpLength1 = (int) 2084;

		/// <summary>
		/// <para>R/W, type int, default 0, Set fixed length 2</para>
		/// </summary>
		[Register ("GS1_EXP_LENGTH2")]
		public const int Gs1ExpLength2 = (int) 2085;

		/// <summary>
		/// <para>R/W, type int, default 4, Set length control to one of six different options.</para>
		/// </summary>
		[Register ("GS1_EXP_LENGTH_CONTROL")]
		public const int Gs1ExpLengthControl = (int) 2086;

		/// <summary>
		/// <para>R/W, type int, default 0, GS1 expanded symbol User data options</para>
		/// </summary>
		[Register ("GS1_EXP_USER_ID")]
		public const int Gs1ExpUserId = (int) 2087;

		/// <summary>
		/// <para>R/W, type int, default 0, GS1 limited scanning as enable (valor 1) or disabled (value 0)</para>
		/// </summary>
		[Register ("GS1_LIMIT_ENABLE")]
		public const int Gs1LimitEnable = (int) 2056;

		/// <summary>
		/// <para>R/W, type int, default 0, Linked or Composite Mode</para>
		/// </summary>
		[Register ("GS1_LIMIT_GS1_128_MODE")]
		public const int Gs1LimitGs1128Mode = (int) 2059;

		/// <summary>
		/// <para>R/W, type int, default 38, GS1 limited symbol User data options</para>
		/// </summary>
		[Register ("GS1_LIMIT_USER_ID")]
		public const int Gs1LimitUserId = (int) 2083;

		/// <summary>
		/// <para>R/W, type boolean, default 0, Set the string format for GS1 bar code output.</para>
		/// </summary>
		[Register ("GS1_STRING_FORMAT")]
		public const int Gs1StringFormat = (int) 55;

		/// <summary>
		/// <para>R/W, type int, default 0, When decoding to a string format, when in the translate validated GS1 FNC1 characters to a  printable character string mode as defined in the substituted character property.</para>
		/// </summary>
		[Register ("GS_SUBSTITUTION")]
		public const int GsSubstitution = (int) 44;

		/// <summary>
		/// <para>R/W, type int, default 1, Han Xin symbols scanning as enable (value 1) or disable (value 0).</para>
		/// </summary>
		[Register ("HAN_XIN_ENABLE")]
		public const int HanXinEnable = (int) 263424;

		/// <summary>
		/// <para>R/W, type int, default 0, Set fixed length 1</para>
		/// </summary>
		[Register ("HAN_XIN_LENGTH1")]
		public const int HanXinLength1 = (int) 263425;

		/// <summary>
		/// <para>R/W, type int, default 0, Set fixed length 2</para>
		/// </summary>
		[Register ("HAN_XIN_LENGTH2")]
		public const int HanXinLength2 = (int) 263426;

		/// <summary>
		/// <para>R/W, type int, default 4, Set length control to one of six different options.</para>
		/// </summary>
		[Register ("HAN_XIN_LENGTH_CONTROL")]
		public const int HanXinLengthControl = (int) 263427;

		/// <summary>
		/// <para>R/W, type int, default = 90, Set User data options</para>
		/// </summary>
		[Register ("HAN_XIN_USER_ID")]
		public const int HanXinUserId = (int) 263428;

		/// <summary>
		/// <para>R/W, type int, default 4 Reader aggressiveness level for 2/5 Interleaved (ITF)</para>
		/// </summary>
		[Register ("I25_AGGRESSIVENESS")]
		public const int I25Aggressiveness = (int) 557;

		/// <summary>
		/// <para>R/W, type int, default 0, Interleaved 2 of 5 symbol scanning as enable (valor 1) or disabled (value 0)</para>
		/// </summary>
		[Register ("I25_ENABLE")]
		public const int I25Enable = (int) 528;

		/// <summary>
		/// <para>R/W, type int, default 0, Interleaved 2 of 5 check character computed but not sent (value 1) or computed and sent (value 2).</para>
		/// </summary>
		[Register ("I25_ENABLE_CHECK")]
		public const int I25EnableCheck = (int) 530;

		/// <summary>
		/// <para>R/W, type int, default 14, Set fixed length 1</para>
		/// </summary>
		[Register ("I25_LENGTH1")]
		public const int I25Length1 = (int) 552;

		/// <summary>
		/// <para>R/W, type int, default 0 , Set fixed length 2</para>
		/// </summary>
		[Register ("I25_LENGTH2")]
		public const int I25Length2 = (int) 553;

		/// <summary>
		/// <para>R/W, type int, default 4, Set length control to one of six different options.</para>
		/// </summary>
		[Register ("I25_LENGTH_CONTROL")]
		public const int I25LengthControl = (int) 554;

		/// <summary>
		/// <para>R/W, type int, default 0, Interleaved 2 of 5 check character stripped (deleted, not sent) from message (value 0) or sent (value 1).</para>
		/// </summary>
		[Register ("I25_SEND_CHECK")]
		public const int I25SendCheck = (int) 531;

		/// <summary>
		/// <para>R/W, type int, default 0, Short Quiet Zone enabled (value 1) or disabled (value 0).</para>
		/// </summary>
		[Register ("I25_SHORT_QUIET_ZONES")]
		public const int I25ShortQuietZones = (int) 558;

		/// <summary>
		/// <para>R/W, RW, type int, default 17, Set User data for Interleaved 2 of 5</para>
		/// </summary>
		[Register ("I25_USER_ID")]
		public const int I25UserId = (int) 555;

		/// <summary>
		/// <para>R/W, type int, default 0, Illumination enable/disable</para>
		/// </summary>
		[Register ("ILLUMINATION_ENABLE")]
		public const int IlluminationEnable = (int) 7;

		/// <summary>
		/// <para>R/W, type int, default 10, Illumination timer value</para>
		/// </summary>
		[Register ("ILLUMINATION_TIME")]
		public const int IlluminationTime = (int) 103;

		/// <summary>
		/// <para>R/W, type string, default off, Illumination type</para>
		/// </summary>
		[Register ("ILLUMINATION_TYPE")]
		public const int IlluminationType = (int) 14;

		/// <summary>
		/// <para>R/W, type int, default 0, The greater the value of this property, the better low light performance.</para>
		/// </summary>
		[Register ("IMAGE_CAPTURE_PROFILE")]
		public const int ImageCaptureProfile = (int) 12;

		/// <summary>
		/// <para>R/W, type int, default 0, Image decode timeout</para>
		/// </summary>
		[Register ("IMAGE_DECODE_TIMEOUT")]
		public const int ImageDecodeTimeout = (int) 53;

		/// <summary>
		/// <para>R/W, type int, default 0, Enable or disable the scanning of barcodes that have data that is in inverse color compared to normal black on white or white on black symbol format for  1d symbologies with value 0xFF for always on and value 0x0 for always off.</para>
		/// </summary>
		[Register ("INVERSE_1D_SYMBOLOGIES")]
		public const int Inverse1dSymbologies = (int) 96;

		/// <summary>
		/// <para>R/W, type int, default 0, Enable or disable the scanning of barcodes that have data that is in inverse color compared to normal black on white or white on black symbol format for 2D symbologies , with value 0xFF for always on and value 0x0 for always off.</para>
		/// </summary>
		[Register ("INVERSE_2D_SYMBOLOGIES")]
		public const int Inverse2dSymbologies = (int) 97;

		/// <summary>
		/// <para>R/W, type int, default 17, Enable or disable use of predefined pairings read in Code128 as a pair rather than a single barcode.</para>
		/// </summary>
		[Register ("ISBT_128_COMMONLY_CONCATENATED_PAIRS")]
		public const int Isbt128CommonlyConcatenatedPairs = (int) 3330;

		/// <summary>
		/// <para>R/W, type int, default 1, ISBT concatenation enabled (value 1) or disabled (value 0).</para>
		/// </summary>
		[Register ("ISBT_128_ENABLE")]
		public const int Isbt128Enable = (int) 3328;

		/// <summary>
		/// <para>R/W, type int, default 0, graph mode on (value 1) or off (value 0).</para>
		/// </summary>
		[Register ("ISBT_128_MODE")]
		public const int Isbt128Mode = (int) 3331;

		/// <summary>
		/// <para>R/W, type int, default 16, ISBT User data options</para>
		/// </summary>
		[Register ("ISBT_128_USER_ID")]
		public const int Isbt128UserId = (int) 3329;

		/// <summary>
		/// <para>R/W, type int, default 0, Itf 14 2 of 5 symbol scanning as enabled (value 1) or disabled (value 0)</para>
		/// </summary>
		[Register ("ITF14_ENABLE")]
		public const int Itf14Enable = (int) 556;

		/// <summary>
		/// <para>R/W, type int, default 28, Japanese Postal ID</para>
		/// </summary>
		[Register ("JAPANESE_POST_CODE_USER_ID")]
		public const int JapanesePostCodeUserId = (int) 2353;

		/// <summary>
		/// <para>R/W, type int, default 0, Japanese Post enable/disable</para>
		/// </summary>
		[Register ("JAPANESE_POST_ENABLE")]
		public const int JapanesePostEnable = (int) 2329;

		/// <summary>
		/// <para>Configure the keyboard autoscan mode, Continuous (always scanning) or On Command.</para>
		/// </summary>
		[Register ("KEYBOARD_AUTOSCAN_TRIGGER")]
		public const int KeyboardAutoscanTrigger = (int) 3670022;

		/// <summary>
		/// <para>, R/W, type int, default 0, Configure the keyboard autoscan mode, Continuous (always scanning) or On Command.</para>
		/// </summary>
		[Register ("KEYBOARD_AUTOSCAN_TRIGGER_RANGE")]
		public const int KeyboardAutoscanTriggerRange = (int) 3670023;

		/// <summary>
		/// <para>R/W, type int, default 0, Enable or disable keyboard backlight function.</para>
		/// </summary>
		[Register ("KEYBOARD_BACKLIGHT")]
		public const int KeyboardBacklight = (int) 3670028;

		/// <summary>
		/// <para>R/W, type int, default 255, Set keyboard backlight brightness to one value from 0 to 255.</para>
		/// </summary>
		[Register ("KEYBOARD_BACKLIGHT_BRIGHTNESS")]
		public const int KeyboardBacklightBrightness = (int) 3670029;

		/// <summary>
		/// <para>R/W, type int, default 0, Keyboard backlight timeout in seconds</para>
		/// </summary>
		[Register ("KEYBOARD_BACKLIGHT_TIMEOUT")]
		public const int KeyboardBacklightTimeout = (int) 3670030;

		/// <summary>
		/// <para>RW, type int, default 2, configure the function of the keyboard decode trigger.</para>
		/// </summary>
		[Register ("KEYBOARD_FRONT_TRIGGER")]
		public const int KeyboardFrontTrigger = (int) 3670020;

		/// <summary>
		/// <para>RW, type int, default 0, configure the function of the keyboard decode trigger.</para>
		/// </summary>
		[Register ("KEYBOARD_LEFT_TRIGGER")]
		public const int KeyboardLeftTrigger = (int) 3670018;

		/// <summary>
		/// <para>RW, type boolean, default false, The keyboard input lock state. True = locked, false = unlocked.</para>
		/// </summary>
		[Register ("KEYBOARD_LOCK_INPUT")]
		public const int KeyboardLockInput = (int) 3670027;

		/// <summary>
		/// <para>R/W, type int, default 255, Select motion trigger mode</para>
		/// </summary>
		[Register ("KEYBOARD_MOTION_TRIGGER")]
		public const int KeyboardMotionTrigger = (int) 3670024;

		/// <summary>
		/// <para>R/W, type int, default 1, Select motion trigger sensitivity.</para>
		/// </summary>
		[Register ("KEYBOARD_MOTION_TRIGGER_SENSITIVITY")]
		public const int KeyboardMotionTriggerSensitivity = (int) 3670025;

		/// <summary>
		/// <para>R/W, type boolean, default true, Enable or disable motion trigger haptic feedback</para>
		/// </summary>
		[Register ("KEYBOARD_MOTION_TRIGGER_VIBRATION")]
		public const int KeyboardMotionTriggerVibration = (int) 3670026;

		/// <summary>
		/// <para>R/W, type int, default 300, Set the keyboard multitap delay to one value from 200 to 2000 milliseconds.</para>
		/// </summary>
		[Register ("KEYBOARD_MULTITAP_DELAY")]
		public const int KeyboardMultitapDelay = (int) 3670031;

		/// <summary>
		/// <para>RW, type int, default 8, configure the function of the keyboard decode trigger.</para>
		/// </summary>
		[Register ("KEYBOARD_PISTOL_TRIGGER")]
		public const int KeyboardPistolTrigger = (int) 3670021;

		/// <summary>
		/// <para>RW, type int, default 1, configure the function of the keyboard decode trigger.</para>
		/// </summary>
		[Register ("KEYBOARD_RIGHT_TRIGGER")]
		public const int KeyboardRightTrigger = (int) 3670019;

		/// <summary>
		/// <para>R/W, type int, default 0, KIX Code enable/disable</para>
		/// </summary>
		[Register ("KIX_CODE_ENABLE")]
		public const int KixCodeEnable = (int) 2328;

		/// <summary>
		/// <para>R/W, type int, default 17, KIX Code ID</para>
		/// </summary>
		[Register ("KIX_CODE_USER_ID")]
		public const int KixCodeUserId = (int) 2352;

		/// <summary>
		/// <para>R/W, type string, default , </para>
		/// </summary>
		[Register ("LABEL_PREFIX")]
		public const int LabelPrefix = (int) 38;

		/// <summary>
		/// <para>R/W, type string, default ,</para>
		/// </summary>
		[Register ("LABEL_SUFFIX")]
		public const int LabelSuffix = (int) 39;

		/// <summary>
		/// <para>Logger buffer size.</para>
		/// </summary>
		[Register ("LOGGER_BUFFER_SIZE")]
		public const int LoggerBufferSize = (int) 3145731;

		/// <summary>
		/// <para>R/W, type int, default 0, M25 enable/disable</para>
		/// </summary>
		[Register ("M25_ENABLE")]
		public const int M25Enable = (int) 520;

		/// <summary>
		/// <para>R/W, type int, default 10, M25 length 1</para>
		/// </summary>
		[Register ("M25_LENGTH1")]
		public const int M25Length1 = (int) 548;

		/// <summary>
		/// <para>R/W, type int, default 0, M25 length 2</para>
		/// </summary>
		[Register ("M25_LENGTH2")]
		public const int M25Length2 = (int) 549;

		/// <summary>
		/// <para>R/W, type int, default 4, M25 length control</para>
		/// </summary>
		[Register ("M25_LENGTH_CONTROL")]
		public const int M25LengthControl = (int) 550;

		/// <summary>
		/// <para>R/W, type int, default 1, enable short quiet zone</para>
		/// </summary>
		[Register ("M25_SHORT_QUIET_ZONES")]
		public const int M25ShortQuietZones = (int) 559;

		/// <summary>
		/// <para>R/W, type int, default 27, M25 User ID</para>
		/// </summary>
		[Register ("M25_USER_ID")]
		public const int M25UserId = (int) 551;

		/// <summary>
		/// <para>R/W, type int, default 1, MAXICODE symbol scanning as enabled (value 1) or disabled (value 0).</para>
		/// </summary>
		[Register ("MAXICODE_ENABLE")]
		public const int MaxicodeEnable = (int) 2824;

		/// <summary>
		/// <para>R/W, type int, default 0, Set fixed length 1</para>
		/// </summary>
		[Register ("MAXICODE_LENGTH1")]
		public const int MaxicodeLength1 = (int) 2852;

		/// <summary>
		/// <para>R/W, type int, default 0, Set fixed length 2</para>
		/// </summary>
		[Register ("MAXICODE_LENGTH2")]
		public const int MaxicodeLength2 = (int) 2853;

		/// <summary>
		/// <para>R/W, type int, default 5, Set length control to one of six different options.</para>
		/// </summary>
		[Register ("MAXICODE_LENGTH_CONTROL")]
		public const int MaxicodeLengthControl = (int) 2854;

		/// <summary>
		/// <para>R/W, type int, default 48, MAXICODE Symbology ID</para>
		/// </summary>
		[Register ("MAXICODE_USER_ID")]
		public const int MaxicodeUserId = (int) 2855;

		/// <summary>
		/// <para>R/W, type int, default 0, MicroPDF417 default character set mode</para>
		/// </summary>
		[Register ("MICROPDF417_CHARACTER_SET_MODE")]
		public const int Micropdf417CharacterSetMode = (int) 2570;

		/// <summary>
		/// <para>R/W, type int, default 1, MicroPDF417 symbols scanning as enabled (value 1) or disabled (value 0).</para>
		/// </summary>
		[Register ("MICROPDF417_ENABLE")]
		public const int Micropdf417Enable = (int) 2568;

		/// <summary>
		/// <para>R/W, type int, default 0, Set fixed length 1</para>
		/// </summary>
		[Register ("MICROPDF417_LENGTH1")]
		public const int Micropdf417Length1 = (int) 2596;

		/// <summary>
		/// <para>R/W, type int, default 0, Set fixed length 2</para>
		/// </summary>
		[Register ("MICROPDF417_LENGTH2")]
		public const int Micropdf417Length2 = (int) 2597;

		/// <summary>
		/// <para>R/W, type int, default 4, Set length control to one of six different options.</para>
		/// </summary>
		[Register ("MICROPDF417_LENGTH_CONTROL")]
		public const int Micropdf417LengthControl = (int) 2598;

		/// <summary>
		/// <para>R/W, type int, default 64, MicroPDF417 User data options</para>
		/// </summary>
		[Register ("MICROPDF417_USER_ID")]
		public const int Micropdf417UserId = (int) 2599;

		/// <summary>
		/// <para>R/W, type int, default 0, Micro QR Code default character set mode</para>
		/// </summary>
		[Register ("MICRO_QR_CHARACTER_SET_MODE")]
		public const int MicroQrCharacterSetMode = (int) 2838;

		/// <summary>
		/// <para>R/W, type int, default 1 Micro QR Code symbols scanning as enabled (value 1) or disabled (value 0).</para>
		/// </summary>
		[Register ("MICRO_QR_ENABLE")]
		public const int MicroQrEnable = (int) 2836;

		/// <summary>
		/// <para>R/W, type int, default 0, Set fixed length 1</para>
		/// </summary>
		[Register ("MICRO_QR_LENGTH1")]
		public const int MicroQrLength1 = (int) 2864;

		/// <summary>
		/// <para>R/W, type int, default 0, Set fixed length 2</para>
		/// </summary>
		[Register ("MICRO_QR_LENGTH2")]
		public const int MicroQrLength2 = (int) 2865;

		/// <summary>
		/// <para>R/W, type int, default 4, Set length control to one of six different options.</para>
		/// </summary>
		[Register ("MICRO_QR_LENGTH_CONTROL")]
		public const int MicroQrLengthControl = (int) 2866;

		/// <summary>
		/// <para>R/W, type int, default 47, QR Symbology ID</para>
		/// </summary>
		[Register ("MICRO_QR_USER_ID")]
		public const int MicroQrUserId = (int) 2867;

		/// <summary>
		/// <para>R/W, type int, default 9, Reader aggressiveness level for MSI Plessey</para>
		/// </summary>
		[Register ("MSI_AGGRESSIVENESS")]
		public const int MsiAggressiveness = (int) 1576;

		/// <summary>
		/// <para>R/W, type int, default 0, MSI check character computed but not sent (value 1) or computed and sent (value 2).</para>
		/// </summary>
		[Register ("MSI_CHECK_2_MOD_11")]
		public const int MsiCheck2Mod11 = (int) 1548;

		/// <summary>
		/// <para>R/W, type int, default 0, MSI symbol scanning as enabled (value 1) or disabled (value 0)</para>
		/// </summary>
		[Register ("MSI_ENABLE")]
		public const int MsiEnable = (int) 1544;

		/// <summary>
		/// <para>R/W, type int, default 0, Set fixed length 1</para>
		/// </summary>
		[Register ("MSI_LENGTH1")]
		public const int MsiLength1 = (int) 1572;

		/// <summary>
		/// <para>R/W, type int, default 55, Set fixed length 2</para>
		/// </summary>
		[Register ("MSI_LENGTH2")]
		public const int MsiLength2 = (int) 1573;

		/// <summary>
		/// <para>R/W, type int, default 4, Set length control to one of six different option.</para>
		/// </summary>
		[Register ("MSI_LENGTH_CONTROL")]
		public const int MsiLengthControl = (int) 1574;

		/// <summary>
		/// <para>R/W, type int, default 0, MSI 2 characters computed but not sent (value 1) or computed and sent (value 2).</para>
		/// </summary>
		[Register ("MSI_REQUIRE_2_CHECK")]
		public const int MsiRequire2Check = (int) 1546;

		/// <summary>
		/// <para>R/W, type int, default 0, MSI check character stripped (deleted, not sent) from message (value 0) or sent (value 1).</para>
		/// </summary>
		[Register ("MSI_SEND_CHECK")]
		public const int MsiSendCheck = (int) 1547;

		/// <summary>
		/// <para>R/W, type int, default 0, Short quiet zones disable (value 0) or enable (value 1).</para>
		/// </summary>
		[Register ("MSI_SHORT_QUIET_ZONES")]
		public const int MsiShortQuietZones = (int) 1577;

		/// <summary>
		/// <para>R/W, type int, default 24, MSI User data options</para>
		/// </summary>
		[Register ("MSI_USER_ID")]
		public const int MsiUserId = (int) 1575;

		/// <summary>
		/// <para>R/W, type int, default 0, Value returned by get property. Multi-Scan mode active/inactive.</para>
		/// </summary>
		[Register ("MULTISCAN_ENABLE")]
		public const int MultiscanEnable = (int) 80;

		/// <summary>
		/// <para>R/W, type int, default 3, Multiscan notification</para>
		/// </summary>
		[Register ("MULTISCAN_NOTIFICATION_ENABLE")]
		public const int MultiscanNotificationEnable = (int) 82;

		/// <summary>
		/// <para>RW, type string, default auto, configure the partial result mode during MultiScan Decode. Auto(0), UDI all one request(1), UDI single symbol at a time(2), UDI and OCR (3)</para>
		/// </summary>
		[Register ("MULTISCAN_PARTIAL_RESULT_MODE")]
		public const int MultiscanPartialResultMode = (int) 83;

		/// <summary>
		/// <para>R/W, type int, default 10, Set the number of different barcode label  required in a found and accept signal.</para>
		/// </summary>
		[Register ("MULTISCAN_REQUIRED_LABELS")]
		public const int MultiscanRequiredLabels = (int) 81;

		/// <summary>
		/// <para>: If true, the device will hide the Navigation Bar when no app is using it (i.e. In Launcher); otherwise, it will show it.</para>
		/// </summary>
		[Register ("NAVIGATION_BAR_HIDDEN")]
		public const int NavigationBarHidden = (int) 2883587;

		/// <summary>
		/// <para>R/W, type int, default 92, Control of the OCR confidence level.</para>
		/// </summary>
		[Register ("OCR_CONFIDENCE")]
		public const int OcrConfidence = (int) 262916;

		/// <summary>
		/// <para>R/W, type int, default 0, Enables/Disables the OCR scanner</para>
		/// </summary>
		[Register ("OCR_ENABLE")]
		public const int OcrEnable = (int) 262912;

		/// <summary>
		/// <para>R/W, type int, default 1, Enables/Disables the OCR ID (national/state card) support in the scanner</para>
		/// </summary>
		[Register ("OCR_ID_ENABLE")]
		public const int OcrIdEnable = (int) 262915;

		/// <summary>
		/// <para>R/W, type int, default 0, ajust the number of OCR scanner frames over a number of scanner frames when OCR is active.</para>
		/// </summary>
		[Register ("OCR_MULTIFRAME")]
		public const int OcrMultiframe = (int) 262917;

		/// <summary>
		/// <para>R/W, type int, default 1, Enables/Disables the OCR passport support in the scanner</para>
		/// </summary>
		[Register ("OCR_PASSPORT_ENABLE")]
		public const int OcrPassportEnable = (int) 262914;

		/// <summary>
		/// <para>R/W, type int, default 0, OCR value used in symbology ID</para>
		/// </summary>
		[Register ("OCR_USER_ID")]
		public const int OcrUserId = (int) 262913;

		/// <summary>
		/// <para>R/W, type int, default 0, PDF417 default character set mode</para>
		/// </summary>
		[Register ("PDF417_CHARACTER_SET_MODE")]
		public const int Pdf417CharacterSetMode = (int) 2562;

		/// <summary>
		/// <para>R/W, type int, default 1, PDF 417 symbols scanning as enable (valor 1) or disabled (value 0)</para>
		/// </summary>
		[Register ("PDF417_ENABLE")]
		public const int Pdf417Enable = (int) 2560;

		/// <summary>
		/// <para>R/W, type int, default 0, Set fixed length 1</para>
		/// </summary>
		[Register ("PDF417_LENGTH1")]
		public const int Pdf417Length1 = (int) 2592;

		/// <summary>
		/// <para>R/W, type int, default 0, Set fixed length 2</para>
		/// </summary>
		[Register ("PDF417_LENGTH2")]
		public const int Pdf417Length2 = (int) 2593;

		/// <summary>
		/// <para>R/W, type int, default 4, Set length control to one of six different options.</para>
		/// </summary>
		[Register ("PDF417_LENGTH_CONTROL")]
		public const int Pdf417LengthControl = (int) 2594;

		/// <summary>
		/// <para>R/W, type int, default 15 Set User data options</para>
		/// </summary>
		[Register ("PDF417_USER_ID")]
		public const int Pdf417UserId = (int) 2595;

		/// <summary>
		/// <para>R/W, type int, default 0, Picklist mode enable or disable</para>
		/// </summary>
		[Register ("PICKLIST_ENABLE")]
		public const int PicklistEnable = (int) 10;

		/// <summary>
		/// <para>R/W, type int, default 0, Power off charging mode policy.</para>
		/// </summary>
		[Register ("POWER_OFF_CHARGING_MODE_POLICY")]
		public const int PowerOffChargingModePolicy = (int) 1572866;

		/// <summary>
		/// <para>R/W, type int, default 4, The power off charging mode threshold.</para>
		/// </summary>
		[Register ("POWER_OFF_CHARGING_MODE_THRESHOLD")]
		public const int PowerOffChargingModeThreshold = (int) 1572865;

		/// <summary>
		/// <para>R/W, type int, default USB_STATUS_CHARGING , USB power status for host software management</para>
		/// </summary>
		[Register ("POWER_SOURCE_USB")]
		public const int PowerSourceUsb = (int) 1572867;

		/// <summary>
		/// <para>R/W, type int, default 90, Power key event time to external</para>
		/// </summary>
		[Register ("POWER_SUSPEND_EXTERNAL_TIMEOUT")]
		public const int PowerSuspendExternalTimeout = (int) 1572881;

		/// <summary>
		/// <para>R/W, type int, default 270, Power key event time to internal</para>
		/// </summary>
		[Register ("POWER_SUSPEND_INTERNAL_TIMEOUT")]
		public const int PowerSuspendInternalTimeout = (int) 1572882;

		/// <summary>
		/// <para>R/W, type int, default 0, Accelerometer wake up system enable or disable</para>
		/// </summary>
		[Register ("POWER_WAKEUP_ACCELEROMETER")]
		public const int PowerWakeupAccelerometer = (int) 1572878;

		/// <summary>
		/// <para>configure whether the Microcontroller should keep power up the application processor when the autoscan trigger is pressed while in suspend.</para>
		/// </summary>
		[Register ("POWER_WAKEUP_AUTOSCAN_TRIGGER")]
		public const int PowerWakeupAutoscanTrigger = (int) 1572880;

		/// <summary>
		/// <para>configure whether the Microcontroller should keep power up the application processor when the decode trigger is pressed while in suspend.</para>
		/// </summary>
		[Register ("POWER_WAKEUP_FRONT_TRIGGER")]
		public const int PowerWakeupFrontTrigger = (int) 1572875;

		/// <summary>
		/// <para>configure whether the Microcontroller should keep power up the application processor when the decode trigger is pressed while in suspend.</para>
		/// </summary>
		[Register ("POWER_WAKEUP_LEFT_TRIGGER")]
		public const int PowerWakeupLeftTrigger = (int) 1572872;

		/// <summary>
		/// <para>configure whether the Microcontroller should keep power up the application processor when the decode trigger is pressed while in suspend.</para>
		/// </summary>
		[Register ("POWER_WAKEUP_PISTOL_TRIGGER")]
		public const int PowerWakeupPistolTrigger = (int) 1572874;

		/// <summary>
		/// <para>R/W, type int, default 1, Power in wake up system enable or disable</para>
		/// </summary>
		[Register ("POWER_WAKEUP_POWER_IN")]
		public const int PowerWakeupPowerIn = (int) 1572871;

		/// <summary>
		/// <para>R/W, type int, default 1, Power key wake up system enable or disable</para>
		/// </summary>
		[Register ("POWER_WAKEUP_POWER_KEY")]
		public const int PowerWakeupPowerKey = (int) 1572869;

		/// <summary>
		/// <para>configure whether the Microcontroller should keep power up the application processor when the decode trigger is pressed while in suspend.</para>
		/// </summary>
		[Register ("POWER_WAKEUP_RIGHT_TRIGGER")]
		public const int PowerWakeupRightTrigger = (int) 1572873;

		/// <summary>
		/// <para>R/W, type int, default 0, RTC alarm wake up system enable or disable</para>
		/// </summary>
		[Register ("POWER_WAKEUP_RTC_ALARM")]
		public const int PowerWakeupRtcAlarm = (int) 1572870;

		/// <summary>
		/// <para>configure whether the Microcontroller should keep power up the application processor when the touch screen is touched while in suspend.</para>
		/// </summary>
		[Register ("POWER_WAKEUP_TOUCH")]
		public const int PowerWakeupTouch = (int) 1572879;

		/// <summary>
		/// <para>R/W, type int, default 0, WiFi RF wake up system enable or disable</para>
		/// </summary>
		[Register ("POWER_WAKEUP_WIFI")]
		public const int PowerWakeupWifi = (int) 1572876;

		/// <summary>
		/// <para>R/W, type int, default 0, WWan RF wake up system enable or disable</para>
		/// </summary>
		[Register ("POWER_WAKEUP_WWAN")]
		public const int PowerWakeupWwan = (int) 1572877;

		/// <summary>
		/// <para>R/W, type int, default 1 Presentation mode aimer enable or disable.</para>
		/// </summary>
		[Register ("PRESENTATION_MODE_AIMER_ENABLE")]
		public const int PresentationModeAimerEnable = (int) 99;

		/// <summary>
		/// <para>R/W, type int, default 0, Presentation mode enable or disable.</para>
		/// </summary>
		[Register ("PRESENTATION_MODE_ENABLE")]
		public const int PresentationModeEnable = (int) 98;

		/// <summary>
		/// <para>R/W, type int, default 1, Presentation sensitive</para>
		/// </summary>
		[Register ("PRESENTATION_MODE_SENSITIVITY")]
		public const int PresentationModeSensitivity = (int) 100;

		/// <summary>
		/// <para>R/W, type int, default 0, Absolute grid for QR code, return information about corners location and pixel density.</para>
		/// </summary>
		[Register ("QRCODE_ABSOLUTE_GRID")]
		public const int QrcodeAbsoluteGrid = (int) 2825;

		/// <summary>
		/// <para>R/W, type int, default 0, QR Code default character set mode</para>
		/// </summary>
		[Register ("QRCODE_CHARACTER_SET_MODE")]
		public const int QrcodeCharacterSetMode = (int) 2834;

		/// <summary>
		/// <para>R/W, type int, default 1, QR Code symbols scanning as enabled (value 1) or disabled (value 0).</para>
		/// </summary>
		[Register ("QRCODE_ENABLE")]
		public const int QrcodeEnable = (int) 2832;

		/// <summary>
		/// <para>R/W, type int, default 0, GS1 QR mode enabled or disabled. The GS1 QR mode is enabled if the value is True; otherwise it is disabled. This mode overrides the settings of User Specified Format, Size and Version. If a QR Code is declared to the be GS1 QR Code, then all of the GS1 rules will apply. The QR Code symbol must comply with the GS1 Specification. The QR Code start code replaces the GS1 symbols start code when the AIM ID character is transmitted in the label. </para>
		/// </summary>
		[Register ("QRCODE_GS1_ENABLE")]
		public const int QrcodeGs1Enable = (int) 2835;

		/// <summary>
		/// <para>R/W, type int, default 0, Set fixed length 1</para>
		/// </summary>
		[Register ("QRCODE_LENGTH1")]
		public const int QrcodeLength1 = (int) 2856;

		/// <summary>
		/// <para>R/W, type int, default 0, Set fixed length 2</para>
		/// </summary>
		[Register ("QRCODE_LENGTH2")]
		public const int QrcodeLength2 = (int) 2857;

		/// <summary>
		/// <para>R/W, type int, default 4, Set length control to one of six different options.</para>
		/// </summary>
		[Register ("QRCODE_LENGTH_CONTROL")]
		public const int QrcodeLengthControl = (int) 2858;

		/// <summary>
		/// <para>R/W, type int, default 0, QR Code mirroring option as never mirrored (value 0), always mirrored (value 1), auto detected for both (value 2). </para>
		/// </summary>
		[Register ("QRCODE_MIRROR")]
		public const int QrcodeMirror = (int) 2823;

		/// <summary>
		/// <para>R/W, type int, default 1, S2D enable or disable</para>
		/// </summary>
		[Register ("QRCODE_S2D_ENABLE")]
		public const int QrcodeS2dEnable = (int) 200258;

		/// <summary>
		/// <para>R/W, type int, default 47, QR Symbology ID</para>
		/// </summary>
		[Register ("QRCODE_USER_ID")]
		public const int QrcodeUserId = (int) 2859;

		/// <summary>
		/// <para>R/W, type int, default 1, Wifi enable or disable</para>
		/// </summary>
		[Register ("QRCODE_WIFI_ENABLE")]
		public const int QrcodeWifiEnable = (int) 200257;

		/// <summary>
		/// <para>R/W, type boolean, default 0, Strip non-printable characters from string</para>
		/// </summary>
		[Register ("REMOVE_NON_PRINTABLE_CHARS")]
		public const int RemoveNonPrintableChars = (int) 24;

		/// <summary>
		/// <para>R/W, type int, default 27, Royal Mail code user ID</para>
		/// </summary>
		[Register ("ROYAL_MAIL_CODE_USER_ID")]
		public const int RoyalMailCodeUserId = (int) 2350;

		/// <summary>
		/// <para>R/W, type int, default 0, Royal Mail enable/disable</para>
		/// </summary>
		[Register ("ROYAL_MAIL_ENABLE")]
		public const int RoyalMailEnable = (int) 2325;

		/// <summary>
		/// <para>R/W, type int, default 0, Royal Mail send check</para>
		/// </summary>
		[Register ("ROYAL_MAIL_SEND_CHECK")]
		public const int RoyalMailSendCheck = (int) 2326;

		/// <summary>
		/// <para>R/W, type int, default  256 , Set or get scan modes.</para>
		/// </summary>
		[Register ("SCAN_MODE")]
		public const int ScanMode = (int) 101;

		/// <summary>
		/// <para>R/W, type int, default 128, Screen brightness </para>
		/// </summary>
		[Register ("SCREEN_BRIGHTNESS")]
		public const int ScreenBrightness = (int) 3407874;

		/// <summary>
		/// <para>configure whether send to the Software AIDC the symbol id(AIM identifier) are enabled or disabled.</para>
		/// </summary>
		[Register ("SEND_CODE_ID")]
		public const int SendCodeId = (int) 37;

		/// <summary>
		/// <para>If true, the device will hide the Status Bar when no app is using it (i.e. In Lock Screen); otherwise, it will show it.</para>
		/// </summary>
		[Register ("STATUS_BAR_HIDDEN")]
		public const int StatusBarHidden = (int) 2883586;

		/// <summary>
		/// <para>RW, type int, default , Set target mode.</para>
		/// </summary>
		[Register ("TARGET_MODE")]
		public const int TargetMode = (int) 9;

		/// <summary>
		/// <para>R/W, type int, default 0, target enable</para>
		/// </summary>
		[Register ("TARGET_MODE_ENABLE")]
		public const int TargetModeEnable = (int) 11;

		/// <summary>
		/// <para>R/W, type int, default 2, Decode target length release timeout</para>
		/// </summary>
		[Register ("TARGET_RELEASE_TIMEOUT")]
		public const int TargetReleaseTimeout = (int) 42;

		/// <summary>
		/// <para>R/W, type int, default 0, Decode target length timeout.</para>
		/// </summary>
		[Register ("TARGET_TIMEOUT")]
		public const int TargetTimeout = (int) 41;

		/// <summary>
		/// <para>Touch and inoperative state.</para>
		/// </summary>
		[Register ("TOUCH_LOCK_INPUT")]
		public const int TouchLockInput = (int) 2621442;

		/// <summary>
		/// <para>Touch mode sensitivity.</para>
		/// </summary>
		[Register ("TOUCH_MODE_SENSITIVITY")]
		public const int TouchModeSensitivity = (int) 2621441;

		/// <summary>
		/// <para>R/W, type int, default 0, Trioptic enable or disable</para>
		/// </summary>
		[Register ("TRIOPTIC_ENABLE")]
		public const int TriopticEnable = (int) 264;

		/// <summary>
		/// <para>R/W, type int, default 3, Trioptic User ID</para>
		/// </summary>
		[Register ("TRIOPTIC_USER_ID")]
		public const int TriopticUserId = (int) 293;

		/// <summary>
		/// <para>R/W, type int, default 0 , Linked UPC A composite</para>
		/// </summary>
		[Register ("UPCA_COMPOSITE_ENABLE")]
		public const int UpcaCompositeEnable = (int) 1285;

		/// <summary>
		/// <para>R/W, type int, default 1, UPC A symbol scanning as enable (valor 1) or disabled (value 0)</para>
		/// </summary>
		[Register ("UPCA_ENABLE")]
		public const int UpcaEnable = (int) 1280;

		/// <summary>
		/// <para>R/W, type int, default 1, UPC A check character computed but not sent (value 1) or computed and sent (value 2).</para>
		/// </summary>
		[Register ("UPCA_SEND_CHECK")]
		public const int UpcaSendCheck = (int) 1282;

		/// <summary>
		/// <para>R/W, type int, default 1, UPC A number system digit stripped (deleted, not sent) from message (value 0) or sent (value 1).</para>
		/// </summary>
		[Register ("UPCA_SEND_SYS")]
		public const int UpcaSendSys = (int) 1283;

		/// <summary>
		/// <para>R/W, type int, default 0, UPC A decoded as EAN 13 disabled (value 0) or enabled (value 1).</para>
		/// </summary>
		[Register ("UPCA_TO_EAN13")]
		public const int UpcaToEan13 = (int) 1284;

		/// <summary>
		/// <para>R/W, type int, default 96, UPC A User data options</para>
		/// </summary>
		[Register ("UPCA_USER_ID")]
		public const int UpcaUserId = (int) 1313;

		/// <summary>
		/// <para>R/W, type int, default 1, UPC E1 symbol scanning as enable (valor 1) or disabled (value 0)</para>
		/// </summary>
		[Register ("UPCE1_ENABLE")]
		public const int Upce1Enable = (int) 1289;

		/// <summary>
		/// <para>R/W, type int, default 0, Linked UPC E composite</para>
		/// </summary>
		[Register ("UPCE_COMPOSITE_ENABLE")]
		public const int UpceCompositeEnable = (int) 1293;

		/// <summary>
		/// <para>R/W, type int, default 1, UPC E symbol scanning as enable (valor 1) or disabled (value 0)</para>
		/// </summary>
		[Register ("UPCE_ENABLE")]
		public const int UpceEnable = (int) 1288;

		/// <summary>
		/// <para>R/W, type int, default 0, UPC E check character computed but not sent (value 1) or computed and sent (value 2).</para>
		/// </summary>
		[Register ("UPCE_SEND_CHECK")]
		public const int UpceSendCheck = (int) 1290;

		/// <summary>
		/// <para>R/W, type int, default 0, UPC E number system digit stripped (deleted, not sent) from message (value 0) or sent (value 1).</para>
		/// </summary>
		[Register ("UPCE_SEND_SYS")]
		public const int UpceSendSys = (int) 1291;

		/// <summary>
		/// <para>R/W, type int,  default 0, UPC E decoded as UPC A disabled (value 0) or enabled (value 1)</para>
		/// </summary>
		[Register ("UPCE_TO_UPCA")]
		public const int UpceToUpca = (int) 1292;

		/// <summary>
		/// <para>R/W, type int, default 97, UPC E User data options</para>
		/// </summary>
		[Register ("UPCE_USER_ID")]
		public const int UpceUserId = (int) 1315;

		/// <summary>
		/// <para>R/W, type int, default 10, Reader aggressiveness level for UPC and EAN barcodes</para>
		/// </summary>
		[Register ("UPC_EAN_AGGRESSIVENESS")]
		public const int UpcEanAggressiveness = (int) 1318;

		/// <summary>
		/// <para>R/W, type int, default 0, UPC/EAN short quiet zone as disabled (value 0) or enabled (value 1).</para>
		/// </summary>
		[Register ("UPC_EAN_SHORT_QUIET_ZONES")]
		public const int UpcEanShortQuietZones = (int) 1312;

		/// <summary>
		/// <para>R/W, type string, default UsbHostMode, USB current function</para>
		/// </summary>
		[Register ("USB_CURRENT_FUNCTION")]
		public const int UsbCurrentFunction = (int) 1835011;

		/// <summary>
		/// <para>R/W, type int, default USB_DATA_TRANSFER_OFF, Host data signal control</para>
		/// </summary>
		[Register ("USB_DATA")]
		public const int UsbData = (int) 1835009;

		/// <summary>
		/// <para>R/W, type int, default 0, USB debug enable or disable</para>
		/// </summary>
		[Register ("USB_DEBUG_ENABLE")]
		public const int UsbDebugEnable = (int) 3145730;

		/// <summary>
		/// <para>R/W, type string, default UsbHostMode, USB default function</para>
		/// </summary>
		[Register ("USB_DEFAULT_FUNCTION")]
		public const int UsbDefaultFunction = (int) 1835010;

		/// <summary>
		/// <para>R/W, type int, default 0 , USPS 4-state User ID</para>
		/// </summary>
		[Register ("USPS_4STATE_CODE_USER_ID")]
		public const int Usps4stateCodeUserId = (int) 2348;

		/// <summary>
		/// <para>R/W, type int, default 0, USPS 4-state enable/disable</para>
		/// </summary>
		[Register ("USPS_4STATE_ENABLE")]
		public const int Usps4stateEnable = (int) 2323;

		/// <summary>
		/// <para>R/W, type int, default  0 , US Planet code User ID</para>
		/// </summary>
		[Register ("US_PLANET_CODE_USER_ID")]
		public const int UsPlanetCodeUserId = (int) 2346;

		/// <summary>
		/// <para>R/W, type int, default 0, US Planet enable/disable</para>
		/// </summary>
		[Register ("US_PLANET_ENABLE")]
		public const int UsPlanetEnable = (int) 2321;

		/// <summary>
		/// <para>R/W, type int, default 0 , US Postnet code User ID</para>
		/// </summary>
		[Register ("US_POSTNET_CODE_USER_ID")]
		public const int UsPostnetCodeUserId = (int) 2347;

		/// <summary>
		/// <para>R/W, type int, default 0, US Postnet enable/disable</para>
		/// </summary>
		[Register ("US_POSTNET_ENABLE")]
		public const int UsPostnetEnable = (int) 2320;

		/// <summary>
		/// <para>R/W, type int, default 0, Visual Formatting active barcode label prefix and suffix in the visual formatting path</para>
		/// </summary>
		[Register ("VISUAL_FORMATTING_ACTIVE_ITEM")]
		public const int VisualFormattingActiveItem = (int) 262403;

		/// <summary>
		/// <para>R/W, type int, default 0, Visual Formatting enable or disable</para>
		/// </summary>
		[Register ("VISUAL_FORMATTING_ENABLE")]
		public const int VisualFormattingEnable = (int) 262400;

		/// <summary>
		/// <para>R/W, type string, fault FILE_PATH/VF/, Visual Formatting files path</para>
		/// </summary>
		[Register ("VISUAL_FORMATTING_PATH")]
		public const int VisualFormattingPath = (int) 262401;

		/// <summary>
		/// <para>R/W, type int, default 3, Visual Formatting time value</para>
		/// </summary>
		[Register ("VISUAL_FORMATTING_TIMEOUT")]
		public const int VisualFormattingTimeout = (int) 262402;

		/// <summary>
		/// <para>R/W, type string, default com.velrara.action.CommunicationIntent.SCAN, Name of the intent action</para>
		/// </summary>
		[Register ("WEDGE_INTENT_ACTION_NAME")]
		public const int WedgeIntentActionName = (int) 200001;

		/// <summary>
		/// <para>R/W, type string,  default com.velrara.category.CommunicationIntent.S_SCANNING_INTENT_BASE, Name of the intent category</para>
		/// </summary>
		[Register ("WEDGE_INTENT_CATEGORY_NAME")]
		public const int WedgeIntentCategoryName = (int) 200002;

		/// <summary>
		/// <para>R/W, type int, default 1, Delivery mode for the wedge intent</para>
		/// </summary>
		[Register ("WEDGE_INTENT_DELIVERY_MODE")]
		public const int WedgeIntentDeliveryMode = (int) 200003;

		/// <summary>
		/// <para>R/W, type int, default 0, Wedge intent enable or disable</para>
		/// </summary>
		[Register ("WEDGE_INTENT_ENABLE")]
		public const int WedgeIntentEnable = (int) 200000;

		/// <summary>
		/// <para>R/W, type string, default com.velrara.decoding.examplewedge.extra.BARCODE_DATA, Name of the bundle extra for the barcode data</para>
		/// </summary>
		[Register ("WEDGE_INTENT_EXTRA_BARCODE_DATA")]
		public const int WedgeIntentExtraBarcodeData = (int) 200004;

		/// <summary>
		/// <para>R/W, type string, default com.velrara.device.input.EXTRA_BARCODE_STRING, </para>
		/// </summary>
		[Register ("WEDGE_INTENT_EXTRA_BARCODE_STRING")]
		public const int WedgeIntentExtraBarcodeString = (int) 200006;

		/// <summary>
		/// <para>R/W, type string, default com.velrara.decoding.examplewedge.extra.BARCODE_TYPE, Name of the bundle extra for the barcode type</para>
		/// </summary>
		[Register ("WEDGE_INTENT_EXTRA_BARCODE_TYPE")]
		public const int WedgeIntentExtraBarcodeType = (int) 200005;

		/// <summary>
		/// <para>R/W, type int, default 1, Delivery mode for keyboard wedge mode</para>
		/// </summary>
		[Register ("WEDGE_KEYBOARD_DELIVERY_MODE")]
		public const int WedgeKeyboardDeliveryMode = (int) 70002;

		/// <summary>
		/// <para>R/W, type int, default 1, Keyboard Wedge enable/disable</para>
		/// </summary>
		[Register ("WEDGE_KEYBOARD_ENABLE")]
		public const int WedgeKeyboardEnable = (int) 70000;

		/// <summary>
		/// <para>R/W, type int, default 0, Keyboard Wedge only on focus</para>
		/// </summary>
		[Register ("WEDGE_KEYBOARD_ONLY_ON_FOCUS")]
		public const int WedgeKeyboardOnlyOnFocus = (int) 70001;

		/// <summary>
		/// <para>R/W, type int, default 1, Keyboard wedge enable</para>
		/// </summary>
		[Register ("WEDGE_WEB_ENABLE")]
		public const int WedgeWebEnable = (int) 200256;

		/// <summary>
		/// <para>Set the desired 802.11 mode of operation to b only, a only, b + g, or a + b + g operation. Reconnection to the access point is required for this property change to become effective.</para>
		/// </summary>
		[Register ("WIFI_802_DOT_11_MODE")]
		public const int Wifi802Dot11Mode = (int) 786445;

		/// <summary>
		/// <para>Configure the radio to optimize radio band settings of a or b + g for the selected mode.</para>
		/// </summary>
		[Register ("WIFI_BAND_SELECTION")]
		public const int WifiBandSelection = (int) 786446;

		/// <summary>
		/// <para>Configure the enable state of channel 1.</para>
		/// </summary>
		[Register ("WIFI_CHANNEL_1")]
		public const int WifiChannel1 = (int) 786460;

		/// <summary>
		/// <para>Configure the enable state of channel 10.</para>
		/// </summary>
		[Register ("WIFI_CHANNEL_10")]
		public const int WifiChannel10 = (int) 786469;

		/// <summary>
		/// <para>Configure the enable state of channel 100.</para>
		/// </summary>
		[Register ("WIFI_CHANNEL_100")]
		public const int WifiChannel100 = (int) 786559;

		/// <summary>
		/// <para>Configure the enable state of channel 104.</para>
		/// </summary>
		[Register ("WIFI_CHANNEL_104")]
		public const int WifiChannel104 = (int) 786563;

		/// <summary>
		/// <para>Configure the enable state of channel 108.</para>
		/// </summary>
		[Register ("WIFI_CHANNEL_108")]
		public const int WifiChannel108 = (int) 786567;

		/// <summary>
		/// <para>Configure the enable state of channel 11.</para>
		/// </summary>
		[Register ("WIFI_CHANNEL_11")]
		public const int WifiChannel11 = (int) 786470;

		/// <summary>
		/// <para>Configure the enable state of channel 112.</para>
		/// </summary>
		[Register ("WIFI_CHANNEL_112")]
		public const int WifiChannel112 = (int) 786571;

		/// <summary>
		/// <para>Configure the enable state of channel 116.</para>
		/// </summary>
		[Register ("WIFI_CHANNEL_116")]
		public const int WifiChannel116 = (int) 786575;

		/// <summary>
		/// <para>Configure the enable state of channel 12.</para>
		/// </summary>
		[Register ("WIFI_CHANNEL_12")]
		public const int WifiChannel12 = (int) 786471;

		/// <summary>
		/// <para>Configure the enable state of channel 120.</para>
		/// </summary>
		[Register ("WIFI_CHANNEL_120")]
		public const int WifiChannel120 = (int) 786579;

		/// <summary>
		/// <para>Configure the enable state of channel 124.</para>
		/// </summary>
		[Register ("WIFI_CHANNEL_124")]
		public const int WifiChannel124 = (int) 786583;

		/// <summary>
		/// <para>Configure the enable state of channel 128.</para>
		/// </summary>
		[Register ("WIFI_CHANNEL_128")]
		public const int WifiChannel128 = (int) 786587;

		/// <summary>
		/// <para>Configure the enable state of channel 13.</para>
		/// </summary>
		[Register ("WIFI_CHANNEL_13")]
		public const int WifiChannel13 = (int) 786472;

		/// <summary>
		/// <para>Configure the enable state of channel 132.</para>
		/// </summary>
		[Register ("WIFI_CHANNEL_132")]
		public const int WifiChannel132 = (int) 786591;

		/// <summary>
		/// <para>Configure the enable state of channel 136.</para>
		/// </summary>
		[Register ("WIFI_CHANNEL_136")]
		public const int WifiChannel136 = (int) 786595;

		/// <summary>
		/// <para>Configure the enable state of channel 140.</para>
		/// </summary>
		[Register ("WIFI_CHANNEL_140")]
		public const int WifiChannel140 = (int) 786599;

		/// <summary>
		/// <para>Configure the enable state of channel 144.</para>
		/// </summary>
		[Register ("WIFI_CHANNEL_144")]
		public const int WifiChannel144 = (int) 786603;

		/// <summary>
		/// <para>Configure the enable state of channel 149.</para>
		/// </summary>
		[Register ("WIFI_CHANNEL_149")]
		public const int WifiChannel149 = (int) 786608;

		/// <summary>
		/// <para>Configure the enable state of channel 153.</para>
		/// </summary>
		[Register ("WIFI_CHANNEL_153")]
		public const int WifiChannel153 = (int) 786612;

		/// <summary>
		/// <para>Configure the enable state of channel 157.</para>
		/// </summary>
		[Register ("WIFI_CHANNEL_157")]
		public const int WifiChannel157 = (int) 786616;

		/// <summary>
		/// <para>Configure the enable state of channel 161.</para>
		/// </summary>
		[Register ("WIFI_CHANNEL_161")]
		public const int WifiChannel161 = (int) 786620;

		/// <summary>
		/// <para>Configure the enable state of channel 165.</para>
		/// </summary>
		[Register ("WIFI_CHANNEL_165")]
		public const int WifiChannel165 = (int) 786624;

		/// <summary>
		/// <para>Configure the enable state of channel 169.</para>
		/// </summary>
		[Register ("WIFI_CHANNEL_169")]
		public const int WifiChannel169 = (int) 786628;

		/// <summary>
		/// <para>Configure the enable state of channel 173.</para>
		/// </summary>
		[Register ("WIFI_CHANNEL_173")]
		public const int WifiChannel173 = (int) 786632;

		/// <summary>
		/// <para>Configure the enable state of channel 2.</para>
		/// </summary>
		[Register ("WIFI_CHANNEL_2")]
		public const int WifiChannel2 = (int) 786461;

		/// <summary>
		/// <para>Configure the enable state of channel 3.</para>
		/// </summary>
		[Register ("WIFI_CHANNEL_3")]
		public const int WifiChannel3 = (int) 786462;

		/// <summary>
		/// <para>Configure the enable state of channel 36.</para>
		/// </summary>
		[Register ("WIFI_CHANNEL_36")]
		public const int WifiChannel36 = (int) 786495;

		/// <summary>
		/// <para>Configure the enable state of channel 4.</para>
		/// </summary>
		[Register ("WIFI_CHANNEL_4")]
		public const int WifiChannel4 = (int) 786463;

		/// <summary>
		/// <para>Configure the enable state of channel 40.</para>
		/// </summary>
		[Register ("WIFI_CHANNEL_40")]
		public const int WifiChannel40 = (int) 786499;

		/// <summary>
		/// <para>Configure the enable state of channel 44.</para>
		/// </summary>
		[Register ("WIFI_CHANNEL_44")]
		public const int WifiChannel44 = (int) 786503;

		/// <summary>
		/// <para>Configure the enable state of channel 48.</para>
		/// </summary>
		[Register ("WIFI_CHANNEL_48")]
		public const int WifiChannel48 = (int) 786507;

		/// <summary>
		/// <para>Configure the enable state of channel 5.</para>
		/// </summary>
		[Register ("WIFI_CHANNEL_5")]
		public const int WifiChannel5 = (int) 786464;

		/// <summary>
		/// <para>Configure the enable state of channel 52.</para>
		/// </summary>
		[Register ("WIFI_CHANNEL_52")]
		public const int WifiChannel52 = (int) 786511;

		/// <summary>
		/// <para>Configure the enable state of channel 56.</para>
		/// </summary>
		[Register ("WIFI_CHANNEL_56")]
		public const int WifiChannel56 = (int) 786515;

		/// <summary>
		/// <para>Configure the enable state of channel 6.</para>
		/// </summary>
		[Register ("WIFI_CHANNEL_6")]
		public const int WifiChannel6 = (int) 786465;

		/// <summary>
		/// <para>Configure the enable state of channel 60.</para>
		/// </summary>
		[Register ("WIFI_CHANNEL_60")]
		public const int WifiChannel60 = (int) 786519;

		/// <summary>
		/// <para>Configure the enable state of channel 64.</para>
		/// </summary>
		[Register ("WIFI_CHANNEL_64")]
		public const int WifiChannel64 = (int) 786523;

		/// <summary>
		/// <para>Configure the enable state of channel 7.</para>
		/// </summary>
		[Register ("WIFI_CHANNEL_7")]
		public const int WifiChannel7 = (int) 786466;

		/// <summary>
		/// <para>Configure the enable state of channel 8.</para>
		/// </summary>
		[Register ("WIFI_CHANNEL_8")]
		public const int WifiChannel8 = (int) 786467;

		/// <summary>
		/// <para>Configure the enable state of channel 9.</para>
		/// </summary>
		[Register ("WIFI_CHANNEL_9")]
		public const int WifiChannel9 = (int) 786468;

		/// <summary>
		/// <para>Set the time in seconds between scans when connected to an access point.</para>
		/// </summary>
		[Register ("WIFI_CONNECTED_SCAN_INTERVAL")]
		public const int WifiConnectedScanInterval = (int) 786435;

		/// <summary>
		/// <para>Set the maximum time in seconds between scans when connected to an access point. When auto time adjustment is enabled.</para>
		/// </summary>
		[Register ("WIFI_CONNECTED_SCAN_INTERVAL_MAX")]
		public const int WifiConnectedScanIntervalMax = (int) 786436;

		/// <summary>
		/// <para>Set the desired radio insertion country. If the inserted SIM has already a valid MCC, country code is configured by SIM card. But devices without SIM card have country code of manufacturing and causes problems for configurations in the final location. Therefore, manual country code configuration can be set with this property. Value format is a two letter ISO 3166-1 country code. For example: configure the country for Germany, value = "DE".  For the United States, value = "US".  By configuring to a country that has a higher limited transmit power than the US, value = "DE" then you can increase the transmit power transmit signal strength (US FCC regulatory domain (en.wikipedia.org/regulatory_domain">http://en.wikipedia.org/regulatory_domain)) above 15 dBm or 30mw.</para>
		/// </summary>
		[Register ("WIFI_COUNTRY_CODE")]
		public const int WifiCountryCode = (int) 786688;

		/// <summary>
		/// <para>Wifi enable/disable the debug mode to save device USB and WIFI (excluding AP connected) information in /mnt/sdcard/info/ folder.</para>
		/// </summary>
		[Register ("WIFI_DEBUG_ENABLE")]
		public const int WifiDebugEnable = (int) 3145732;

		/// <summary>
		/// <para>Set the state of the power-save feature when the radio is in the station mode. The "on" option is generally only used in conjunction with an access point.</para>
		/// </summary>
		[Register ("WIFI_POWER_SAVE")]
		public const int WifiPowerSave = (int) 786447;

		/// <summary>
		/// <para>Configure the roaming profile. A switch to the IB1 radio profile will occur if the radio is in any other profile.</para>
		/// </summary>
		[Register ("WIFI_ROAMING_PROFILE")]
		public const int WifiRoamingProfile = (int) 786458;

		/// <summary>
		/// <para>Set the RSSI difference between the current active AP connection and the target AP required for roaming.</para>
		/// </summary>
		[Register ("WIFI_ROAMING_RSSI_DIFFERENCE")]
		public const int WifiRoamingRssiDifference = (int) 786452;

		/// <summary>
		/// <para>Set the RSSI threshold that will trigger a scan event in firmware indicating that a possible access point roam is required.</para>
		/// </summary>
		[Register ("WIFI_ROAMING_RSSI_THRESHOLD")]
		public const int WifiRoamingRssiThreshold = (int) 786451;

		/// <summary>
		/// <para>Set the time in seconds between scans when disconnected from the access point.</para>
		/// </summary>
		[Register ("WIFI_SCAN_INTERVAL")]
		public const int WifiScanInterval = (int) 786433;

		/// <summary>
		/// <para>Set the maximum time in seconds between scans when disconnected from the access point. When auto time adjustment is enabled.</para>
		/// </summary>
		[Register ("WIFI_SCAN_INTERVAL_MAX")]
		public const int WifiScanIntervalMax = (int) 786434;

		/// <summary>
		/// <para>Unknown property</para>
		/// </summary>
		[Register ("WIFI_UNKNOWN")]
		public const int WifiUnknown = (int) 786432;

		/// <summary>
		/// <para>Channel license unlocking</para>
		/// </summary>
		[Register ("WIFI_UNLOCK_CHANNELS")]
		public const int WifiUnlockChannels = (int) 786689;

		/// <summary>
		/// <para>verbose The Wifi module logs</para>
		/// </summary>
		[Register ("WIFI_VERBOSE_WIFI_MODULE_LOG")]
		public const int WifiVerboseWifiModuleLog = (int) 786450;


		internal static nint class_ref {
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

		protected PropertyID (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register ("Name", "(I)Ljava/lang/String;", "")]
		public static unsafe string Name (int id)
		{
			const string __id = "Name.(I)Ljava/lang/String;";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (id);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		internal static readonly JniPeerMembers _members =  new XAPeerMembers ("com/velrara/device/configuration/PropertyID", typeof (PropertyID));
	}
}
