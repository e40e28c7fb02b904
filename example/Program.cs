using System;
using System.Xml.Linq;

namespace Caltavex.Example
{
	/// <summary>
	/// Plays a caller of the library: writes a Suspend request for the agent's pipe and one event
	/// record, both from the shared constants.
	/// </summary>
	public class Program
	{
		public static void Main()
		{
			// Tray to agent: start a suspension, authorized by an OTP.
			XElement suspend = new XElement(SimonMessageXml.ROOT_TAG,
				new XAttribute(SimonMessageXml.MESSAGE_TYPE_ATTR, SuspendMessageXml.MESSAGE_TYPE),
				new XElement(SuspendMessageXml.BODY_TAG,
					new XAttribute(SuspendMessageXml.ATTR_ACTION_TYPE, (int)ClientConstants.SuspendAction.Start),
					new XAttribute(SuspendMessageXml.ATTR_PASSWORD_TYPE, (int)ClientConstants.SuspendPasswordType.Otp),
					new XAttribute(SuspendMessageXml.ATTR_PASSWORD, "7G4K-2QX9")));

			// Agent's record of that suspension.
			XElement record = new XElement(ClientEventConstants.EventXmlTag,
				new XAttribute(ClientEventConstants.EventAttributes.Id, (int)ClientEventConstants.EventIds.SUSPENDED),
				new XAttribute(ClientEventConstants.EventAttributes.Scope, (int)ClientEventConstants.EventScopes.Admin),
				new XAttribute(ClientEventConstants.EventAttributes.Sequence, ClientEventConstants.MinSequenceNumber),
				new XAttribute(ClientEventConstants.EventAttributes.User, "CORP\\alice"),
				new XAttribute(ClientEventConstants.EventAttributes.SuspensionDuration, 30));

			Console.WriteLine(suspend.ToString(SaveOptions.DisableFormatting));
			Console.WriteLine(record.ToString(SaveOptions.DisableFormatting));
			Console.WriteLine("Product version " + WIXClientConstants.ProductVersion);
		}
	}
}
