/*
 * Pairs a ParPolId with a value held as text, as an optional date, or as a code string.
 */
using System;

namespace Lanlero.Domain
{
    public class UserParamImportModel
    {
        public Int32 ParPolId { get; set; }
        public String Value { get; set; }
        public Nullable<DateTime> DateValue { get; set; }
        public String CodeValue { get; set; }
        
    }
}
