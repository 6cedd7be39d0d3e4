using System.Data;
using System.Linq;
using System.Runtime.Remoting.Messaging;
using System.Runtime.Remoting.Proxies;
using System.Text.RegularExpressions;
using Lanlero.Domain;
using Lanlero.Models;
using Lanlero.Services;
using Xunit;

namespace Lanlero.Tests;

public class DomainTests
{
    // An IDbFactory over in-memory tables: a "FROM "T" WHERE C=@Value" query gets the rows of T whose C equals the value.
    internal class TableDb : RealProxy
    {
        /// <summary>
        /// Tables and columns are created on first use, so a test adds only the tables and columns
        /// its code reads.
        /// </summary>
        readonly DataSet _data = new DataSet();
        public int Queries;
        public TableDb() : base(typeof(IDbFactory)) { }
        public void Add(string table, params (string Column, object Value)[] row)
        {
            var t = _data.Tables[table] ?? _data.Tables.Add(table);
            // Each column takes its type from the first value given for it. Values must be
            // non-null, and later rows must give values of the same type.
            foreach (var c in row.Where(c => !t.Columns.Contains(c.Column))) t.Columns.Add(c.Column, c.Value.GetType());
            var r = t.NewRow();
            foreach (var c in row) r[c.Column] = c.Value;
            t.Rows.Add(r);
        }
        public override IMessage Invoke(IMessage msg)
        {
            var call = (IMethodCallMessage)msg;
            // Table and column come from the SQL text, with or without quotes around the column.
            // Text that does not match gives empty groups, so no table is found.
            var m = Regex.Match(call.Args[0] as string ?? "", "FROM \"(\\w+)\" WHERE \"?(\\w+)\"?=@Value");
            // Only the first parameter is used. Cells are compared by their string form, so an int
            // 5 matches a parameter of 5 or "5".
            var value = ((DbParameter[])call.Args[1])[0].Value?.ToString();
            var found = _data.Tables[m.Groups[1].Value]?.AsEnumerable().Where(r => r[m.Groups[2].Value].ToString() == value).ToList();
            // Every call counts, even one that finds nothing. Tests read this to prove a value is
            // loaded only once.
            Queries++;
            // GetDataRow gets the first match or null. CopyToDataTable throws on an empty
            // sequence, so no match gives a new empty table instead. Any other method returns
            // null.
            object result = call.MethodName == "GetDataRow" ? found?.FirstOrDefault()
                : call.MethodName == "GetDataTable" ? (found?.Count > 0 ? found.CopyToDataTable() : new DataTable()) : null;
            return new ReturnMessage(result, null, 0, null, call);
        }
    }

    /// <summary>
    /// App.MockDb is cleared even when run throws, so no later test sees these tables.
    /// </summary>
    internal static T WithDb<T>(TableDb db, System.Func<T> run)
    {
        App.MockDb = (IDbFactory)db.GetTransparentProxy();
        try { return run(); } finally { App.MockDb = null; }
    }

    [Fact]
    public void WeekDays_ReadsAndWritesTheDayList()
    {
        // Day numbers run 1 (Monday) to 7 (Sunday). The 9 is dropped, and ToString writes the days
        // in ascending order.
        var days = new WeekDays("7,1,3,9");
        Assert.True(days.Sunday && days.Monday && days.Wednesday && !days.Friday);
        Assert.Equal("1,3,7", days.ToString());
        Assert.False(new WeekDays("").Any());
    }

    [Fact]
    public void ObjectActivityPlan_DayFlagsEditTheDayString()
    {
        // Clearing Wednesday removes the 3. Monday is already in the string and is not added
        // twice, and Sunday adds 7, giving "157".
        var plan = new ObjectActivityPlanModel { ObjActPlanDays = "135" };
        plan.OnWednesday = false;
        plan.OnMonday = true;
        plan.OnSunday = true;
        Assert.Equal("157", plan.ObjActPlanDays);
        Assert.True(plan.OnFriday && !plan.OnTuesday);
    }

    [Fact]
    public void ContractModel_LoadsItsPartnerOnce()
    {
        var db = new TableDb();
        db.Add("Partner", ("PartId", 5), ("PartName", "ACME s.r.o."));
        var contract = new ContractModel { PartIdClient = 5 };
        // Partner is read twice but the assertion below allows one query, so the first result must
        // be kept.
        var names = WithDb(db, () => (contract.Partner.PartName, contract.Partner.PartName));
        Assert.Equal(("ACME s.r.o.", "ACME s.r.o."), names);
        Assert.Equal(1, db.Queries);
    }

    [Fact]
    public void SlaModel_ValueTimeInCzech()
    {
        // 93780 s = 86400 + 2·3600 + 3·60. The second value has no minutes, and zero parts are
        // left out. Without a value the text is empty.
        var text = WithDb(new TableDb(), () => (new SlaModel { SlaValue = 93780 }.ValueTime, new SlaModel { SlaValue = 2 * 86400 + 5 * 3600 }.ValueTime, new SlaModel().ValueTime));
        Assert.Equal(("1 den, 2 hodiny, 3 minuty", "2 dny, 5 hodin", ""), text);
    }

    // An IItemService whose GetItems answers with the given items.
    class Items : RealProxy
    {
        readonly ItemListItem[] _items;
        public Items(params ItemListItem[] items) : base(typeof(IItemService)) { _items = items; }
        /// <summary>
        /// Every call gets the same array, whatever the method or arguments.
        /// </summary>
        public override IMessage Invoke(IMessage msg) => new ReturnMessage(_items, null, 0, null, (IMethodCallMessage)msg);
    }

    /// <summary>
    /// Every price field holds the net, so the quote totals depend only on type and net.
    /// </summary>
    static ItemListItem Item(string type, decimal net) => new ItemListItem { ItemType = type, ItemTotalNet = net, ItemPrice = net, ItemPriceTax = net, ItemTotal = net, ItemSalePrice = net, ItemSaleTotal = net };

    [Fact]
    public void QuoteViewModel_TotalsAndMargins()
    {
        var db = new TableDb();
        db.Add("Quote", ("QuoteId", 7), ("RecId", System.Guid.NewGuid()), ("CurrencyId", "CZK"));
        var items = (IItemService)new Items(Item("P", 600), Item("P", 400), Item("K", 600), Item("I", 100)).GetTransparentProxy();
        var quote = WithDb(db, () => new QuoteViewModel(7, items));
        Assert.Equal((1000m, 600m, 100m, 40m, 30m, "CZK"), (quote.Yield, quote.ExternalCosts, quote.InternalCosts, quote.MarginBrutto, quote.MarginNetto, quote.CurrencyId));
        Assert.Equal(2, quote.ItemsSaleList.Count);
    }

    [Fact]
    public void DocuXMeaningType_AttributesAndModules()
    {
        var e = DocuXMeaningTypeEnum.EntityRegNumber;
        Assert.True(e.IsModuleAllowed(AppModuleId.eProcurement));
        Assert.False(e.IsModuleAllowed(AppModuleId.InvoiceIssued));
        Assert.Equal((20, DocuXMeaningTypeCategoryEnum.Header), (e.GetPosition(), e.GetCategory()));
        Assert.Equal("IČO entity", WithDb(new TableDb(), () => Lanlero.Domain.DocuXMeaningTypeEnumExtensions.GetDescription(e)));
    }

    [Fact]
    public void KanbanTask_InitialsAndWorkTime()
    {
        // The double space must not yield an empty word. A single-word name gets "X" as its second
        // initial. 90 of 60 minutes is 150 percent, which is over the limit.
        var task = new KanbanTaskModel { AuthorName = "jan  novák", SolverName = "J", TotalWorkTimeMinutes = 90, LimitWorkTimeMinutes = 60 };
        Assert.Equal(("JN", "JX", 150, "danger"), (task.AuthorInitials, task.SolverInitials, task.WorkTimePercent, task.WorkTimeColorType));
        // With no limit set, any work time gives "warning".
        Assert.Equal("warning", new KanbanTaskModel { TotalWorkTimeMinutes = 5 }.WorkTimeColorType);
    }

    [Fact]
    public void EventModel_DurationPerDay()
    {
        // 22:00 to 06:00 gives 2 h on the first day, 6 h on the next, none on the day after, and
        // 480 minutes in all.
        var night = new EventModel { DatumOd = new System.DateTime(2026, 3, 2, 22, 0, 0), DatumDo = new System.DateTime(2026, 3, 3, 6, 0, 0) };
        Assert.Equal((2.0, 6.0, 0.0), (night.GetDurationInDay(night.DatumOd).TotalHours, night.GetDurationInDay(new System.DateTime(2026, 3, 3)).TotalHours,
            night.GetDurationInDay(new System.DateTime(2026, 3, 4)).TotalHours));
        Assert.Equal(480, night.DurationMinutes);
    }

    [Fact]
    public void InvoiceTemplate_PeriodText()
    {
        // Interval 0 gives no text. Period "O" is one-off whatever the interval.
        string Text(int? interval, string period) => WithDb(new TableDb(), () => new InvoiceTemplateListItem { InvTempInterval = interval, InvTempPeriod = period }.PeriodText);
        Assert.Equal(("3 měsíce", "10 let", "1 kvartál", "", "Jednorázová fakturace"), (Text(3, "M"), Text(10, "Y"), Text(1, "Q"), Text(0, "M"), Text(1, "O")));
    }
}
