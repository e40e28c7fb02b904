/*
 * Pins the shared constants by building or parsing sample pipe XML, a command line, event records,
 * registry paths and installer strings, then comparing each with literal text or numbers written
 * out in the test. Two helpers do the building: the flat Message overload makes one body element
 * from name and value pairs and passes it to the XElement overload, which wraps it in the root
 * element with its Type attribute, and Text serializes the result. The tests share no state and
 * need no call order. The last test checks that constants kept in separate classes or enums still
 * hold equal values.
 */
using System.Text;
using System.Xml.Linq;
using Xunit;
using static Caltavex.ClientConstants;
using static Caltavex.ClientEventConstants;

namespace Caltavex.Tests
{
	/// <summary>
	/// Each test writes or reads a sample of the wire text, command line or stored data that the
	/// constants make, as a sender or receiver does, so a changed value fails it.
	/// </summary>
	public class ConstantsTests
	{
		/// <summary>
		/// Serializes on one line, with attributes in the order they were added, so the expected
		/// strings in the tests can be written out as flat literals.
		/// </summary>
		static string Text(XElement element)
		{
			// With DisableFormatting no indentation or line breaks are written, and an empty
			// element comes out as "<Tag a=\"1\" />" with a space before the slash, as the
			// expected strings show.
			return element.ToString(SaveOptions.DisableFormatting);
		}

		// A SumMessage of the given type around its body.
		static string Message(string type, XElement body)
		{
			// The type attribute is the root's only attribute and the body its only child, so
			// every result starts with "<SumMessage Type=\"...\">" and ends with "</SumMessage>".
			return Text(new XElement(SimonMessageXml.ROOT_TAG, new XAttribute(SimonMessageXml.MESSAGE_TYPE_ATTR, type), body));
		}

		// The same around one flat body element; attributes are name, value pairs.
		static string Message(string type, string tag, params object[] attributes)
		{
			// The body has no children, so it serializes as a self-closing element.
			XElement body = new XElement(tag);
			// Reads the array two at a time: even index is the attribute name, odd index its
			// value. An odd count makes attributes[i + 1] run past the end and throw.
			for (int i = 0; i < attributes.Length; i += 2)
				body.SetAttributeValue((string)attributes[i], attributes[i + 1]);
			// SetAttributeValue turns an int into its decimal text, which is why enum members are
			// cast to int before they are passed in.
			return Message(type, body);
		}

		[Fact]
		public void PolicyElementIsReadThroughItsAttributeNames()
		{
			// Parsed from a literal rather than built, so the attribute names in the text are what
			// the constants must equal; every flag is "true" except blockUnencryptedDevices, and
			// hdEncryptionMode is 2.
			XElement policy = XElement.Parse("<Policy hdEncryptionMode=\"2\" HDEncryptionMsgRequired=\"true\" HDEncryptionTopMost=\"true\""
				+ " HDEncryptionDragable=\"true\" HDEncryptionClosable=\"true\" HDEncryptionMinimizable=\"true\" deletePageFileOnReboot=\"true\""
				+ " encryptWindowsPageFile=\"true\" encryptWindowsPasswordStore=\"true\" autoLogonSSOAllowed=\"true\" forcePasswordInOrganization=\"true\""
				+ " supportSCCheckIn=\"true\" onlineCheckInModeOnly=\"true\" HideEncryptionFeasibility=\"true\" ReadOnlyOutsideOrganization=\"true\""
				+ " AntiVirusReintroductionFlag=\"true\" blockUnencryptedDevices=\"false\" />");
			// If one of these constants changed, Attribute would return null for it and the
			// comparison with TRUE_LITERAL would fail.
			string[] switchedOn = { AgentPolicyXmlConsts.REBOOT_MSG_REQUIRED_ATTR, AgentPolicyXmlConsts.REBOOT_MSG_TOP_MOST_ATTR,
				AgentPolicyXmlConsts.REBOOT_MSG_DRAGABLE_ATTR, AgentPolicyXmlConsts.REBOOT_MSG_CLOSABLE_ATTR, AgentPolicyXmlConsts.REBOOT_MSG_MINIMIZABLE_ATTR,
				AgentPolicyXmlConsts.DELETE_PAGE_FILE_ATTR, AgentPolicyXmlConsts.ENCRYPT_PAGE_FILE_ATTR, AgentPolicyXmlConsts.ENCRYPT_PASSWORD_STORE_ATTR,
				AgentPolicyXmlConsts.SSO_ALLOWED_ATTR, AgentPolicyXmlConsts.FORCE_PASSWORD_IN_ORGANIZATION, AgentPolicyXmlConsts.SUPPORT_SC_CHECK_IN,
				AgentPolicyXmlConsts.ONLINE_CHECK_IN_MODE_ONLY, AgentPolicyXmlConsts.HIDE_ENCRYPTION_FEASIBILITY,
				AgentPolicyXmlConsts.READ_ONLY_OUTSIDE_ORGANIZATION, AgentPolicyXmlConsts.AV_REINTRODUCTION_FLAG };

			// Casting a missing attribute to string gives null, so a wrong name fails the
			// assertion instead of throwing.
			Assert.All(switchedOn, name => Assert.Equal(AgentPolicyXmlConsts.TRUE_LITERAL, (string)policy.Attribute(name)));
			Assert.Equal(AgentPolicyXmlConsts.FALSE_LITERAL, (string)policy.Attribute(AgentPolicyXmlConsts.BLOCK_UNENCRYPTED_DEVICES));
			// The int cast parses "2"; on a missing attribute it throws. The assertion therefore
			// holds only while HardDiskEncryptionMode.Enabled is 2.
			Assert.Equal(HardDiskEncryptionMode.Enabled, (HardDiskEncryptionMode)(int)policy.Attribute(AgentPolicyXmlConsts.HARD_DISK_ENCRYPTION_MODE_ATTR));
		}

		[Fact]
		public void SecretCommandLineTakesDeviceEncryptOptions()
		{
			// The element and attribute names in this literal are the ones the
			// DeviceEncryptOptions constants must match.
			XElement message = XElement.Parse("<SumMessage Type=\"DeviceEncryptOp\"><Encrypt Disk=\"2\" Backup=\"true\" EncryptionType=\"1\""
				+ " AccessUtilitySize=\"10\" ForcePassword=\"true\" ReadOnly=\"false\" AllowSelectVolumeSize=\"true\" DiscSize=\"700\""
				+ " MediaEncryptionFileSystemFormat=\"NTFS\" /></SumMessage>");
			Assert.Equal(SimonMessageTypes.DeviceEncryptOptions, (string)message.Attribute(SimonMessageXml.MESSAGE_TYPE_ATTR));
			// Element returns null for a wrong tag, and the first Attribute call on encrypt would
			// then throw.
			XElement encrypt = message.Element(DeviceEncryptOptionsMessageXml.EncryptTag);
			// Alternating pairs, command-line switch first and message attribute second; the pair
			// order fixes the order of the switches in the command.
			string[] passedOn = {
				SecretCmdArgs.Device, DeviceEncryptOptionsMessageXml.DiskNumber,
				SecretCmdArgs.AllowBackup, DeviceEncryptOptionsMessageXml.Backup,
				SecretCmdArgs.EncryptionMethod, DeviceEncryptOptionsMessageXml.EncryptionType,
				SecretCmdArgs.AccessUtilitySize, DeviceEncryptOptionsMessageXml.AccessUtilitySize,
				SecretCmdArgs.ForcedPassword, DeviceEncryptOptionsMessageXml.ForcePassword,
				SecretCmdArgs.ReadOnly, DeviceEncryptOptionsMessageXml.ReadOnly,
				SecretCmdArgs.SelectVolumeSize, DeviceEncryptOptionsMessageXml.AllowSelectVolumeSize,
				SecretCmdArgs.DiscSize, DeviceEncryptOptionsMessageXml.DiskSize,
				SecretCmdArgs.FileSystem, DeviceEncryptOptionsMessageXml.FileSystem };

			// The command starts as the program file name, the main option switch and the verb,
			// which with the constants gives "Secret.exe -O Encrypt".
			StringBuilder command = new StringBuilder(ClientFileNames.Secret).Append(' ').Append(SecretCmdArgs.MainOption).Append(" Encrypt");
			// Each pair appends the switch and that attribute's value; the first pair gives " -D
			// 2". A missing attribute appends nothing, leaving two spaces in a row.
			for (int i = 0; i < passedOn.Length; i += 2)
				command.Append(' ').Append(passedOn[i]).Append(' ').Append((string)encrypt.Attribute(passedOn[i + 1]));

			// One string checks every switch spelling and the program file name at once.
			Assert.Equal("Secret.exe -O Encrypt -D 2 -B true -M 1 -S 10 -FP true -RO false -SS true -DS 700 -FS NTFS", command.ToString());
		}

		[Fact]
		public void PipeMessagesKeepTheirWireText()
		{
			// Stop serializes as 1 and Armadillo as 2; the attributes appear in the order the
			// pairs were given.
			Assert.Equal("<SumMessage Type=\"Suspend\"><Action ActionType=\"1\" PasswordType=\"2\" Password=\"pw\" /></SumMessage>",
				Message(SuspendMessageXml.MESSAGE_TYPE, SuspendMessageXml.BODY_TAG, SuspendMessageXml.ATTR_ACTION_TYPE, (int)SuspendAction.Stop,
					SuspendMessageXml.ATTR_PASSWORD_TYPE, (int)SuspendPasswordType.Armadillo, SuspendMessageXml.ATTR_PASSWORD, "pw"));
			// A Suspend reply keeps the same message type but uses a different body tag.
			Assert.Equal("<SumMessage Type=\"Suspend\"><Info Duration=\"30\" /></SumMessage>",
				Message(SuspendMessageXml.MESSAGE_TYPE, SuspendMessageXml.RESULT_BODY_TAG, SuspendMessageXml.RESULT_ATTR_DURATION, 30));
			// Unsubscribe serializes as 1.
			Assert.Equal("<SumMessage Type=\"Subscribe\"><Pipe Name=\"Tray\" Action=\"1\" /></SumMessage>",
				Message(SubscribeMessageXml.MESSAGE_TYPE, SubscribeMessageXml.BODY_TAG, SubscribeMessageXml.ATTR_NAME, "Tray",
					SubscribeMessageXml.ATTR_ACTION, (int)SubscribeAction.Unsubscribe));
			Assert.Equal("<SumMessage Type=\"Admin\"><Action Type=\"1\" Password=\"pw\" /></SumMessage>",
				Message(AdminMessageXml.MESSAGE_TYPE, AdminMessageXml.BODY_TAG, AdminMessageXml.ATTR_ACTION_TYPE, (int)AdminAction.ResetKeyboards,
					AdminMessageXml.ATTR_PASSWORD, "pw"));
			// STOP is 239, the same text the installer constant CmdStop holds, which a later test
			// checks.
			Assert.Equal("<SumMessage Type=\"Control\"><Action Control=\"239\" /></SumMessage>",
				Message(ControlMessageXml.MESSAGE_TYPE, ControlMessageXml.BODY_TAG, ControlMessageXml.ATTR_CONTROL_TYPE, (int)ServerControlCommands.STOP));
			Assert.Equal("<SumMessage Type=\"Notification\"><Icon IconType=\"4\" Tip=\"t\" Bubble=\"b\" Title=\"h\" DriveLetter=\"E:\" /></SumMessage>",
				Message(SimonMessageTypes.Notification, NotificationMessageXml.Tag, NotificationMessageXml.IconType, (int)SimbaIconTypes.Suspended,
					NotificationMessageXml.Tip, "t", NotificationMessageXml.BubbleText, "b", NotificationMessageXml.BubbleTitle, "h",
					NotificationMessageXml.DriveLetter, "E:"));
			Assert.Equal("<SumMessage Type=\"DeviceEncryptOp\"><SetPassword State=\"2\" Disk=\"1\" ErrTitle=\"h\" ErrMessage=\"m\" /></SumMessage>",
				Message(SimonMessageTypes.DeviceEncryptOptions, DeviceEncryptOptionsMessageXml.SetPasswordTag,
					DeviceEncryptOptionsMessageXml.State, (int)SimonDeviceEncryptOptionStates.Enabled, DeviceEncryptOptionsMessageXml.DiskNumber, 1,
					DeviceEncryptOptionsMessageXml.SetPasswordTitle, "h", DeviceEncryptOptionsMessageXml.SetPasswordMessage, "m"));
			// The C# literal escapes the backslash; the XML text holds a single one.
			// DriveLetterCollision must stay 7.
			Assert.Equal("<SumMessage Type=\"Scad\"><Action Type=\"0\" FolderName=\"C:\\vv\" Label=\"Work\" Drive=\"V:\" ResultStatus=\"7\" /></SumMessage>",
				Message(SimonMessageTypes.Scad, ScadMessageXml.Tag, ScadMessageXml.Type, (int)ScadActionTypes.CreateDrive, ScadMessageXml.FolderName, "C:\\vv",
					ScadMessageXml.VolumeLabel, "Work", ScadMessageXml.Drive, "V:", ScadMessageXml.Status, (int)MediaEncryptionErrorCodes.DriveLetterCollision));
			Assert.Equal("<SumMessage Type=\"AntiVirus\"><Action DriveLetter=\"E:\" UserResponse=\"1\" /></SumMessage>",
				Message(SimonMessageTypes.AntiVirus, AVMessageXml.Tag, AVMessageXml.DriveLetter, "E:", AVMessageXml.UserResponse, 1));
			Assert.Equal("<SumMessage Type=\"UserNameChanged\"><Action UserName=\"bob\" /></SumMessage>",
				Message(SimonMessageTypes.UserNameChanged, UserNameChangedMessageXml.Tag, UserNameChangedMessageXml.UserName, "bob"));
			// Four values pinned at once: EncryptInit 4, the disk number, VirtualVolume 2 and the
			// process id.
			Assert.Equal("<SumMessage Type=\"Encryption\"><Action Type=\"4\" DiskNumber=\"1\" EncryptionMethod=\"2\" SecretPid=\"4242\" /></SumMessage>",
				Message(SimonMessageTypes.Encryption, SimonEncryptionMessageXml.Tag, SimonEncryptionMessageXml.Type, (int)EncryptionActionTypes.EncryptInit,
					SimonEncryptionMessageXml.DiskNumber, 1, SimonEncryptionMessageXml.EncryptionMethod, (int)EncryptionMethods.VirtualVolume,
					SimonEncryptionMessageXml.SecretPid, 4242));
			// The OTA body uses its own key names, one of them with an underscore.
			Assert.Equal("<SumMessage Type=\"HDEncryptionOTA\"><OTA Challenge=\"c\" OTA_KEY=\"k\" /></SumMessage>",
				Message(OtaMessage.OtaMessageType, OtaMessage.OtaBodyTag, OtaMessage.OtaChallengeKey, "c", OtaMessage.OtaResponseKey, "k"));

			// The Info reply nests three child elements, which the flat helper cannot make, so it
			// is built by hand and passed to the XElement overload.
			XElement info = new XElement(InfoMessageXml.BODY_TAG,
				new XElement(InfoMessageXml.RESULT_GENERAL_TAG, new XAttribute(InfoMessageXml.RESULT_GENERAL_ATTR_HOST, "pc"),
					new XAttribute(InfoMessageXml.RESULT_GENERAL_ATTR_CURRENT_USER, "bob")),
				new XElement(InfoMessageXml.RESULT_POLICY_TAG, new XAttribute(InfoMessageXml.RESULT_POLICY_ATTR_POLICY_VERSION, 7),
					new XAttribute(InfoMessageXml.RESULT_POLICY_ATTR_HD_ENCRYPTION_STATUS, (int)HardDiskEncryptionStatus.Encrypting),
					new XAttribute(InfoMessageXml.RESULT_POLICY_ATTR_CONTENT_INSPECTION_STATE, (int)ContentInspectionStatus.SlowLink)),
				new XElement(InfoMessageXml.RESULT_PROTECTION_TAG, new XAttribute(InfoMessageXml.RESULT_PROTECTION_ATTR_SUSPENSION_LEFT, 5)));
			// Encrypting and SlowLink both serialize as 2.
			Assert.Equal("<SumMessage Type=\"Info\"><Info><General Host=\"pc\" CurrentLoggedOnUser=\"bob\" />"
				+ "<Policy Version=\"7\" HDEncryptionStatus=\"2\" ContentInspectionState=\"2\" /><ProtectionStatus SuspendLeft=\"5\" /></Info></SumMessage>",
				Message(InfoMessageXml.TYPE, info));

			// A receiver reads the error code of a failed request.
			XElement reply = XElement.Parse("<SumMessage Type=\"Admin\"><Error Number=\"4\" /></SumMessage>");
			// Reads the reply the way a receiver would: the error element, its number attribute,
			// then an int cast to the enum. WrongPassword must be 4, and a missing Error element
			// would throw on the Attribute call.
			Assert.Equal(SimonErrorCodes.WrongPassword, (SimonErrorCodes)(int)reply.Element(SimonMessageXml.ERROR_MESSAGE_TAG).Attribute(SimonMessageXml.ERROR_TYPE_ATTR));
		}

		[Fact]
		public void EventRecordKeepsItsTagsDelimiterAndSequenceRange()
		{
			// Event attributes use short names, so the whole record is compared as text to pin
			// each one.
			XElement record = new XElement(EventXmlTag,
				new XAttribute(EventAttributes.HeaderClientId, "m-17"),
				new XAttribute(EventAttributes.Id, (int)EventIds.TAMPERING),
				new XAttribute(EventAttributes.Type, (int)EventSeverity.Error),
				new XAttribute(EventAttributes.Scope, (int)EventScopes.Tampering),
				new XAttribute(EventAttributes.Sequence, MaxSequenceNumber),
				new XAttribute(EventAttributes.TamperingCode, (int)TamperingCodes.MissingLogs),
				new XAttribute(EventAttributes.FileName, "a.txt" + ClientEventConstants.MultivalueDelimiter + "b.doc"),
				new XAttribute(EventAttributes.DriveLetter, "E:"),
				new XAttribute(EventAttributes.ContentInspectionUrlCookie, ContentInspectionUrlPrefix + "intranet"),
				new XAttribute(EventAttributes.IHDEEncryptionStartTime, "t0"));

			Assert.Equal("<EV CID=\"m-17\" GID=\"524288\" GTP=\"3\" GSC=\"16\" GSQ=\"1000000\" TEC=\"4\" DFN=\"a.txt~~b.doc\" DRVL=\"E:\""
				+ " CIU=\"%url%intranet\" HEST=\"t0\" />", Text(record));
			// The sequence range is 1 to 1000000, both bounds included in this check, held as
			// uint.
			Assert.Equal(new uint[] { 1, 1000000 }, new[] { MinSequenceNumber, MaxSequenceNumber });
		}

		[Fact]
		public void AgentSettingsKeysAndNames()
		{
			// Joined with spaces below so that all eighteen key names are checked in one
			// assertion.
			string[] keys = { AuthenticationWebServiceUrl, AuthenticationWebServiceRegisterUserUrl, AuthenticationWebServiceRegisterMachineUrl,
				AuthenticationWebServiceUpdateMachineIDUrl, AuthenticationWebServiceCert, AuthenticationWebServiceProxyUseCredentials,
				AuthenticationWebServiceProxyUserName, AuthenticationWebServiceProxyPassword, SecretWebServiceGetMachineSecretsUrl,
				SecretWebServiceGetUserSecretsUrl, SecretWebServiceRemoveMachineSecretsUrl, SecretWebServiceRemoveUserSecretsUrl,
				SecretWebServiceRemoveAllMachineSecretsUrl, SecretWebServiceRemoveAllUserSecretsUrl, SecretWebServiceInsertMachineSecretsUrl,
				SecretWebServiceInsertUserSecretsUrl, ArmadilloItemPublicKey, ArmadilloItemSymmetricKey };
			Assert.Equal("url registerUserMethod registerMachineMethod updateMachineIDMethod certificate proxyUseCredentials proxyUserName proxyPassword"
				+ " getMachineSecretsMethod getUserSecretsMethod removeMachineSecretsMethod removeUserSecretsMethod removeAllMachineSecretsMethod"
				+ " removeAllUserSecretsMethod insertMachineSecretMethod insertUserSecretMethod PublicKey SymKey", string.Join(" ", keys));

			// The two parts are concatenated with no separator, so one of them carries the
			// backslash between them.
			Assert.Equal("SOFTWARE\\Caltavex\\Policies\\Protector_v3_4\\Data Protection Agent", PoliciesRegistryKeyPath + DataProtectionAgentKey);
			// Code that strips a prefix takes off two characters.
			Assert.Equal("CN=alice", (CertificateAuthenticationPrefix + "CN=alice").Substring(2));
			// The local-user prefix is "L#".
			Assert.Equal("L#bob", LocalUsersPrefix + "bob");
			// The event name sits in the Windows "Local\" object namespace, and the command word
			// is separate from it.
			Assert.Equal("Local\\DlpTrayIconAppShowDialog showDialog", DlpTrayIconAppShowDialogEventName + " " + DlpTrayIconAppShowDialogCommand);
		}

		[Fact]
		public void StoredPolicyControlAndStatusCodes()
		{
			// Flag members are combined with | before the cast, so each entry checks the bits of
			// both members together.
			int[] codes = { (int)CppValueTypes.UNICODE_STRING_ENCR_VALUE, (int)CategoryTypes.CUSTOM, (int)(SecurityActions.ALLOW_SMART | SecurityActions.ON),
				(int)SecurityActions.CD_DVD_ALLOW_ENCRYPTED, (int)(PolicyTypes.Machine | PolicyTypes.V3_2), (int)PolicyTypes.V3_4_9_SP2HF5,
				(int)DeviceIdClasses.HW_ID_OF_PARENT, (int)ServerControlCommands.REFRESH_SERVER_POLICY, (int)ServerControlCommands.DUMP_CONFIG_INFO,
				(int)(WebServiceStatus.Success | WebServiceStatus.Unlicensed), (int)ClientVersion.Ver3_3H, (int)TrayIconVisibility.Full,
				(int)HardDiskEncryptionStatus.Blocked, (int)PortFlags.UATP };
			// An entry of int.MinValue means that member has only the top bit set. ALLOW_SMART |
			// ON gives 2056, Machine | V3_2 gives 0x402, and Success | Unlicensed gives 3.
			Assert.Equal(new[] { 8, 1, 2056, int.MinValue, 0x402, 0x400000, int.MinValue, 0xF1, 0xDC, 3, 4, 0x5820F10D, 7, 0x10000 }, codes);
		}

		[Fact]
		public void InstallerVersionStrings()
		{
			// The installer constants are strings, so the comparison is exact text, including the
			// braces in the upgrade code.
			Assert.Equal(new[] { "3.4.9866.6", "6", "3", "#9", "239", "338", "{A98C5C95-8AF8-4863-A4CC-D7FE5C16FDC6}" },
				new[] { WIXClientConstants.ProductVersion, WIXClientConstants.SvnRevision, WIXClientConstants.SccVersion,
					WIXClientConstants.RawSCSRemovingHDE, WIXClientConstants.CmdStop, WIXClientConstants.KernelVersion, WIXClientConstants.UpgradeCode });
		}

		[Fact]
		public void FileShadowHeaderMatchesVersionThreeFiles()
		{
			// The watermark is compared as eight ASCII bytes, so the bytes a writer puts in a file
			// must match exactly.
			byte[] written = Encoding.ASCII.GetBytes("SCRTLYER");
			Assert.Equal(written, Encoding.ASCII.GetBytes(EncryptedFileShadowHeader.FILE_SHADOW_SECURITY_LAYER_WATERMARK));
			// The header version must stay 3.
			Assert.Equal(3, EncryptedFileShadowHeader.FILE_SHADOW_SECURITY_LAYER_VERSION);
		}

		[Fact]
		public void StoredSecretIds()
		{
			// Each secret id is the same text as its member name.
			Assert.Equal(new[] { "HDEncryptionResetKey", "HDEncryptionOTA", "HDEncryptionMachineKey", "HDEncryptionMachineKeyUpgrade", "HDEncryptionDataRecovery" },
				new[] { SecretIds.HDEncryptionResetKey, SecretIds.HDEncryptionOTA, SecretIds.HDEncryptionMachineKey,
					SecretIds.HDEncryptionMachineKeyUpgrade, SecretIds.HDEncryptionDataRecovery });
		}

		[Fact]
		public void PluginServiceNames()
		{
			// The plugin service names are pinned as exact strings.
			Assert.Equal(new[] { "SDPPluginService", "TestPluginService" }, new[] { ProtocolConstants.SDP_PLUGIN_SERVICE, ProtocolConstants.TEST_PLUGIN_SERVICE });
		}

		[Fact]
		public void ValuesThatTheCommentsAlignStayAligned()
		{
			// The arrays are compared position by position, so each control command must equal the
			// push command at the same index.
			Assert.Equal(new[] { (int)ServerControlCommands.DUMP_LOG, (int)ServerControlCommands.UPDATE_GPO, (int)ServerControlCommands.READ_POLICY,
					(int)ServerControlCommands.INITOTP, (int)ServerControlCommands.UPDATESERVERURL, (int)ServerControlCommands.DISCOVERY_RESCAN_NOW },
				new[] { (int)PushNotificationCommands.SEND_LOGS, (int)PushNotificationCommands.UPDATE_GPO_POLICY, (int)PushNotificationCommands.UPDATE_REG_POLICY,
					(int)PushNotificationCommands.INIT_OTP, (int)PushNotificationCommands.REFRESH_POLICY_SERVER, (int)PushNotificationCommands.DISCOVERY_RESCAN_NOW });
			// Each tampering sub-id must equal its tampering code.
			Assert.Equal(new[] { (int)EventSubIds.PROCESS_KILLED, (int)EventSubIds.FILE_NOT_VERIFIED, (int)EventSubIds.MISSING_LOGS,
					(int)EventSubIds.INVALID_POLICY, (int)EventSubIds.CONTENT_INSPECTION_MISSING_FILES },
				new[] { (int)TamperingCodes.ProcessKilled, (int)TamperingCodes.FileNotVerified, (int)TamperingCodes.MissingLogs,
					(int)TamperingCodes.InvalidPolicy, (int)TamperingCodes.ContentInspectionMissingFiles });
			// The names differ in places (AntiTampering and Tampering, HDEncryption and
			// InternalHDEncryption, FileLogAndShadowing and FileShadowing), but the values must
			// match index by index.
			Assert.Equal(new[] { (int)TrayIconSources.WiFi, (int)TrayIconSources.Device, (int)TrayIconSources.Port, (int)TrayIconSources.Storage,
					(int)TrayIconSources.File, (int)TrayIconSources.AntiTampering, (int)TrayIconSources.Admin, (int)TrayIconSources.Licensing,
					(int)TrayIconSources.KeyLogger, (int)TrayIconSources.RemoteFile, (int)TrayIconSources.Media, (int)TrayIconSources.MediaFile,
					(int)TrayIconSources.HDEncryption, (int)TrayIconSources.FileLogAndShadowing, (int)TrayIconSources.Internal,
					(int)TrayIconSources.InternalUI, (int)TrayIconSources.AntiVirus, (int)TrayIconSources.UATP },
				new[] { (int)EventScopes.WiFi, (int)EventScopes.Device, (int)EventScopes.Port, (int)EventScopes.Storage,
					(int)EventScopes.File, (int)EventScopes.Tampering, (int)EventScopes.Admin, (int)EventScopes.Licensing,
					(int)EventScopes.KeyLogger, (int)EventScopes.RemoteFile, (int)EventScopes.Media, (int)EventScopes.MediaFile,
					(int)EventScopes.InternalHDEncryption, (int)EventScopes.FileShadowing, (int)EventScopes.Internal,
					(int)EventScopes.InternalUI, (int)EventScopes.AntiVirus, (int)EventScopes.UATP });
			// The installer's stop command is the decimal text of the STOP value.
			Assert.Equal(((int)ServerControlCommands.STOP).ToString(), WIXClientConstants.CmdStop);
			// ClientConstants holds the SCC version as a value whose ToString gives the
			// installer's string.
			Assert.Equal(ClientConstants.SccVersion.ToString(), WIXClientConstants.SccVersion);
			// Two classes each define a multivalue delimiter, and they must hold the same value.
			Assert.Equal(ClientConstants.MultivalueDelimiter, ClientEventConstants.MultivalueDelimiter);
			// The OTA message type and the OTA secret id are the same string.
			Assert.Equal(SecretIds.HDEncryptionOTA, OtaMessage.OtaMessageType);
			// The authentication and secret web services read these five settings under the same
			// key names, url and certificate among them.
			Assert.Equal(new[] { AuthenticationWebServiceUrl, AuthenticationWebServiceCert, AuthenticationWebServiceProxyUseCredentials,
					AuthenticationWebServiceProxyUserName, AuthenticationWebServiceProxyPassword },
				new[] { SecretWebServiceUrl, SecretWebServiceCert, SecretWebServiceProxyUseCredentials,
					SecretWebServiceProxyUserName, SecretWebServiceProxyPassword });
		}
	}
}
