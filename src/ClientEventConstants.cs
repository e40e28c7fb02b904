/*
 * Defines the short string codes and integer enums that describe client events. The
 * EventAttributes codes name event fields, and the enums give numeric severities, actions, scopes,
 * IDs, sub-IDs and result codes. Everything is nested in ClientEventConstants, so references read
 * ClientEventConstants.EventIds and so on. The file contains only static fields and enum
 * definitions, with no methods and no required call order.
 */
using System;

namespace Caltavex
{
	public class ClientEventConstants
	{
		public static string EventXmlTag = "EV";
		/// <summary>
		/// This is the same "~~" string as ClientConstants.MultivalueDelimiter.
		/// </summary>
		public static string MultivalueDelimiter = "~~";
		public static uint MaxSequenceNumber = 1000000;
		public static uint MinSequenceNumber = 1;
        public static string ContentInspectionCookiePrefix = "%cookie%";
        public static string ContentInspectionUrlPrefix = "%url%";

		/// <summary>
		/// The codes are grouped by their first letter: every header code starts with C (CID, CVR,
		/// CBN, CTP, CHN, COS, CSP), general event fields start with G, policy fields with A, and
		/// most device and file fields with D.
		/// </summary>
		public class EventAttributes
		{
			public static string HeaderClientId = "CID";
			public static string HeaderClientVersion = "CVR";
            public static string HeaderClientBuildNumber = "CBN";
		    public static string HeaderAgentType = "CTP";
			public static string HeaderClientHost = "CHN";
			public static string HeaderOSName = "COS";
			public static string HeaderOSSerivcePack = "CSP";

			public static string Id = "GID";
			public static string Type = "GTP";
			public static string Scope = "GSC"; 
			public static string Sequence = "GSQ";

			public static string User = "GUR";
			public static string EventTimeGMT = "GGT"; 
			public static string EventTimeLocal = "GLT";
			
			public static string EventContentInspectionStatus = "CIS"; 

			public static string CustomGroup = "DCG";

			public static string PolicyId = "API";
			public static string PolicyRevision = "APR";
			public static string PolicyName = "APN";
			public static string PolicyType = "APT";
			
			public static string DeviceDescription = "DDS";
			public static string Port = "DPO";
			public static string BuiltinGroup = "DBG";
			public static string HostClass = "DHC";
			public static string DeviceInfo = "DNF";
			public static string DeviceHardwareId = "DHI";
			public static string DeviceInstanceId = "DII";
			
		    public static string IPV4Address = "IP4";

			public static string DiskSize = "DSZ";
			public static string DriveLetter = "DRVL";
			public static string FileName = "DFN";
			public static string FileExtension = "DFX";
			public static string FileSize = "DFS";
			public static string FileCreationGMT = "DFC";
			public static string FileModificationGMT = "DFM";
			public static string FileOperation = "DFP";
			public static string FileTypeGroupName = "FGN";
            public static string ContentInspectionResult = "CIR";
            public static string ContentInspectionDetails = "CID";
            public static string ContentInspectionUrlCookie = "CIU";
			public static string FileAccessGMT = "DAG";
			public static string FileAccessLocal = "DAL";
			public static string FileRemoteAccessGMT = "DRG";
			public static string FileRemoteAccessLocal = "DRL";
			public static string RemoteComputer = "RCN";
			public static string RemoteUser = "RUR";
			public static string SSID = "DID";
			public static string MAC = "DMC";
            public static string NetworkEncrypt = "DEN";
            public static string NetworkAuth = "DAU";
			public static string SessionType = "DST";

			public static string SubmitTypeFailed = "ASF";
			public static string SuspensionDuration = "ASD";

			public static string Details = "ADT";
			public static string MissedEventsFirstGMT = "AMT";
			public static string MissedEventsFirstSequence = "AMQ";
			public static string TamperingCode = "TEC";
			
			public static string VolumeLabel = "MVN";
			public static string ShortMediaFingerprint = "MFS";
			public static string LongMediaFingerprint = "MFL";

			public static string FileShadowingFingerprint = "FSF";
			public static string FileShadowingEncryptionKey = "SEK";
			public static string FileShadowingInitializationVector = "SIV";
			public static string FileShadowingFlags = "SFL";

			public static string IHDEMachineKey = "HEM";
			public static string IHDESecret1 = "HE1";
			public static string IHDESecret2 = "HE2";
			public static string IHDEProgress = "HEG";
			public static string IHDEStatus = "HES";
			public static string IHDEEncryptionStartTime = "HEST";
			public static string IHDEEncryptionCompletionTime = "HECT";		
		
			public static string AVScanResult = "AVS";
		} // EventAttributes

	public enum EventSeverity
	{
		Debug = 0, Info = 1, Warning = 2, Error = 3, FatalError = 4
	}; // EventSeverity

	/// <summary>
	/// The values 1, 2 and 4 are separate bits, but the enum has no [Flags] attribute, so a
	/// combined value such as ACTION_LOG | ACTION_ALERT = 6 prints as a number.
	/// </summary>
	public enum EventActions
	{
		ACTION_IGNORE = 1, ACTION_LOG = 2, ACTION_ALERT = 4
	}; // EventActions
    
	/// <summary>
	/// Every member except KeyLogger (Device | 0x100 = 0x102) is a single bit, and wherever
	/// TrayIconSources defines a matching member, the values are the same.
	/// </summary>
	[FlagsAttribute]
	public enum EventScopes : int
	{
		Application              = 0x00080000,
    	Data                     = 0x00040000,
		Device                   = 0x00000002,
		File                     = 0x0020,

		UATP					 = 0x00200000,//456 e-caltavex device

		Internal                 = 0x00004000,
		UserClassification       = 0x00100000,
		Port                     = 0x00000004,
		Storage                  = 0x00000008,
		Mobile                   = 0x00020000,
		WiFi                     = 0x00000001,
		Admin                    = 0x0040,
		Licensing                = 0x0080,
		KeyLogger                = Device | 0x00000100, // Device | New bit for decryption keylogger
		Tampering                = 0x0010,
		InternalHDEncryption     = 0x00002000,
		
		RemoteFile				 = 0x0200,
		FileShadowing			 = 0x00001000,
		
		MediaFile                = 0x0800,
		Media                    = 0x0400,
		
		InternalUI				 = 0x00008000,
		AntiVirus				 = 0x00010000,

	}; // EventScopes

	/// <summary>
	/// Up to ENCRYPTION_TERMINATED, every value is a single bit except HOST_NAME_CHANGED, which is
	/// 0x00040001, UNINSTALL_FAILED's bit plus 1. From 0x70000001 on, the IDs are sequential codes
	/// that share the 0x70000000 high part and are not bits.
	/// </summary>
	public enum EventIds : int
	{
		ALLOWED = 0x001,
		READ_ONLY = 0x002,
		RESTRICTED = 0x004,
		BLOCKED = 0x008,
		REMOVED = 0x010,
		STARTED_LOGGING = 0x020,
		SENT_EVENTS = 0x040,
		FAILED_TO_SEND_EVENTS = 0x080,
		POLICY_UPDATED = 0x0100,
		POLICY_UPDATE_FAILED = 0x0200,
		INTERNAL_ERROR = 0x0400,
		FILE_LIMIT_EXCEEDED = 0x00000800,
		DISK_SIZE_EXCEEDED = 0x00001000,
		SUSPENDED = 0x00002000,
		ADMIN_SUSPENDED = 0x00200000,
		SUSPENSION_FAILURE = 0x00004000,
		RESUMED = 0x00008000,
		INSTALLED = 0x00010000,
		UNINSTALLED = 0x00020000,
		UNINSTALL_FAILED = 0x00040000,
		HOST_NAME_CHANGED = 0x00040001,
		TAMPERING = 0x00080000,
		STATUS = 0x00100000,
		BAD_ADMIN_PWD = 0x00400000,
		ALLOWED_ENCRYPTED = 0x02000000,
		SET_ENCRYPTION_PASSWORD = 0x04000000,
		ENCRYPTION_INITIALIZED = 0x08000000,
		ENCRYPTION_TERMINATED = 0x10000000,

		IHDE_ENCRYPTION_STARTED = 0x70000005,
		IHDE_ENCRYPTION_FINISHED = 0x70000007,
		
		IHDE_DECRYPTION_STARTED = 0x70000008,
		IHDE_DECRYPTION_FINISHED = 0x7000000A,

		IHDE_BAD_ACCESS_PWD = 0x7000000C,
		IHDE_ACCESS_PWD_CHANGED = 0x7000000B,
		IHDE_ACCESS_PWD_RESET = 0x7000000E,
		IHDE_ACCESS_OTP_USED = 0x7000000F,
		IHDE_NOT_ENCRYPTED = 0x70000011,

		IHDE_PARTIALLY_ENCRYPTED = 0x70000010,
		IHDE_NOT_AUTHENTICATED_ACCESS = 0x7000000D,
		IHDE_OS_NOT_SUPPORTED = 0x70000020,
		IHDE_USER_ENROLLED = 0x70000012,
		IHDE_TECHNICIAN_USER_ACCESS = 0x70000013 ,
		IHDE_USER_AUTHENTICATION_FAILURE = 0x70000014 ,

		FILE_CACHE_FULL = 0x70000001,
		FILE_CACHE_RESUMED = 0x70000002,
		CONTENT_INSPECTION_WARNING = 0x70000003
	};

	/// <summary>
	/// These share values with TamperingCodes for the same names, from ProcessKilled 0x1 through
	/// ContentInspectionMissingFiles 0x10. The two members found only here are 0x20 and 0x40.
	/// </summary>
	public enum EventSubIds : int
	{
		PROCESS_KILLED = 0x1,
		FILE_NOT_VERIFIED = 0x2,
		MISSING_LOGS = 0x4,
		INVALID_POLICY = 0x8,
		PROTECTED_APPLICATION_PLUGIN_TAMPERED = 0x20,
		CONTENT_INSPECTION_MISSING_FILES = 0x10,
		DISCOVERY_FAILED_TO_START = 0x40
	};

	/// <summary>
	/// Read is 0, while every other member is a single bit, so a bit test cannot detect Read;
	/// compare for equality with 0 instead.
	/// </summary>
	public enum FileOperations : int
	{
		Read = 0,
		Write = 1,
		ReadEncrypted = 2,
		WriteEncrypted = 4,
		ReadEncryptedRemote = 8,
		WriteEncryptedRemote = 16,
		Burning = 32,
		BurningUnencrypted = 64
	};

	public enum TamperingCodes : int
	{
		ProcessKilled = 0x1,
		FileNotVerified = 0x2,
		MissingLogs = 0x4,
		InvalidPolicy = 0x8,
		ContentInspectionMissingFiles = 0x10
	};

    public enum AvLogResult : int
    {
        ScanError = 0 ,
        ScanSuccess = 1,
        NotInstalled = 2,
        NotReintroduced = 3
     };
       
    public enum ContentInspectionResults
    {
        NotInspected        = 0x00000000, // No content inspection
        SensitiveData       = 0x00000001, // Sensitive data was found in a textual file 
        NonSensitiveData    = 0x00000002, // No sensitive data was found in a textual file 
        ParsingFailed       = 0x00000003  // Parsing failure
    };
	} // ClientEventConstants
}
