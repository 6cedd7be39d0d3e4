/*
 * Declares a serializable typed collection of MailAccount entities that adds no members of its
 * own.
 */
using System;
using System.Data.SqlClient;

namespace Lanlero.Entities
{
    [Serializable]
    public class MailAccountCollection : EntityCollection<MailAccount> { }
}
