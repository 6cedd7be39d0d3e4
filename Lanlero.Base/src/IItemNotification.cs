/*
 * Fetches item rows for a record Guid; langId defaults to "cs" and accountingItems to false.
 */
using System;
using System.Data;

namespace Lanlero
{
    public interface IItemNotification
    {
        DataTable GetItems(Guid recId, bool accountingItems = false, string langId = "cs");
    }

    public enum ImportyTypy
    {
        ObjektyRozpocet,
    }
}
