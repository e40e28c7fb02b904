/*
 * Holds the string names and values that the client code shares: XML tag and attribute names for
 * policy and inter-process messages, message type values, command-line switches, an executable
 * name, a file header watermark and version, and installer version strings. Each class is only a
 * container of public static fields, so a reader accesses them through the type name and never
 * needs an instance. None of the fields is readonly or const, so any code can reassign them at
 * runtime and every later reader sees the new value. The installer class derives some values from
 * others and from ClientConstants during static initialization.
 */
using System;


namespace Caltavex
{
	//AgentPolicyXmlConsts
	public class AgentPolicyXmlConsts
	{
		/// <summary>
		/// Empty constructor; every member is static, so creating an instance gives access to
		/// nothing extra.
		/// </summary>
		public AgentPolicyXmlConsts(){}

		//Attribute for control hardDrive encription mode
		public static string	HARD_DISK_ENCRYPTION_MODE_ATTR = "hdEncryptionMode";

		//Attributes for control hardDrive encription message
		public static string	REBOOT_MSG_REQUIRED_ATTR = "HDEncryptionMsgRequired";
		/// <summary>
		/// The constant names start with REBOOT_MSG, but the attribute text starts with
		/// HDEncryption; only the string value has to match the policy XML.
		/// </summary>
		public static string	REBOOT_MSG_TOP_MOST_ATTR = "HDEncryptionTopMost";
		public static string	REBOOT_MSG_DRAGABLE_ATTR = "HDEncryptionDragable";
		public static string	REBOOT_MSG_CLOSABLE_ATTR = "HDEncryptionClosable";
		public static string	REBOOT_MSG_MINIMIZABLE_ATTR = "HDEncryptionMinimizable";

		//Attributes for control delete windows pagefile
		public static string	DELETE_PAGE_FILE_ATTR = "deletePageFileOnReboot";
		
		//Attributes for control encrypting windows page file
		public static string	ENCRYPT_PAGE_FILE_ATTR = "encryptWindowsPageFile";
		
		//Attributes for control encrypting windows password store
		public static string	ENCRYPT_PASSWORD_STORE_ATTR = "encryptWindowsPasswordStore";

		//attrbiute for control SSO allowed
		public static string	SSO_ALLOWED_ATTR = "autoLogonSSOAllowed";

		/// <summary>
		/// Lowercase boolean text for attribute values; bool.ToString() gives "True" and "False",
		/// so a case-sensitive comparison against these literals fails for that output.
		/// </summary>
		public static string	TRUE_LITERAL="true";

		public static string	FALSE_LITERAL="false";
        
		//attrbiute for control TV Force PWD
		public static string	FORCE_PASSWORD_IN_ORGANIZATION="forcePasswordInOrganization";

		//attrbiute for control SCC enhancement
		public static string	SUPPORT_SC_CHECK_IN="supportSCCheckIn";
		
		//attrbiute for control SCC enhancement
		public static string	ONLINE_CHECK_IN_MODE_ONLY="onlineCheckInModeOnly";

		//attrbiute for control SCC Feasibility
		public static string	HIDE_ENCRYPTION_FEASIBILITY = "HideEncryptionFeasibility";

		//attrbiute for control TV Force Read only
		public static string	READ_ONLY_OUTSIDE_ORGANIZATION="ReadOnlyOutsideOrganization";

		//attrbiute for control AntiVirus reintroduction flag
		public static string    AV_REINTRODUCTION_FLAG = "AntiVirusReintroductionFlag";

		//attrbiute for control TV Device Type controlling
		public static string	BLOCK_UNENCRYPTED_DEVICES="blockUnencryptedDevices";
	};


	//SecretCmdArgs
	public class SecretCmdArgs
	{
		public SecretCmdArgs() {}

		// Secret Command Line Options
		public static String  MainOption		= "-O";
		/// <summary>
		/// Single-letter switches. Several are prefixes of the two-letter switches below ("-D" of
		/// "-DT" and "-DS", "-S" of "-SM" and "-SS"), so arguments must be matched exactly, not
		/// with StartsWith.
		/// </summary>
		public static String  Device			= "-D";
		public static String  Volume			= "-V";
		public static String  AllowBackup		= "-B";
		public static String  EncryptionMethod	= "-M";
		public static String  PasswordPolicy	= "-P" ;
		public static String  AccessUtilitySize	= "-S";
		
		// additional Secret Command Line Options
		public static String  ForcedPassword	= "-FP" ;
		/// <summary>
		/// The two-letter switches "-FP" and "-FS" share the "-F" start, so only an exact
		/// comparison tells them apart.
		/// </summary>
		public static String  ReadOnly			= "-RO" ;
		public static String  DefaultVvType		= "-DT";
		public static String  SelectMethod		= "-SM";
		public static String  SelectVolumeSize	= "-SS";
		public static String  DiscSize			= "-DS";
		public static String  FileSystem = "-FS";
	};


	//SimonMessageXml
	public class SimonMessageXml
	{	
		/// <summary>
		/// Name of the root element of a message. MESSAGE_TYPE_ATTR names the attribute on it that
		/// carries the message kind, and ERROR_TYPE_ATTR goes on the Error child element.
		/// </summary>
		public static String ROOT_TAG = "SumMessage";
		
		public static String MESSAGE_TYPE_ATTR = "Type";	
		public static String ERROR_MESSAGE_TAG = "Error";
		public static String ERROR_TYPE_ATTR = "Number";
	};


	//SimonMessageTypes
	public class SimonMessageTypes
	{
		public static String Notification = "Notification";
		/// <summary>
		/// The value is shortened to "DeviceEncryptOp" and does not match the field name, so
		/// comparisons must use this field rather than a literal built from the name.
		/// </summary>
		public static String DeviceEncryptOptions = "DeviceEncryptOp";
		public static String Scad = "Scad";
		public static String Encryption =  "Encryption";
		public static String AntiVirus = "AntiVirus";
		public static String UserNameChanged = "UserNameChanged";
	};
	
	//NotificationMessageXml
	public class NotificationMessageXml
	{
		/// <summary>
		/// Element and attribute names for notification messages; the element itself is named
		/// "Icon" and the bubble text attribute is "Bubble".
		/// </summary>
		public static String Tag = "Icon";
		public static String Tip = "Tip";
		public static String BubbleText = "Bubble";
		public static String BubbleTitle = "Title";
		public static String BubbleIcon = "BubbleIcon";
		public static String ElementState = "ElementState";
		public static String IconType = "IconType";
		public static String Hide = "Hide";
		public static String InstanceID = "InstanceID";
		public static String HardwareID = "HardwareID";
		public static String PortName = "PortName";
		public static String DeviceType = "DeviceType";
		public static String DeviceFriendlyName = "DeviceFriendlyName";
		public static String DeviceDescription = "DeviceDescription";
		public static String SymbolicLink = "SymbolicLink";
		public static String DiskNumber = "DiskNumber";
		public static String DeviceInterface = "DeviceInterface";
		public static String EncryptionMethod = "EncryptionMethod";
		public static String DriveLetter = "DriveLetter";
		public static String VolumePath = "VolumePath";
		public static String InternalDeviceType = "InternalDeviceType";
		public static String DiscSize = "DiscSize";
		public static String LogType = "LogType";
		public static String SessionId = "SessionId";
	};


	//SuspendMessageXml
	public class SuspendMessageXml
	{
		/// <summary>
		/// Suspend, Admin and Control messages all use "Action" as their body element, so the
		/// message type value is what tells them apart.
		/// </summary>
		public static String MESSAGE_TYPE = "Suspend";
		public static String BODY_TAG = "Action";
		/// <summary>
		/// The action kind attribute here is "ActionType", while AdminMessageXml uses "Type" for
		/// the same role on the same element name.
		/// </summary>
		public static String ATTR_ACTION_TYPE = "ActionType";
		public static String ATTR_PASSWORD_TYPE = "PasswordType";
		public static String ATTR_PASSWORD = "Password";
		/// <summary>
		/// A suspend result uses "Info" as its body element, the same text as
		/// InfoMessageXml.BODY_TAG.
		/// </summary>
		public static String RESULT_BODY_TAG = "Info";
		public static String RESULT_ATTR_DURATION = "Duration";
	};


	//SubscribeMessageXml
	public class SubscribeMessageXml
	{
		/// <summary>
		/// Subscribe messages carry a "Pipe" element with Name and Action attributes.
		/// </summary>
		public static String MESSAGE_TYPE = "Subscribe";
		public static String BODY_TAG = "Pipe";
		public static String ATTR_NAME = "Name";
		public static String ATTR_ACTION = "Action";
	};


	//AdminMessageXml
	public class AdminMessageXml
	{
		public static String MESSAGE_TYPE = "Admin";
		public static String BODY_TAG = "Action";
		/// <summary>
		/// Unlike SuspendMessageXml, the action kind attribute here is plain "Type".
		/// </summary>
		public static String ATTR_ACTION_TYPE = "Type";
		public static String ATTR_PASSWORD = "Password";
	};


	//ControlMessageXml
	public class ControlMessageXml
	{
		public static String MESSAGE_TYPE = "Control";
		public static String BODY_TAG = "Action";
		/// <summary>
		/// The control kind attribute has the same text, "Control", as MESSAGE_TYPE.
		/// </summary>
		public static String ATTR_CONTROL_TYPE = "Control";
	};


	//DeviceEncryptOptionsMessageXml
	public class DeviceEncryptOptionsMessageXml
	{
		public static String GeneralTag = "General";
		public static String SetPasswordTag = "SetPassword";
		public static String EnterPasswordTag = "EnterPassword";
		public static String EncryptTag = "Encrypt";
		public static String RemoveEncryptTag = "RemoveEncrypt";
		public static String Caption = "Caption";
		public static String State = "State";
		/// <summary>
		/// The value is "Disk", not "DiskNumber" as in NotificationMessageXml, so the two message
		/// kinds cannot share one disk attribute name.
		/// </summary>
		public static String DiskNumber = "Disk";
		public static String Backup = "Backup";
		public static String EncryptionPassword = "EncryptionPassword";
		public static String ForcePassword = "ForcePassword";
		public static String ReadOnly = "ReadOnly";
		public static String HideEncryption = "HideEncryption";
		public static String AllowSelectBurning = "AllowSelectBurning";
		public static String AllowSelectVolumeSize = "AllowSelectVolumeSize";
		public static String Encrypted = "Encrypted";		
		public static String EncryptionType = "EncryptionType";
		public static String AccessUtilitySize = "AccessUtilitySize";
		public static String Main = "Main";
		public static String Tip = "Tip";
		/// <summary>
		/// Field names say SetPassword, but the values are "ErrTitle" and "ErrMessage"; only the
		/// values appear in the XML.
		/// </summary>
		public static String SetPasswordTitle = "ErrTitle";
		public static String SetPasswordMessage = "ErrMessage";
		public static String DriveLetter = "DriveLetter";
		public static String CreateCdVv = "CreateCD_VV";
		/// <summary>
		/// The field is spelled DiskSize, but the value uses the "DiscSize" spelling, the same as
		/// NotificationMessageXml.DiscSize.
		/// </summary>
		public static String DiskSize = "DiscSize";
		public static String SessionId = "SessionId";
		/// <summary>
		/// Field name and value differ widely; the attribute text is
		/// "MediaEncryptionFileSystemFormat".
		/// </summary>
		public static String FileSystem = "MediaEncryptionFileSystemFormat";
	};


	//ScadMessageXml
	public class ScadMessageXml
	{
		/// <summary>
		/// Scad, AV, user-name-changed and encryption messages also use "Action" as the element
		/// name; the message type decides how its attributes are read.
		/// </summary>
		public static String Tag = "Action";
		public static String Type = "Type";
		public static String FolderName = "FolderName";
		public static String VolumeLabel = "Label";
		public static String ImageSize = "ImageSize";
		public static String Status = "ResultStatus";
		public static String Drive = "Drive";
		public static String Password = "Password";
		public static String Handle = "Handle";
		public static String ProgressStatus = "ProgressStatus";
		public static String ProgressError = "ProgressError";
		public static String SessionId = "SessionId";
		public static String ThreadId = "ThreadId";
	};


	//AVMessageXml
	public class AVMessageXml
	{
		public static String Tag = "Action";
		public static String DriveLetter = "DriveLetter";
		public static String UserResponse = "UserResponse";
	};

	//UserNameChangedMessageXml
	public class UserNameChangedMessageXml
	{
		public static String Tag = "Action";
		public static String UserName = "UserName";
	};

	//ClientFileNames
	public class ClientFileNames
	{
		/// <summary>
		/// Bare executable name with no directory part.
		/// </summary>
		public static String Secret = "Secret.exe";
	};


	//InfoMessageXml
	public class InfoMessageXml
	{
		/// <summary>
		/// TYPE and BODY_TAG are both "Info", so the message type value and the body element share
		/// one text.
		/// </summary>
		public static String TYPE = "Info";
		public static String BODY_TAG = "Info";

		// general
		public static String RESULT_GENERAL_TAG = "General";
		/// <summary>
		/// Both the General and the Policy sections have an attribute named "Version"; the
		/// enclosing tag decides which one is meant.
		/// </summary>
		public static String RESULT_GENERAL_ATTR_HOST = "Host";
		public static String RESULT_GENERAL_ATTR_VERSION = "Version";
		public static String RESULT_GENERAL_ATTR_CURRENT_USER = "CurrentLoggedOnUser";

		// policy
		public static String RESULT_POLICY_TAG = "Policy";
		public static String RESULT_POLICY_ATTR_POLICY_NAME = "Name";
		public static String RESULT_POLICY_ATTR_POLICY_SERVER = "Server";
		public static String RESULT_POLICY_ATTR_POLICY_VERSION = "Version";
		public static String RESULT_POLICY_ATTR_POLICY_ID = "ID";
		public static String RESULT_POLICY_ATTR_POLICY_TYPE = "Type";
		public static String RESULT_POLICY_ATTR_POLICY_USER = "UserName";
		public static String RESULT_POLICY_ATTR_POLICY_LAST_UPDATE = "UpdateTime";
		public static String RESULT_POLICY_ATTR_SET_PASSWORD_ALLOWED = "EncryptionPasswordAllowed";
		public static String RESULT_POLICY_ATTR_FORCE_SETTING_PASSWORD = "ForceSettingPassword";
		public static String RESULT_POLICY_ATTR_CONTENT_INSPECTION_STATE = "ContentInspectionState";
		public static String RESULT_POLICY_ATTR_HD_ENCRYPTION_STATUS = "HDEncryptionStatus";
		public static String RESULT_POLICY_ATTR_HDE_PASSWORD_NEEDED = "HDEncryptionPasswordNeeded";
		public static String RESULT_POLICY_ATTR_HD_ENCRYPTION_MODE = "HDEncryptionMode";
		public static String RESULT_POLICY_ATTR_CRAWLER_PROGRESS = "CrawlerProgress";
		public static String RESULT_POLICY_ATTR_HD_ENCRYPTION_IS_TECHNICIAN_USER = "HDEncryptionTechnicianUser";

		// protection
		public static String RESULT_PROTECTION_TAG = "ProtectionStatus";
		/// <summary>
		/// Attributes of the ProtectionStatus element: the status, the suspend duration, and the
		/// part of that suspension still left.
		/// </summary>
		public static String RESULT_PROTECTION_ATTR_PROTECTION_STATUS = "Status";
		public static String RESULT_PROTECTION_ATTR_SUSPENSION_DURATION = "SuspendDuration";
		public static String RESULT_PROTECTION_ATTR_SUSPENSION_LEFT = "SuspendLeft";
	};


	//SimonEncryptionMessageXml
	public class SimonEncryptionMessageXml
	{
		public static String Tag = "Action";
		public static String Type = "Type";
		public static String DiskNumber = "DiskNumber";
		public static String InterfaceClassGuid = "InterfaceClassGuid";
		public static String EncryptionMethod = "EncryptionMethod";  
		public static String DriveLetter = "DriveLetter";
		public static String EncryptionPath = "EncryptionPath";
		public static String DeviceType = "DeviceType";
		/// <summary>
		/// Format progress is reported through three attributes: the command, the percentage and
		/// the status.
		/// </summary>
		public static String FormatProgressCommand = "FormatProgressCommand";
		public static String FormatProgressPercent = "FormatProgressPercent";
		public static String FormatStatus = "FormatStatus";
		public static String PhysicalDriveLetter = "PhysicalDriveLetter";
		public static String LogicalDriveLetter = "LogicalDriveLetter";
		public static String SecretPid = "SecretPid";
		public static String OriginalRequest = "OriginalRequest";
	};

	//EncryptedFileShadowHeader
	public class EncryptedFileShadowHeader
	{
		/// <summary>
		/// Left unassigned here and set by the static constructor below.
		/// </summary>
		public static  String FILE_SHADOW_SECURITY_LAYER_WATERMARK;
		public static int FILE_SHADOW_SECURITY_LAYER_VERSION;

		/// <summary>
		/// The runtime runs this once, before the first access to either field, so readers see
		/// version 3 and the eight-character watermark unless some code has reassigned these
		/// writable fields.
		/// </summary>
		static EncryptedFileShadowHeader()
		{
			FILE_SHADOW_SECURITY_LAYER_VERSION = 3;
			FILE_SHADOW_SECURITY_LAYER_WATERMARK = "SCRTLYER";
		}
	};


    /// <summary>
    /// Static field initializers run in textual order, so fileverProductVersion must stay above
    /// ProductVersion and SvnRevision. If it moved below them, both would read null, and type
    /// initialization would throw a TypeInitializationException on first use.
    /// </summary>
    public class WIXClientConstants
    {
        /// <summary>
        /// Four comma-separated numeric parts; the other version fields below are derived from this
        /// one string.
        /// </summary>
        public static string fileverProductVersion = "3,4,9866,6";
        /// <summary>
        /// Swaps the commas for dots: "3,4,9866,6" becomes "3.4.9866.6".
        /// </summary>
        public static string ProductVersion = fileverProductVersion.Replace(',', '.');
        /// <summary>
        /// Index 3 picks the fourth part: splitting "3,4,9866,6" gives ["3","4","9866","6"], so the
        /// value is "6". A string with fewer than four parts would throw IndexOutOfRangeException
        /// during type initialization.
        /// </summary>
        public static string SvnRevision = fileverProductVersion.Split(',')[3];
        public static string UpgradeCode = "{A98C5C95-8AF8-4863-A4CC-D7FE5C16FDC6}";
        /// <summary>
        /// Reads ClientConstants.SccVersion once, when this type is initialized; later changes to
        /// that value are not reflected here.
        /// </summary>
        public static string SccVersion = Convert.ToString(ClientConstants.SccVersion);
        public static string KernelVersion = "338";
        /// <summary>
        /// Convert.ToString(9) gives "9", and inserting at index 0 makes "#9".
        /// </summary>
        public static string RawSCSRemovingHDE = Convert.ToString(9).Insert(0, "#"); // # since WIX pass # as is
        /// <summary>
        /// The cast to int makes the string the enum member's number, not its name;
        /// Convert.ToString on the enum value itself would give "STOP".
        /// </summary>
        public static string CmdStop = Convert.ToString((int)ClientConstants.ServerControlCommands.STOP);
    }

    /// <summary>
    /// Names of the plugin services used by the protocol code.
    /// </summary>
    public class ProtocolConstants 
    {
        public static string SDP_PLUGIN_SERVICE = "SDPPluginService";
        public static string TEST_PLUGIN_SERVICE = "TestPluginService";
    }
}
