/*
 * Flat record of an event, holding its type, employee, state, object, project, partner, center and
 * other related ids and names side by side, so it can be filled column by column from one query.
 * It implements IAgendaDomainModel and IRecord. The event type and the travel order are not stored
 * columns. They are fetched through Repo on first access and then cached, using whatever UdTypId
 * and TravelOrderId hold at that moment.
 */
using Lanlero.Domain;
using Lanlero.Entities;
using Lanlero.Services;
using Newtonsoft.Json;
using System;

namespace Lanlero.Models
{
    public class EventDetailModel : IAgendaDomainModel, IRecord
    {
        public int Id { get; set; }
        public Guid RecId { get; set; }
        public int? DokId { get; set; }
        public Guid? RecIdRef { get; set; }
        public int? HdId { get; set; }
        public int? AgendaId { get; set; }
        public int? StateId { get; set; }
        public int? CopyFromId { get; set; }

        public string UdCislo { get; set; }
        public string UdNazev { get; set; }
        public string UdMistoKonani { get; set; }
        public string UdPoznamka { get; set; }
        public int UdUvazekVelikost { get; set; }
        public DateTime UdDatumOd { get; set; }
        public DateTime? UdDatumDo { get; set; }
        public DateTime? UdDatSchvaleni { get; set; }
        /// <summary>
        /// UdTypId is the key EventType loads by; the UdTyp values beside it are separate
        /// properties and are not refreshed from EventType.
        /// </summary>
        public int UdTypId { get; set; }
        public Guid UdTypRid { get; set; }
        public string UdTypKod { get; set; }
        public string UdTypNazev { get; set; }
        public bool UdTypWorkLeave { get; set; }
        public bool UdTypUvazekCely { get; set; }
        public bool UdTypUvazekPul { get; set; }

        public int PerId { get; set; }

        public int PracId { get; set; }
        public int? PracUvId { get; set; }
        public string PracKod { get; set; }
        public string PracTitul { get; set; }
        public string PracUvKod { get; set; }
        public string PracPrijmeni { get; set; }
        public string PracJmeno { get; set; }

        public int? EntityId { get; set; }
        public string EntityCode { get; set; }
        public string EntityName { get; set; }

        /// <summary>
        /// StavId is a plain int and StateId is nullable; they are separate properties and nothing
        /// here keeps them in step.
        /// </summary>
        public int StavId { get; set; }
        public Guid StavRid { get; set; }
        public string StavKod { get; set; }
        public string StavNazev { get; set; }
        public string StavObrazek { get; set; }
        public string StavBgColor { get; set; }
        public string StavTextColor { get; set; }

        public int? ObjId { get; set; }
        public Guid? ObjRid { get; set; }
        public string ObjCode { get; set; }
        public string ObjName { get; set; }
        public string ObjTreePath { get; set; }

        public int? ProjId { get; set; }
        public Guid? ProjRid { get; set; }
        public string ProjNumber { get; set; }
        public string ProjName { get; set; }

        public int? PartId { get; set; }
        public Guid? PartRid { get; set; }
        public string PartCode { get; set; }
        public string PartName { get; set; }

        public int? CenterId { get; set; }
        public Guid? CenterRid { get; set; }
        public string CenterCode { get; set; }
        public string CenterName { get; set; }

        public string UsrNameDeputy { get; set; }
        public string UsrNameWriter { get; set; }

        public string PracPozKod { get; set; }
        public string PracPozNazev { get; set; }

        public int? CinId { get; set; }
        public Guid? CinRid { get; set; }
        public string CinKod { get; set; }
        public string CinNazev { get; set; }

        public int? ZarId { get; set; }
        public int? UsrIdDeputy { get; set; }
        public int? ProdId { get; set; }
        public int? GroupIdWorkGroup { get; set; }
        public int? PriceTariffId { get; set; }
        public Guid? SubjIdSolver { get; set; }

        public int? AddrId { get; set; }

        public int? UdPlanRemaining { get; set; }
        public int? UdPlanRemainingOrig { get; set; }

        public int? UdTravelTimeThere { get; set; }
        public int? UdTravelTimeBack { get; set; }

        /// <summary>
        /// TravelOrderId is the key the TravelOrder property loads by when it is first read.
        /// </summary>
        public int? TravelOrderId { get; set; }
        public int? UdSerId { get; set; }

        public bool UdEstConfirmation { get; set; }

        /// <summary>
        /// Lazy defers the Repo lookup until EventType is first read, so UdTypId must be set before
        /// that read; a later change to UdTypId does not reload it.
        /// </summary>
        private Lazy<UdalostiTyp> _eventType;
        public UdalostiTyp EventType => _eventType.Value;

        /// <summary>
        /// Same deferral and caching for TravelOrder, keyed by TravelOrderId.
        /// </summary>
        private Lazy<TravelOrder> _travelOrder;
        public TravelOrder TravelOrder => _travelOrder.Value;

        public EventDetailModel()
        {
            // Every new instance starts with Id -1 and its own fresh RecId, before any values are
            // assigned.
            Id = -1;
            RecId = System.Guid.NewGuid();
            // The lambdas capture this and read UdTypId and TravelOrderId at first access, not
            // here, where UdTypId is still 0.
            _eventType = new Lazy<UdalostiTyp>(() => Repo.GetById<UdalostiTyp>(UdTypId));
            _travelOrder = new Lazy<TravelOrder>(() => Repo.GetById<TravelOrder>(TravelOrderId));

        }

    }

}
