/*
 * Extends AgendaEntitySettings with display codes and names for the related agenda, entity,
 * account (plus its email), AMS record, a separate AMS Reply pair and the state, so one object
 * carries both the settings and their labels.
 */
using Lanlero.Entities;

namespace Lanlero.Domain
{
    public class AgendaEntityModel : AgendaEntitySettings
    {
        public string AgendaCode { get; set; }

        public string AgendaName { get; set; }

        public string EntityCode { get; set; }

        public string EntityName { get; set; }

        public string AccountEmail { get; set; }

        public string AccountCode { get; set; }

        public string AccountName { get; set; }

        public string AmsCode { get; set; }

        public string AmsName { get; set; }

        public string AmsCodeReply { get; set; }

        public string AmsNameReply { get; set; }

        public string StateCode { get; set; }

        public string StateName { get; set; }
    }
}
