namespace Lanlero
{
    public class ListParams<T> : ListParams, IListParams
    {
        /// <summary>
        /// Parametry
        /// </summary>
        public T Params { get; set; }

        /// <summary>
        /// -1 in PageIndex, PageSize and PageOffset means not set. Params is built through a
        /// parameterless constructor, so T needs one.
        /// </summary>
        public ListParams()
        {
            Params = System.Activator.CreateInstance<T>();

            PageIndex = -1;
            PageSize = -1;
            PageOffset = -1;
            SortExpression = string.Empty;
        }
    }

    /// <summary>
    /// Parametr pro přebírání informací o filtraci datagridu 
    /// </summary>
    public abstract class ListParams
    {
        public ExDataFilterCollection ColFilters { get; set; }
        /// <summary>
        /// Custom parametry filtru jsou zasílané jako pár key, value
        /// </summary>
        public CustomFilterParams CustomParams { get; set; }

        /// <summary>
        /// Index prvni stranky pro straknovani, indexovani od jednicky
        /// </summary>
        public int PageIndex { get; set; }

        /// <summary>
        /// Počet záznamů na stránce
        /// </summary>
        public int PageSize { get; set; }

        /// <summary>
        /// Alternativa k zadávání PageIndex a PageSize je zadat pageOffset a pageSize
        /// </summary>
        public int PageOffset { get; set; }

        private string _sortExpression;
        /// <summary>
        /// Parametr reseni problemu se zadavanim alternativni defaultni hodnoty, kdyz je sortExpression empty a set pak get vrati default.
        /// </summary>
        public string SortExpression { set => _sortExpression = value; }

        public int TotalRows { get; set; }
        public bool IsEmpty { get; set; }

        public string GetSortExpression(string defaultSort)
        {
            if (string.IsNullOrEmpty(_sortExpression))
                return defaultSort;

            return _sortExpression;
        }

        /// <summary>
        /// Needs PageSize plus either PageIndex or PageOffset, all above -1, and WithoutPaging off.
        /// PageIndex 1 with PageSize 20 pages; PageSize 20 alone does not. A value of 0 counts as
        /// set.
        /// </summary>
        public bool IsPaging { get => !WithoutPaging && ((PageIndex > -1 && PageSize > -1) || (PageOffset > -1 && PageSize > -1)); }

        /// <summary>
        /// Nepouzivat stranky, to je mylne. Pouzit PageSize ve storce na TOP.
        /// </summary>
        public bool WithoutPaging { get; set; }
    }

}
