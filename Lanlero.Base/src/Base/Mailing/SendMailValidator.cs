/*
 * Checks a Rebex mail message's recipients, subject length and sender addresses, collecting
 * translated Czech error texts, and returns true only when none were added.
 */
using System.Collections.Generic;
using Lanlero.Mail;

namespace Lanlero.Base.Mailing
{
	public class SendMailValidator
	{
		public static bool MailMessageIsValid(Rebex.Mail.MailMessage m, out List<string> errors)
		{
			errors = new List<string>();
			// At least one To or CC recipient is required; BCC addresses do not count.
			if (m.To.Count == 0 && m.CC.Count == 0)
			{
				errors.Add("V poli Komu nebo Kopie musí být uveden příjemce zprávy.".Translate(Lang.cs));
			}

			// Adds one error per bad address, so two bad To addresses give the same text twice.
			foreach (Rebex.Mime.Headers.MailAddress address in m.To)
			{
				if (address.Address.IsNullOrEmpty() || !MailHelper.ValidateEmailAddress(address.Address))
				{
					errors.Add("Špatně zadaná emailová adresa v poli 'příjemce'.".Translate(Lang.cs));
				}
			}

			foreach (Rebex.Mime.Headers.MailAddress address in m.CC)
			{
				if (address.Address.IsNullOrEmpty() || !MailHelper.ValidateEmailAddress(address.Address))
				{
					errors.Add("Špatně zadaná emailová adresa v poli 'kopie'.".Translate(Lang.cs));
				}
			}

			// Subjects longer than 200 characters fail; exactly 200 passes.
			if (m.Subject.Length > 200)
			{
				errors.Add("Maximální délka předmětu emailu je 200 znaků.".Translate(Lang.cs));
			}

			// An empty From list adds no error; only listed sender addresses are checked.
			foreach (Rebex.Mime.Headers.MailAddress adr in m.From)
			{
				if (adr.Address.IsNullOrEmpty() || !MailHelper.ValidateEmailAddress(adr.Address))
				{
					errors.Add("Špatně uvedená emailová adresa odesílatele.".Translate(Lang.cs));
				}
			}

			// errors is always a new list on return, empty when the message passed.
			return errors.Count <= 0;
		}
	}
}
