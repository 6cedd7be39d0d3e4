/*
 * Paging filter in which an explicit take or skip wins. Otherwise both are derived from page and
 * count, and otherwise they default to 20 and 0.
 */
namespace Lanlero.Base.Filters
{
    public class CrudFilter : ICrudFilter
    {
        private int? _take;
        private int? _skip;

        public int take
        {
            get
            {
                if (_take.HasValue)
                    return _take.Value;
                else if (page.HasValue && count.HasValue)
                    return count.Value;
                else
                    return 20;
            }
            set { _take = value; }
        }

        public int skip
        {
            get
            {
                if (_skip.HasValue)
                    return _skip.Value;
                else if (page.HasValue && count.HasValue)
                    return (page.Value - 1) * count.Value;
                else
                    return 0;
            }
            set { _skip = value; }
        }

        public int? page { get; set; }

        public int? count { get; set; }
    }
}
