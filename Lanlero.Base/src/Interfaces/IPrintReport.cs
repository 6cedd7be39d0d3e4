/*
 * Print report inputs: a single KeyId or a KeyIdList of ints, an order with an optional PartId and
 * Guid keys, and a record keyed by RecId.
 */
using System;
using System.Collections.Generic;

namespace Lanlero.Interfaces
{
    public interface IPrintReport
    {
        int KeyId { get; set; }

        List<int> KeyIdList { get; set; }
    }

    public interface IPrintReportOrder
    {
        int? PartId { get; set; }

        Guid SysKey { get; set; }

        Guid RecId { get; set; }

        bool IgnoreZeroItems { get; set; }
    }

    public interface IPrintReportRecord
    {
        Guid RecId { get; set; }
    }
}
