/*
 * Plain settable holder for an activity: its name, optional date, person, subject, two identifiers
 * and an array of attached files.
 */
using System;

namespace Lanlero.Domain
{
    public class ActivityModel
    {
        public string ActivityName { get; set; }
        public DateTime? ActivityDate { get; set; }
        public string PersonName { get; set; }
        public string Subject { get; set; }
        public Guid RecId { get; set; }
        public int? Id { get; set; }
        public PrilohyModel[] Files { get; set; }
    }
}
