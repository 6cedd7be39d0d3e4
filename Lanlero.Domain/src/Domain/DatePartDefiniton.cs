namespace Lanlero.Domain
{
    /// <summary>
    /// Datum definované jako posun (nemusí to nezbytně být kombinace let, měsíců a dnů, ale obvykle je).
    /// </summary>
    public class DatePartDefiniton
    {
        /// <summary>
        /// All parts start at zero, which means "no offset".
        /// </summary>
        public DatePartDefiniton()
        {
            Years = 0;
            Months = 0;
            Days = 0;
        }

        public int Years { get; set; }

        public int Months { get; set; }

        public int Days { get; set; }

        /// <summary>
        /// True when any part is non-zero, including negative values. Example: Years=0, Months=-1,
        /// Days=0 gives true.
        /// </summary>
        public bool HasValue()
        {
            return !(Years == 0 && Months == 0) || Days != 0;
        }
    }
}
