/*
 * Extends the Travel entity for an editable list of trips. Start and End expose TravelStart and
 * TravelEnd as nullable values, mapping DateTime.MinValue to null. The TransferType and
 * ReducedFare strings produce display text through Translator.
 */
using Lanlero.Base;
using Lanlero.Entities;
using System;

namespace Lanlero.Domain 
{
    public class TravelItem : Travel
    {
        private DateTime? _start;
        private DateTime? _end;

        public DateTime? Start
        {
            get => base.TravelStart > DateTime.MinValue ? base.TravelStart : (DateTime?)null;
            // A null assignment is kept in _start but leaves TravelStart unchanged, so the getter
            // still returns the earlier base value.
            set
            {
                _start = value;
                if (value.HasValue)
                    base.TravelStart = value.Value;
            }
        }
        public DateTime? End
        {
            get => base.TravelEnd > DateTime.MinValue ? base.TravelEnd: (DateTime?)null;
            set
            {
                _end = value;
                if (value.HasValue)
                    base.TravelEnd = value.Value;
            }
        }
        public bool IsEmptyItem { get; set; }
        public bool IsVisible { get; set; }
        public bool IsDeleted { get; set; }
        /// <summary>
        /// True only for an item flagged deleted whose TravelId is above zero.
        /// </summary>
        public bool ItemToDelete => base.TravelId > 0 && IsDeleted;
        public string TransferType
        {
            get
            {
                // Each read loads the transfer type by id again, so repeated reads repeat the
                // lookup.
                var transferType = new TransferType();
                transferType.LoadById(base.TransferTypeId);
                return Translator.Get(transferType.TransferTypeName, TranslateTypes.Variable, null, null);
            }
            set { } 
        }
        public string ReducedFare { 
            get { return Translator.Get(TravelReducedFare ? "Ano" : "Ne", TranslateTypes.StaticText, null, null); }
            set { } 
        }

        public TravelItem()
        {
            this.IsVisible = true;
        }
        /// <summary>
        /// A call with no arguments binds to the parameterless constructor, not to this one; either
        /// way IsVisible ends up true by default.
        /// </summary>
        public TravelItem(bool isEmptyItem = false, bool isVisible = true)
        {
            IsEmptyItem = isEmptyItem;
            IsVisible = isVisible;
        }
    }
}
