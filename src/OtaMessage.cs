/*
 * Static names for an OTA message: the type string (equal to SecretIds.HDEncryptionOTA), the body
 * tag and two key names.
 */
namespace Caltavex
{
	public class OtaMessage
	{
		public OtaMessage()
		{
		}
		public static string OtaMessageType = "HDEncryptionOTA";
		public static string OtaBodyTag = "OTA";
		public static string OtaChallengeKey = "Challenge";
		public static string OtaResponseKey = "OTA_KEY";
	}

}
