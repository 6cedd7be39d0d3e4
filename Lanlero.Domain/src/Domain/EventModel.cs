/*
 * Models one calendar event row with its worker, project, object, status, leave type and approval
 * data. DurationMinutes is computed lazily from DatumOd and DatumDo, or from the current time
 * while DatumDo is null. The Duration and ShiftDuration strings format minute counts through
 * ToHumanStringInHours. GetDurationInDay clips the event span to one calendar day, and Clone makes
 * a deep copy by a Json.NET round trip.
 */
using Lanlero.Base;
using Lanlero.Entities;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;

namespace Lanlero.Domain
{
    public class EventModel
    {
        public int Id { get; set; }
        public Guid RecId { get; set; }
        public string Number { get; set; }
        public int PracId { get; set; }
        public string PracKod { get; set; }
        public string PracUvKod { get; set; }
        public string PerInitials { get; set; }
        public string PracPrijmeni { get; set; }
        public string PracJmeno { get; set; }
        public string Name { get; set; }
        public string EntityName { get; set; }
        public string StrNazev { get; set; }
        public string StrKod { get; set; }
        public int? ProjId { get; set; }
        public string ProjNumber { get; set; }
        public string ProjName { get; set; }
        public string ProjTypeCode { get; set; }
        public string ProjTypeName { get; set; }
        public string CinNazev { get; set; }
        public string CinKod { get; set; }
        public string TypNazev { get; set; }
        public Guid TypeRecId { get; set; }
        public DateTime DatumOd { get; set; }
        public DateTime? DatumDo { get; set; }
        public string Nazev { get; set; }
        public decimal UdDovolenaDny { get; set; }
        public decimal UdDovolenaHodiny { get; set; }
        public string PartName { get; set; }
        public string Poznamka { get; set; }
        public string PartCode { get; set; }
        public int? GroupIdWorkGroup { get; set; }
        public string ObjCode { get; set; }
        public string ObjName { get; set; }
        public string ObjTreePath { get; set; }
        public Guid ObjRecId { get; set; }
        public int StavId { get; set; }
        public string StavObrazek { get; set; }
        public string StavNazev { get; set; }
        public string StavBgColor { get; set; }
        public string StavTextColor { get; set; }

        public string TypZaznamu { get; set; } // DochType,SchType,UdDovolena,UdBiezeni,UdNemocenska
        public int? TotalMinutes { get; set; } // for simple duration of events not measured by working hours period, WorkDurationAlreadyCountedMins

        public bool UdTypVypocetDni { get; set; }
        public string UdTypBarva { get; set; }
        public bool UdTypWorkLeave { get; set; }
        public bool UdTypJeNepritomnost { get; set; }
        public bool UdTypWorksheet { get; set; }
        public bool UdTypStandbyDuty { get; set; }
        public string UdTypNazev { get; set; }

        /// <summary>
        /// Zero doubles as "not computed yet", so a real zero-length duration is recalculated on
        /// every read.
        /// </summary>
        private double _durationMinutes = 0;
        public double DurationMinutes
        {
            get
            {
                // Example: DatumOd 08:00 and DatumDo 16:30 on the same day give 510 minutes. With
                // DatumDo null, the span is measured to DateTime.Now and then cached, so later
                // reads do not advance with the clock.
                if (_durationMinutes == 0)
                    _durationMinutes = ((DatumDo ?? DateTime.Now) - DatumOd).TotalMinutes;
                return _durationMinutes;
            }
            set { _durationMinutes = value; }
        }
        /// <summary>
        /// JsonIgnore keeps the formatted strings out of JSON output, including the round trip in
        /// Clone.
        /// </summary>
        [JsonIgnore]
        public string Duration { get { return TimeSpan.FromMinutes(DurationMinutes).ToHumanStringInHours("", false, false); } }

        [JsonIgnore]
        public string DurationSHort { get { return TimeSpan.FromMinutes(DurationMinutes).ToHumanStringInHours("", false, true); } }
        public string Solver { get; set; }

        public int? UsrIdSchvalil { get; set; }
        public DateTime? ApprovedDate { get; set; }
        public string ApproverName { get; set; }
        /// <summary>
        /// Approval depends only on UsrIdSchvalil having a value; ApprovedDate and ApproverName
        /// play no part in it.
        /// </summary>
        public bool IsApproved { get => UsrIdSchvalil.HasValue; }
        
        public decimal? DochBindHoursSelected { get; set; }
        public int ShiftDurationMinutes { get; set; }

        /// <summary>
        /// The empty setter discards any assigned value, and the string is always rebuilt from
        /// ShiftDurationMinutes.
        /// </summary>
        [JsonIgnore]
        public string ShiftDuration { 
            get { return TimeSpan.FromMinutes(ShiftDurationMinutes).ToHumanStringInHours("", false, false); }
            set {  } 
        }
        [JsonIgnore]
        public string ShiftDurationSHort { 
            get { return TimeSpan.FromMinutes(ShiftDurationMinutes).ToHumanStringInHours("", false, true); }
            set { } 
        }
        public string ContactAddress { get; set; }
        public string UdMistoKonani { get; set; }
        public int Invalid { get; set; }
        public int UdTotalMins { get; set; }
        public string UdSysCode { get; set; } // SOC_UC_PAID , SOC_UC_NEPLACENE, SOC_UC_PLACENEDOVOLENE, SOC_UC_PLACENEOST, SOC_UC_PLACENEVYPADEK, OSTATNI

        /// <summary>
        /// Returns the part of the event that falls inside the given calendar day. Example: for an
        /// event from 22:00 on the 1st to 06:00 on the 3rd, the 1st gives 2 hours, the 2nd runs
        /// from midnight to the next midnight for 24 hours, and the 3rd gives 6 hours. A day
        /// outside the span gives zero, and an open event runs to now.
        /// </summary>
        public TimeSpan GetDurationInDay(DateTime date) // [include days off free] [also include non-work days]
        {
            var end = DatumDo ?? DateTime.Now;

            if (date.Date < DatumOd.Date || date.Date > end.Date)
                return TimeSpan.Zero;

            var start = DatumOd.Date < date.Date ? date.Date : DatumOd;
            var finish = end.Date > date.Date ? date.Date.AddDays(1) : end;

            return finish - start;
        }

        // others
        public string HdCislo { get; set; }
        public string DokRadaNazev { get; set; }
        public string UkonTypNazev { get; set; }

        public int? PriceTariffId { get; set; }
        public string PriceTariffCode { get; set; }
        public string PriceTariffName { get; set; }
        public string WorkGroupCode { get; set; }
        public string WorkGroupName { get; set; }
        public int WorkBreaksMins { get; set; }

        public IEnumerable<EventValueModel> Values { get; set; }
        public IEnumerable<UdalostiPrestavka> WorkBreaks { get; set; }

        /// <summary>
        /// Serializes and deserializes this instance, so nested Values and WorkBreaks come back as
        /// new objects, and Replace makes Json.NET build fresh values rather than fill existing
        /// ones. _durationMinutes is private and not serialized, but the public DurationMinutes
        /// carries its value across.
        /// </summary>
        public EventModel Clone()
        {
            var settings = new JsonSerializerSettings() { ObjectCreationHandling = ObjectCreationHandling.Replace };
            return JsonConvert.DeserializeObject<EventModel>(JsonConvert.SerializeObject(this), settings);
        }
    }
}
