using System;
using System.Collections.Generic;
using System.Linq;

namespace Lanlero.Domain
{
    /// <summary>
    /// Trieda na identifikáciu 5-tich dimenzií
    /// </summary>
    public class CustomDimensionData
    {
        #region Properties
        /// <summary>
        /// Zoznam platných hodnôt ParVybId z výberového faktora 1 (Fin_Par.Id == 1)
        /// </summary>
        public List<int> Dim1List { get; private set; }
        /// <summary>
        /// Zoznam platných hodnôt ParVybId z výberového faktora 2 (Fin_Par.Id == 2)
        /// </summary>
        public List<int> Dim2List { get; private set; }
        /// <summary>
        /// Zoznam platných hodnôt ParVybId z výberového faktora 3 (Fin_Par.Id == 3)
        /// </summary>
        public List<int> Dim3List { get; private set; }
        /// <summary>
        /// Zoznam platných hodnôt ParVybId z výberového faktora 4 (Fin_Par.Id == 4)
        /// </summary>
        public List<int> Dim4List { get; private set; }
        /// <summary>
        /// Zoznam platných hodnôt ParVybId z výberového faktora 5 (Fin_Par.Id == 5)
        /// </summary>
        public List<int> Dim5List { get; private set; }
        #endregion
        #region Methods
        /// <summary>
        /// Pridá hodnotu do príslušného zoznamu.
        /// </summary>
        public void Add(int? dim, int? parVybId)
        {
            // A missing dimension or value is ignored rather than treated as an error.
            if (!dim.HasValue || !parVybId.HasValue)
                return;

            // Only dimensions 1 to 5 are recorded, and any other number is silently ignored. A
            // list stays null until its first value arrives, so readers must handle null lists.
            switch (dim)
            {
                case 1:
                    Dim1List = Dim1List ?? new List<int>();
                    AddInternal(Dim1List, parVybId.Value);
                    break;
                case 2:
                    Dim2List = Dim2List ?? new List<int>();
                    AddInternal(Dim2List, parVybId.Value);
                    break;
                case 3:
                    Dim3List = Dim3List ?? new List<int>();
                    AddInternal(Dim3List, parVybId.Value);
                    break;
                case 4:
                    Dim4List = Dim4List ?? new List<int>();
                    AddInternal(Dim4List, parVybId.Value);
                    break;
                case 5:
                    Dim5List = Dim5List ?? new List<int>();
                    AddInternal(Dim5List, parVybId.Value);
                    break;
            }
        }

        /// <summary>
        /// Keeps each list free of duplicates: calling Add(2, 7) twice leaves Dim2List holding a
        /// single 7. Contains scans the whole list, so each add costs more as the list grows.
        /// </summary>
        private void AddInternal(List<int> list, int parVybId)
        {
            if (!list.Contains(parVybId))
                list.Add(parVybId);
        }
        #endregion
    }
}
