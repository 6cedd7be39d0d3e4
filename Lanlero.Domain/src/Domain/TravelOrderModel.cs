using System;
using System.Collections.Generic;
using Lanlero.Entities;
using Lanlero.Core;
using Lanlero.Domain;
using System.Diagnostics.CodeAnalysis;

namespace Lanlero.Domain
{
    public partial class TravelOrderModel: TravelOrder
    {
        /// <summary>
        /// Collection of Persons participating to travel order
        /// </summary>
        public List<int> PerIdList { get; set; }
        /// <summary>
        /// Collection of TransferTypes used of travel order
        /// </summary>
        public List<int> TransferTypeIdList { get; set; }
        /// <summary>
        /// Collection of TravelItems joined to TravelOrder
        /// </summary>
        public TravelItemCollection TravelItems { get; set; }
        /// <summary>
        /// Collection of TravelCostItems joined to TravelOrder
        /// </summary>
        public TravelCostItemCollection TravelCostItems { get; set; }

        /// <summary>
        /// Konstruktor
        /// </summary>
        public TravelOrderModel()
        {
            // Init must run in every constructor so the lists and collections are never null.
            Init();
        }

        /// <summary>
        /// Konstruktor
        /// </summary>
        public TravelOrderModel(Guid recId)
        {
            // Loads the record first and then calls Init, so the four lists always come back empty
            // even after a load. Any items must be filled in after construction.
            LoadByRecId(recId);
            Init();
        }

        /// <summary>
        /// Resets PerIdList, TransferTypeIdList and both item collections to new empty instances
        /// and drops anything they held before.
        /// </summary>
        private void Init()
        {
            PerIdList = new List<int>();
            TransferTypeIdList = new List<int>();
            TravelItems = new TravelItemCollection(new List<TravelItem>());
            // The collection is built from an empty list because its only constructor needs a
            // source sequence.
            TravelCostItems = new TravelCostItemCollection(new List<TravelCostItem>());
        }
    }
}
