/*
 * Holds a group code, optional date and unique flag, all settable.
 */
using System;

namespace Lanlero
{
    public class AccessListParams
    {
        public string GroupCode { get; set; }
        public DateTime? Date { get; set; }
        public bool Unique { get; set; }
    }

}
