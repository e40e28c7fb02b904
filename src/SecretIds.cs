/*
 * Secret ID strings held in static fields, each identical to its field name, such as
 * "HDEncryptionOTA"; the empty constructor does nothing.
 */
namespace Caltavex
{
	public class SecretIds 
	{
		public SecretIds()
		{
		}

		public static string HDEncryptionResetKey = "HDEncryptionResetKey";
		public static string HDEncryptionOTA = "HDEncryptionOTA";
		public static string HDEncryptionMachineKey = "HDEncryptionMachineKey";
		public static string HDEncryptionMachineKeyUpgrade = "HDEncryptionMachineKeyUpgrade";
		public static string HDEncryptionDataRecovery = "HDEncryptionDataRecovery";
	} // SecretIds
}
