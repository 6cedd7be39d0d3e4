/*
 * Typed collection of MailAccountCredential items on EntityCollection, adding no members.
 */
using System;
using Lanlero.Core;
using Lanlero.Data;

namespace Lanlero.Entities
{
	[Serializable]
	public class MailAccountCredentialCollection : EntityCollection<MailAccountCredential>
	{
		public MailAccountCredentialCollection() { }
	}
}
