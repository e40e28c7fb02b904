/*
 * Holds the client's shared constants: configuration key names, name prefixes, a registry path, a
 * named-event name and many integer enums for policies, ports, device IDs, tray notifications,
 * encryption, Wi-Fi, logging and control commands. All enums are nested inside ClientConstants, so
 * they are referenced as ClientConstants.SecurityActions and so on. Some enums are bit sets whose
 * members combine with OR, while others are plain code lists whose values skip numbers or run out
 * of declaration order. There are no methods, only static fields and enum definitions, so no state
 * is shared beyond those fields and no call order applies.
 */
using System;

namespace Caltavex
{
	public class ClientConstants
	{
		/// <summary>
		/// Both prefixes are two characters ending in '#'. The "~~" delimiter below is the same
		/// string as ClientEventConstants.MultivalueDelimiter.
		/// </summary>
		public static string CertificateAuthenticationPrefix = "C#";
		public static string LocalUsersPrefix = "L#";
		public static string FileShadowingVendorName = "FileShadowing";
		public static string MultivalueDelimiter = "~~";

		/// <summary>
		/// These are configuration key names, not addresses. "url", "certificate" and the three
		/// proxy keys are the same strings used by the secret web service fields below, so the two
		/// services' settings can't share one flat key space without clashing.
		/// </summary>
		public static string AuthenticationWebServiceUrl = "url";
		public static string AuthenticationWebServiceRegisterUserUrl = "registerUserMethod";
		public static string AuthenticationWebServiceRegisterMachineUrl = "registerMachineMethod";
		public static string AuthenticationWebServiceUpdateMachineIDUrl = "updateMachineIDMethod";
		public static string AuthenticationWebServiceCert = "certificate";
		public static string AuthenticationWebServiceProxyUseCredentials = "proxyUseCredentials";
		public static string AuthenticationWebServiceProxyUserName = "proxyUserName";
		public static string AuthenticationWebServiceProxyPassword = "proxyPassword";

		/// <summary>
		/// Look up by the string value rather than by the field name: the two insert keys are
		/// singular ("insertMachineSecretMethod", "insertUserSecretMethod") even though their field
		/// names end in Secrets.
		/// </summary>
		public static string SecretWebServiceUrl = "url";
		public static string SecretWebServiceGetMachineSecretsUrl = "getMachineSecretsMethod";
		public static string SecretWebServiceGetUserSecretsUrl = "getUserSecretsMethod";
		public static string SecretWebServiceRemoveMachineSecretsUrl = "removeMachineSecretsMethod";
		public static string SecretWebServiceRemoveUserSecretsUrl = "removeUserSecretsMethod";
		public static string SecretWebServiceRemoveAllMachineSecretsUrl = "removeAllMachineSecretsMethod";
		public static string SecretWebServiceRemoveAllUserSecretsUrl = "removeAllUserSecretsMethod";
		public static string SecretWebServiceInsertMachineSecretsUrl = "insertMachineSecretMethod";
		public static string SecretWebServiceInsertUserSecretsUrl = "insertUserSecretMethod";
		public static string SecretWebServiceCert = "certificate";
		public static string SecretWebServiceProxyUseCredentials = "proxyUseCredentials";
		public static string SecretWebServiceProxyUserName = "proxyUserName";
		public static string SecretWebServiceProxyPassword = "proxyPassword";

		public static string ArmadilloItemPublicKey = "PublicKey";
		public static string ArmadilloItemSymmetricKey = "SymKey";

		/// <summary>
		/// The path is relative to a registry hive, written with escaped backslashes and ending in
		/// one, so a subkey name can be appended directly: PoliciesRegistryKeyPath + "X" gives
		/// SOFTWARE\Caltavex\Policies\Protector_v3_4\X.
		/// </summary>
		public static string PoliciesRegistryKeyPath = "SOFTWARE\\Caltavex\\Policies\\Protector_v3_4\\";
		public static string DataProtectionAgentKey = "Data Protection Agent";
		/// <summary>
		/// The Local\ prefix puts the named kernel object in the current Windows session's
		/// namespace, so only processes in that session can see it by this name.
		/// </summary>
		public static string DlpTrayIconAppShowDialogEventName = "Local\\DlpTrayIconAppShowDialog";
		public static string DlpTrayIconAppShowDialogCommand = "showDialog";
		public static string LegacySCCTag = "[SCC]";
		public static int SccVersion = 3;

		public static int POLICY_CHUNK_SIZE = 10000;
		public static int DEFAULT_PORT_ID = -1;

	/// <summary>
	/// The numbering skips 7, so a range check over 0..8 would also accept a value that has no
	/// member.
	/// </summary>
	public enum CppValueTypes
    {
	      STRING				= 0,
	      LONG				= 1,
	      BASE64_STRING			= 2,
	      GUID				= 3,
	      CATEGORY_NAME		= 4,
	      UNICODE_STRING		= 5,
	      CASE_SENSITIVE_STRING = 6,
	      UNICODE_STRING_ENCR_VALUE = 8 // Windows antivirus requirement
	}; //CppValueTypes

	public enum CategoryTypes
    {	// NOTE: Keep the values, the DB holds the values, not the C# names!
		BUILTIN	= 0,
		CUSTOM		= 1,
	}; // CategoryTypes

	/// <summary>
	/// OFF through SILENT_ON are the single bits 1, 2, 4, 8 and 16, and the later flags are higher
	/// bits, so a base action and an extra flag combine by OR: ON | ALLOW_SMART = 8 + 2048 = 2056.
	/// The enum has no [Flags] attribute, so such a combined value prints as a number rather than a
	/// list of names.
	/// </summary>
	public enum SecurityActions
	{
		OFF		=  1,
		RESTRICTED	=  2,
		READONLY	=  4,
		ON		=  8,
		SILENT_ON	= 16,
		
		ALLOW_SMART	=  2048, // A flag additional to ON, not exactly an OFF/ON Security Action
		INTERACTIVE	= 65536,
		ALLOW_ENCRYPTED	= 2097152,
		  
		/// <summary>
		/// 0x20000008 is BLACKLIST_OFF (0x20000000) OR'd with ON (8).
		/// </summary>
		BLACKLIST_WHITELIST_ON	= 0x20000008,
		BLACKLIST_OFF		= 0x20000000,		
		BLACKLIST_RESTRICTED	= 0x00100000,

		/// <summary>
		/// The unchecked cast is needed because 0x80000000 is a uint literal above int.MaxValue.
		/// The cast keeps the bit pattern, giving int.MinValue, which has only the sign bit set.
		/// </summary>
		CD_DVD_ALLOW_ENCRYPTED	= unchecked((int)0x80000000)	// A flag additional to OFF
	};
	
	/// <summary>
	/// Each member from User through V3_4_7 is its own bit, so types combine: User | Base = 1 | 4 =
	/// 5, and HasFlag(Base) on that value is true. The version bits begin at 0x400, the next bit
	/// after Unknown (512).
	/// </summary>
	[Flags]
	public enum PolicyTypes : int 
	{ 
		User     =  1,
		Machine  =  2,
		Base     =  4,
		Default  =  8,
		Initial  = 16,
		AllowAll = 32,
		Suspend	=  64,
		Upgrade	= 128,
		Generic	= 256,
		Unknown   = 512,
		V3_2         = 0x00000400, // Since 3.2
		V3_3         = 0x00000800,
		V3_3H        = 0x00001000,
		V3_3_5       = 0x00002000,
        V3_4_1       = 0x00004000,
        V3_4_2       = 0x00008000,
        V3_4_3       = 0x00010000,
        V3_4_4       = 0x00020000,
        V3_4_5       = 0x00040000,
        V3_4_5_GA    = 0x00080000,
        V3_4_6_RC    = 0x00100000,
        V3_4_7       = 0x00200000,
        V3_4_8       = 0x00400000,
        V3_4_9       = 0x00400000,
        V3_4_9_SP2HF5 = 0x00400000
	}

	public enum PolicyLoadStatus
	{
		NotFound = 0,
		FoundNotLoaded = 1,
		PartiallyLoaded = 2,
		Loaded = 3
	};

	/// <summary>
	/// Apart from None, every member is a distinct single bit, listed out of numeric order: 0x1,
	/// 0x2, 4, 0x8, 16, 128, 256, 512, 1024, 2048, 4096, 8192 and 1 &lt;&lt; 16 = 65536. Any
	/// combination can therefore be split back into its members, e.g. BlockIfWiredOn |
	/// AllowIfLaptop = 3.
	/// </summary>
	[Flags]
	public enum PortFlags : int
	{
		None = 0,
		BlockKeyLogger = 1024,
		SmartDiskDevice = 256,
		VirtualVolumeEncryption = 128,
        EnableProcessFiltering = 512,
		CollectionEncryptionLogs = 16,
		AvScan = 2048,
		DontFilterChildDevices = 4096,
        InternalDontFilter = 4,
        AuthorizedAppAccess = 8192, // AddOn activity logging for Offline Access
		BlockIfWiredOn	 = 0x1,
		AllowIfLaptop		 = 0x2,
		IsWireless			 = 0x8, // USED INTERNALLY ONLY
        UATP                 = 1 << 16
	}; // PortFlags

	/// <summary>
	/// The POLICY_ and OTP_ members share the values 0, 1 and 2, and OTP_WEBSERVICE_CERT equals
	/// POLICY_WEBSERVICE_GET_USER_POLICY. A bare number therefore doesn't say which group is meant,
	/// and converting it back to a name may yield either member, so the caller must know which
	/// property set it is reading.
	/// </summary>
	public enum SecurityProperties
    {
		POLICY_WEBSERVICE_URL				  = 0,
		POLICY_WEBSERVICE_GET_MACHINE_POLICY  = 1,
		POLICY_WEBSERVICE_GET_USER_POLICY	  = 2,
		POLICY_WEBSERVICE_CERT				  = 3,
		POLICY_WEBSERVICE_REFRESH_INTERVAL	  = 4,
		POLICY_WEBSERVICE_RETRY_REFRESH_INTERVAL = 5,
		DIRECTORY_PROVIDER				      = 6,
		ENCRYPTION_ALLOW_SET_PASSWORD		  = 10,
		PASSWORD_RULES						  = 11,

		OTP_WEBSERVICE_URL				  = 0,	
		OTP_WEBSERVICE_INIT_OTP			  = 1,
		OTP_WEBSERVICE_CERT				  = 2,
		OTP_WEBSERVICE_PROXY_USE_CREDENTIALS	  = 12,
		OTP_WEBSERVICE_PROXY_USER_NAME		  = 13,
		OTP_WEBSERVICE_PROXY_PASSWORD		  = 14
    }; 

	/// <summary>
	/// DISK_SIZE has the same value, 0x01000000, as DeviceIdClasses.DISK_SIZE.
	/// </summary>
	public enum SecurityRuleTypes
    {
		DEVICE_CATEGORY = 0x00000009,
		DISK_SIZE       = 0x01000000
	}; // SecurityRuleTypes

	public enum DeviceIdClasses
	{
		HW_ID							 =  0, // Hardware ID - Text
		DEVICE_COMPATIBLE_ID			 =  1, // Device Compatible ID - Text - binded to DEVICE_CATEGORY
		DEVICE_INSTANCE_ID				 =  2, // Device Instance ID - Text
		NETWORK_IDENTIFIER		 		 =  5, // IP address - text
		/// <summary>
		/// Each _OF_PARENT member is its base class with the top bit set: 0x80000000 | 0 for HW_ID,
		/// | 1 for DEVICE_COMPATIBLE_ID and | 2 for DEVICE_INSTANCE_ID. Masking with 0x7FFFFFFF
		/// recovers the base member. The casts are unchecked because these literals are uints above
		/// int.MaxValue.
		/// </summary>
		HW_ID_OF_PARENT					 = unchecked((int)0x80000000), // Hardware ID of parent - Text
		DEVICE_COMPATIBLE_ID_OF_PARENT	 = unchecked((int)0x80000001), // Device Compatible ID of parent - Text - binded to DEVICE_CATEGORY
		DEVICE_INSTANCE_ID_OF_PARENT	 = unchecked((int)0x80000002), // Device Instance ID of parent - Text
		AUTHORIZATION_HASH		 		 = 40,  // HashCode for Authorization of specific device
		FILE_NAME			 			 = 37, // File name
		FILE_PATH						 = 29, // File path
		FILE_TYPE			 			 = 54, // File type
		DISK_SIZE						 = 0x01000000, // Disk size
		HD_ENCRYPTION_PATH				 = 66, // HD Encryption Path
        UATP_ALLOWED_COUNTER             = 96 // UATP Counter
	}; // DeviceIdClasses

	public enum Operators
    {
		GREATER_THAN = 0, // >
		EQUAL        = 1, // ==
		SMALLER_THAN = 2, // <
        MASKED_COMPARE = 3, // masked out bits are ignored
		STARTS_WITH  = 4, // starts with (case insensitive - for strings)
		STARTS_WITH_ENCR = 5 // compare values (case sensitive - for strings)
	}; // Operators

	public enum NotificationStringTypes : int
    {
		BUBBLE_TITLE   = 0,
		BUBBLE_STRING  = 1,
		TOOLTIP_STRING = 2
	}; // NotificationStringTypes

	/// <summary>
	/// This is not a bit set: All is 0 and the other members count 1 to 3, so values are compared
	/// as whole codes even though 1 | 2 happens to equal Status (3).
	/// </summary>
	public enum InfoMessageType : int
    {
		General = 0x01,
		All     = 0x00,
		Policy  = 0x02,
		Status  = 0x03,
	}; // InfoMessageType

	public enum AdminAction 
	{
		VerifyPassword = 0,
		ResetKeyboards = 1,
    }; // AdminAction

	/// <summary>
	/// The command codes count down from 0xF1, with 0xEA and 0xDD left unassigned.
	/// </summary>
	public enum ServerControlCommands : int
	{
		REFRESH_SERVER_POLICY = 0xF1,
		REFRESH_POLICY = 0xF0,
		STOP = 0xEF,

        DISCOVERY_RESUME_SCAN = 0xEE,

        DISCOVERY_PAUSE_SCAN = 0xED,

        DISCOVERY_STOP_SCAN = 0xEC,

		DISCOVERY_RESCAN_NOW = 0xEB,

		SEND_CI_FILES_IMMEDIATELY = 0xE9,
		UPDATESERVERURL           = 0xE8,
		DUMP_LOG_SERVER           = 0xE7,
		GET_CI_STATUS             = 0xE6,

        OBSOLETE			  = 0xE5,
        INITOTP					  = 0xE4,

		POSTUPGRADE				  = 0xE3,
		POSTINSTALL				  = 0xE2,
		READ_POLICY				  = 0xE1,
		SYNC                      = 0xE0,
		UPDATE_GPO				  = 0xDF,
		DUMP_LOG				  = 0xDE,

		DUMP_CONFIG_INFO		  = 0xDC
	};

	public enum ClientTypes
	{
		Unknown = 0,
        Generic = 1,
		Windows = 2,
		Novell = 3,
		BlockMaster = 4,
		Mac = 8,
		UAG = 16
	}; //ClientTypes

	/// <summary>
	/// The numeric order differs from the declaration order: Ver3_3H is 4 while Ver3_3_5 is 3, so
	/// comparing with &lt; or &gt; does not follow the listed sequence.
	/// </summary>
	public enum ClientVersion
	{
		Unknown = 0,
		Ver3_2 = 1,
		Ver3_3 = 2,
		Ver3_3H = 4,
		Ver3_3_5 = 3,
        Ver3_4_1 = 5,
        Ver3_4_2 = 6,
        Ver3_4_3 = 7,
        Ver3_4_4 = 8,
        Ver3_4_5 = 9,
        Ver3_4_5_GA = 10,
        Ver3_4_6_RC = 11,
        Ver3_4_7 = 12,
        Ver3_4_8 = 13,
        Ver3_4_9SP2_HF5 = 14,
	}; // ClientVersion

	public enum SuspendAction
	{
		Start,
		Stop,
		Get
	};

	public enum SSLCompressionAlgorithms
	{
        None = 0,
        Gzip = 1
	}; // SSLCompressionAlgorithms

	/// <summary>
	/// Unknown is -1 in this enum and in the next two, while default(T) is 0. A field that is never
	/// assigned therefore reads as AES256, AES256CBC16 or MD5, not Unknown.
	/// </summary>
	public enum SSLKeyTypes
	{
		Unknown		= -1,
        AES256 = 0,
        TripleDES128 = 1,
		RSAPublicSign	= 2,
		RSAPrivateSign	= 3,
		RSAPublicExchange = 4,
		RSAPrivateExchange	= 5
	};

	public enum SSLEncryptionAlgorithms
	{
		Unknown = -1,
        AES256CBC16 = 0,
        TripleDes128CBC8 = 1,
        RSA = 2
	};

	public enum SSLHashTypes
	{
		Unknown = -1,
        MD5 = 0,
        SHA1 = 1
	};

	/// <summary>
	/// Codes 0 to 10 run in sequence, and MemoryError stands apart at 10001.
	/// </summary>
	public enum SSLErrorCodes
	{
		Success = 0,
		GeneralError = 1,
		WrongKey = 2,
		BufferTooSmall = 3,
		NotImplemented = 4,
		AnotherKeyAlreadyStored = 5,
		KeyIsEmpty = 6,
		InvalidOperationForAlgorithm = 7,
		WrongKeySize = 8,
		WrongBlockSize = 9,
		InvalidKey = 10,
		MemoryError = 10001
	};

	/// <summary>
	/// Members that also appear in ClientEventConstants.EventScopes carry the same bit values,
	/// counting AntiTampering as Tampering, FileLogAndShadowing as FileShadowing and HDEncryption
	/// as InternalHDEncryption. A scope value therefore casts to the matching tray source; for
	/// example, UATP is 1 &lt;&lt; 21 = 0x200000 in both.
	/// </summary>
	public enum TrayIconSources : int
	{
	    Unknown = 0x0,
	    WiFi = 0x1,
	    Device = 0x2,
	    Port = 0x4,
	    Storage = 0x8,
	    File = 0x0020, // Reading and writing transferred files
	    AntiTampering = 0x0010,
	    Admin = 0x0040,
	    Licensing = 0x0080,	        
	    /// <summary>
	    /// Device (0x2) OR 0x100 gives 0x102, so a KeyLogger value also passes a test for the
	    /// Device bit.
	    /// </summary>
	    KeyLogger = Device | 0x00000100, // Device | New bit for decryption keylogger

	    RemoteFile = 0x0200, // Bit that stands alone for AddOn file logs and actions (Web, Email, etc...)
	        
	    Media = 0x0400,
	    MediaFile = 0x0800,
        
        HDEncryption			   = 0x00002000, //auth problems
		FileLogAndShadowing		   = 0x00001000,
		Internal				   = 0x00004000,
		InternalUI				   = 0x00008000,
		AntiVirus				   = 0x00010000,
		UATP					   = 1 << 21
	};//TrayIconSources

	/// <summary>
	/// ReadOnly (4) and StateOn (8) use the same numbers as SecurityActions.READONLY and
	/// SecurityActions.ON.
	/// </summary>
	public enum TrayIconTriggers : int
	{
		Block   = 0x00000001,//policy Block
		ReadOnly= 0x00000004,//policy ReadOnly
		StateOn = 0x00000008,//policy protected
				
		PolicyUpdate              = 0x00001000,//Policy already Changed, everybody is called to reset its icon state
		
		Suspend                   = 0x00002000,
		Resume                    = 0x00004000,
		Encrypt                   = 0x00210400,
		BurningBlocked            = 0x10000000,
		UnencryptedBurningBlocked = 0x40000000,
		
        ContentInspectionWarning  = 0x08000000,
		                                       
		/// <summary>
		/// 0x00001100 is PolicyUpdate (0x1000) OR AVScanRequired (0x100), so a bit test for either
		/// of those also matches HibernationBlocked.
		/// </summary>
		HibernationBlocked            = 0x00001100,
		AVScanRequired                = 0x00000100
	}; // TrayIconTriggers

	/// <summary>
	/// This enum and TrayIconVisibility give the same names different numbers (for example, Stealth
	/// is 0x00 here and 0x100 there), so a value cannot be cast from one to the other.
	/// </summary>
	public enum SdkTrayIconVisibility : int
	{
			Stealth = 0x00,
			Partial = 0x01,
			Full = 0x4820F00D
	}; //SdkTrayIconVisibility

    public enum TrayIconVisibility : int
    {
            Stealth = 0x00000100,
            Partial = 0x5820710D,
            Full = 0x5820F10D
    };//TrayIconVisibility

	public enum SuspendPasswordType : int
	{
		Otp = 0,
		Admin = 1,
		Armadillo = 2
	};

	public enum EncryptionMethods
	{
		NonValid = 0,
		Sectors = 1,
		VirtualVolume = 2
	};

	public enum HttpAuthenticationMethod : int
	{	// Used ONLY in Internal UI
		DomainCredentials = 0,
		CertificateBased = 1
	};

    /// <summary>
    /// Each status is its own bit, listed out of order, so one result can carry several statuses,
    /// e.g. Failed | ReregisterUser = 16 + 256 = 272; test with a mask or HasFlag rather than with
    /// equality.
    /// </summary>
    [Flags]
    public enum WebServiceStatus : int
    {
        Unlicensed        = 2,
        Success           = 1,
        RetryNow          = 4,
        RetryLater        = 8,
        Failed            = 16,
        InvalidArgument   = 32,
        ReregisterMachine = 64,
        AccessDenied      = 128,
        ReregisterUser    = 256
    };//WebServiceStatus

	public enum EWWizardOptions : int
	{
		Encrypt		= 1,
		SetPassword	= 2,
		RemEncrypt	= 3,
		ResetKeys	= 4,
		Scad		= 5
	};//EWWizardOption

	public enum ScadActionTypes : int
	{
		CreateDrive = 0, // <0>/<vol path>/<drive letter>;<label>/[user]
		OpenDrive = 1, // <1>/<vol path>/[user]
		CloseDrive = 2, // <2>/<drive letter>/[user]
		ChangePassword = 3, // <3>/<vol path>/[user]
		GetEncryptionProgress = 4, // <4>/<vol path>/[user]
		EncryptionCancel = 5 // <5>/[user] - cancels both encryption and decryption
	};//ScadActionTypes

	public enum DokEncryptionMethods : int
	{
		MethodFalse = 0,
		Method32 = 1,
		Method33 = 2
	};//DokEncryptionMethods

	public enum VirtualVolumeEncryptionError : int
	{
		GeneralError = -1,
		Success = 0,
		Canceled = 1
	};//VirtualVolumeEncryptionError

	/// <summary>
	/// Plain is 0, so it is not a bit, and HasFlag(Plain) is true for every value. Compressed |
	/// Encrypted = 3 marks data that is both.
	/// </summary>
	[Flags]
	public enum FileShadowDataFlags : int
	{
		Plain = 0x0000, // Plain (or compressed, but NOT encrypted)
		Compressed = 0x0001, // Compressed
		Encrypted = 0x0002 // Encrypted
	};

	public enum TargetDrivers : int
	{
        DIEGO = 5,
        SIDNEY = 6,
        SOFY = 8
	};

	public enum SimbaIconTypes : int
	{
        Allow = 0,
        Block = 1,
        ReadOnly = 2,
        Caltavex = 3,
        Suspended = 4,
        Interactive = 5,
        Encrypted = 6,
        EncryptedIntitializationBlocked = 7,
        EncryptedIntitializationBlockedCdDvd = 8,
        EncryptedIntitializationReadonly = 9,
        EncryptedIntitializationAllowed = 10,
        Removed = 11,
        RemovedSuspended = 12,
        EncryptedForcedPassword	= 13,
        BurnBlocked = 14,
        HdeRemovedRequestReboot = 15,
        HdeCheckInFailed = 16,
        MachineBlocked = 17,
        DecryptionPasswordRequired = 18,
        DecryptionWrongPassword = 19,
        DecryptionNoPassword = 20,
        DecryptionMaxPasswordAttemptsExceeded = 21,
        DecryptionRightPassword = 22,
        PasswordRestrictionFailed = 23,
        LocalUserAuthenticationFailed = 24,
        AntiVirusScanBegin = 25,
        AntiVirusScanEnd = 26,
        HibernationBlocked = 27,
        AskUser = 28
	};//SimbaIconTypes

	public enum SimonErrorCodes : int
    {
		Success = 0,
        Error = 1,
        NotSupported = 2,
        InvalidParameter = 3,
        WrongPassword = 4,
        SuspendNoPassword = 5,
        PasswordExpired = 6,
        LicenseExpired = 7,
        MaxPasswordAttempts = 8
    };//SimonErrorCodes

    public enum SimonDeviceEncryptOptionStates
    {
         NotVisible = 0,
         Disabled = 1,
         Enabled = 2,
         Allowed = 3
    };//SimonDeviceEncryptOptionStates

    public enum MobileAuthorizationMethod : int
    {
         Manual = 0,
         Automatic = 1
    };//MobileAuthorizationMethod

    /// <summary>
    /// PeerToPeer is 0, so under [Flags] it means that no bits are set, and HasFlag(PeerToPeer)
    /// returns true for every value; use == to detect it.
    /// </summary>
    [Flags]
    public enum WiFiLinkTypes : int
    {
         PeerToPeer = 0,
         AccessPoint = 1
    };//WiFiLinkTypes

    /// <summary>
    /// The members are distinct single bits listed out of numeric order, e.g. WpaPsk | Wpa2Psk =
    /// 0x10 | 0x40 = 0x50.
    /// </summary>
    [Flags]
    public enum WifiAuthTypes : int
    {
              Unknown = 0x0,
              Open = 0x0001,
              SharedKey = 0x0002,
              WpaPsk = 0x0010,
              WpaRadius = 0x0008,
              Radius802_1x = 0x0004,
              Wpa2Psk = 0x0040,
              Wpa2Radius = 0x0020
    };//WifiAuthTypes

    [Flags]
    public enum WifiEncryptTypes : int
    {
              Unknown = 0x0,
              Off = 0x0001,
              WEP = 0x0002, 
              TKIP = 0x0004,
              AES = 0x0008,
              WEP104 = 0x0020
    };//WifiEncryptTypes

	public enum StorageEncryptionTypes
	{
        ENCRYPTION_128 = 0,
        ENCRYPTION_256 = 1
	};//StorageEncryptionTypes

	public enum EncryptionStatus
	{
		NotEncrypted = 0, 
		Decrypting = 1, 
		Encrypting = 2, 
		Encrypted = 3,
		OsNotSupported = 4,
		PartiallyEncrypted = 5
	};//EncryptionStatus

	/// <summary>
	/// The paired members differ by one: OnEncrypt 0 and OnEncryptLog 1, EncryptInit 4 and
	/// EncryptInitLog 5, EncryptTerminate 6 and EnctyptTerminateLog 7.
	/// </summary>
	public enum EncryptionActionTypes: int
	{
        OnEncrypt = 0, 
        OnEncryptLog = 1, 
        EncryptInit = 4, 
        EncryptInitLog = 5, 
        EncryptTerminate = 6, 
        EnctyptTerminateLog = 7, 
        PasswordSetLog = 9, 
        ResetPolicy = 10, 
        FormatVvDriveProgress = 11, 
        MountDriveLog = 13
    };//EncryptionActionTypes

	public enum MediaEncryptionErrorCodes : int
	{
		Success = 0,
		Error = 1,
		ImageNameCollision = 2,                   
		KeyNameCollision = 3,
		ImageFileMissing = 4,
		KeyFileMissing = 5,
		KeyFileAccessError = 6,
		DriveLetterCollision = 7,
		VolumeCreateError = 8,
		VolumeOpenError = 9,
		SpfdOpenError = 10,
		SpfdCloseError = 11,
		KeyFileCreateError = 12,
		MemoryAllocationError = 13,
		HashError = 14,
		CalculateHashError = 15,
        LockVolumeError = 16,
        UnlockVolumeError = 17,
        UnmountVolumeError = 18,
        FileRenameError = 19,
        SymkeyEncryptionError = 20,
        SignatureError = 21,
        TooManyVolumes = 22,
		FormatError = 23,
		LocalHdFatError = 24
	};//MediaEncryptionErrorCodes

	public enum VirtualVolumeEncryptionStatuses: int
	{
        Encrypting = 0,
        Encrypted = 1,
        Decrypting = 2,
        NotEncrypted = 3
	};//VirtualVolumeEncryptionStatuses

	/// <summary>
	/// The values are 0, 2, 3 and 5, so they are not contiguous.
	/// </summary>
	public enum HardDiskEncryptionMode: int
	{
		Disabled = 0,
		Enabled = 2,
		Unlicensed = 3,
		NotConfigured = 5
	};//HardDiskEncryptionMode

	public enum HardDiskEncryptionStatus: int
	{
        NotEncrypted = 0,
        Encrypted = 1,
        Encrypting = 2,
        Decrypting = 3,
        EncryptingRestartRequired = 4,
        DecryptingRestartRequired = 5, 
        NotAuthenticated = 6,
        Blocked = 7
	};//HardDiskEncryptionStatus

  public enum ContentInspectionStatus
  {
    NotInitialized = 0,
    Connected = 1,
    SlowLink = 2,
    Disconnected = 3
  };//ContentInspectionStatus


	public enum FileCacheFallbackAction : int
	{
		BlockFileTransfer = 0,
		AllowFileTransferWithoutContentRedirection = 1,
        RemoveLruFilesFromTheCache = 2
	};

	public enum UnencryptedDeviceFallbackAction : int
	{
		ReadOnly = 0,
		Block = 1,
        Allow = 2
	};

	/// <summary>
	/// Read (8) and Write (16) combine to 24 when both are set.
	/// </summary>
	[Flags]
	public enum FileLogging : int
	{
		None = 0,
		Read = 8,
		Write = 16
	};

	/// <summary>
	/// ALLOW_ALL is -1, which sets all 32 bits, so it contains every other flag and (value &amp;
	/// ALLOW_ALL) returns value unchanged.
	/// </summary>
	[Flags]
	public enum FileLoggingFlags : int
	{
		ALLOW_SAO = 0x01,
		ALLOW_RAW = 0x02,
		ALLOW_PACKET = 0x04,
		ALLOW_NO_ISO = 0x08,
		ALLOW_ALL_SESSIONS = 0x10,
		ALLOW_DVD = 0x20,
		ALLOW_ALL = -1
	};

	public enum InternalDeviceTypes : int
	{
		Unknown = -1,
		Disk = 0,
		CdDvd = 1,
		Cd = 2,
		Dvd = 3,
		Floppy = 4,
		Tape = 5
	};

	/// <summary>
	/// The indexes run from 0 to 25 with 16 left unassigned.
	/// </summary>
	public enum LoggingProperties : int
	{
		LOG_DIRECTORY = 0,
		LOG_INTERVAL = 1,
		LOG_RETRY_INTERVAL = 2,
		ALERT_RETRY_INTERVAL = 3,
		EVENT_THRESHOLD = 4,
		WEBSERVICE_URL = 5,
		WEBSERVICE_SUBMIT_LOGS_URL = 6,
		WEBSERVICE_SUBMIT_ALERTS_URL = 7,
		WEBSERVICE_CERT = 8,
		MAX_DIR_SIZE = 9,
		LOGGING_TARGET = 10,
		SHARED_DRIVE_PATH = 11,
		SHARED_DRIVE_LOG_DIR = 12,
		SHARED_DRIVE_ALERT_DIR = 13,
		SHARED_DRIVE_USER = 14,
		SHARED_DRIVE_USER_PW = 15,
		LOG_SEND_STARTING_TIME = 17,
		LOG_SEND_END_TIME = 18,
		ALERT_SEND_STARTING_TIME = 19,
		ALERT_SEND_END_TIME = 20,
		LOG_FAILURE_DAYS_NUM = 21,
		ALERT_FAILURE_DAYS_NUM = 22,
		WEBSERVICE_PROXY_USE_CREDENTIALS = 23,
		WEBSERVICE_PROXY_USER_NAME = 24,
		WEBSERVICE_PROXY_PASSWORD = 25
	};

	/// <summary>
	/// WEBSERVICE | SHARED_DRIVE = 3 selects both targets.
	/// </summary>
	[Flags]
	public enum LoggingTarget : int
	{
		WEBSERVICE = 1,
		SHARED_DRIVE = 2
	};

	/// <summary>
	/// The numbers match ServerControlCommands: SEND_LOGS and DUMP_LOG are both 0xDE,
	/// UPDATE_GPO_POLICY and UPDATE_GPO 0xDF, UPDATE_REG_POLICY and READ_POLICY 0xE1, INIT_OTP and
	/// INITOTP 0xE4, REFRESH_POLICY_SERVER and UPDATESERVERURL 0xE8, and both DISCOVERY_RESCAN_NOW
	/// members 0xEB. Casting between the two enums maps these members one to one.
	/// </summary>
	public enum PushNotificationCommands : int
	{
		SEND_LOGS = 0xDE,
		UPDATE_GPO_POLICY = 0xDF,
		UPDATE_REG_POLICY = 0xE1,
		INIT_OTP = 0xE4,
		REFRESH_POLICY_SERVER = 0xE8,
		DISCOVERY_RESCAN_NOW = 0xEB
	};

	public enum SubscribeAction : int
	{
		Subscribe = 0,
		Unsubscribe = 1
	};
	}
}
