/*
 * Holds one optional Updated timestamp, which stays null unless a caller sets it.
 */
using System;
using System.Xml.Serialization;
namespace Lanlero.Integration.Providers
{
    public class BankAccountFilter
    {
        public DateTime? Updated { get; set; }
    }
}
