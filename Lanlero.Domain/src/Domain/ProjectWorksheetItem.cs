/*
 * Extends ProjectWorksheetBase with one worksheet record: its ids and text, a start and end time,
 * the state, the linked Hd item and its state, approval data and the agenda.
 */
using System;
using Lanlero.Domain.Internal;
using Lanlero.Entities;

namespace Lanlero.Domain
{
    public class ProjectWorksheetItem : ProjectWorksheetBase
    {
        public int UdId { get; set; }
        public Guid RecId { get; set; }
        public string UdCislo { get; set; }
        public string UdNazev { get; set; }
        public string UdPoznamka { get; set; }
        public DateTime UdDatumOd { get; set; }
        public DateTime UdDatumDo { get; set; }

        /// <summary>
        /// Derived from the two times, so 08:30 to 12:00 gives 3.5. The value is negative when
        /// UdDatumDo precedes UdDatumOd. It covers any midnight in one sum, whereas
        /// ProjectAttendanceModel.AddValue splits the span per day.
        /// </summary>
        public double Hours => (UdDatumDo - UdDatumOd).TotalHours;

        public int StavId { get; set; }
        public string StavKod { get; set; }
        public string StavNazev { get; set; }
        public string StavObrazek { get; set; }

        public string HdCislo { get; set; }
        public string HdTitle { get; set; }

        public Guid? RecIdHelpdesk { get; set; }

        public string HdStavKod { get; set; }
        public string HdStavNazev { get; set; }
        public string HdStavObrazek { get; set; }

        public int? ApprovedById { get; set; }
        public string ApprovedByName { get; set; }
        
        public int AgendaId { get; set; }

        public int? ApproveStateId { get; set; }

        public int? ApproveEmployeeStateId { get; set; }

        public bool ToApprove { get; set; }
    }
}
