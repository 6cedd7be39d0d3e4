using System;
using Lanlero.Entities;
using Lanlero.Stubs.LanleroDb;
using Xunit;

namespace Lanlero.Tests
{
    /// <summary>
    /// Entity persistence (job 13) on the Lanlero database stand-in (SQLite through App.MockDb).
    /// </summary>
    [Collection("App.MockDb")]
    public class EntityTests : IDisposable
    {
        public EntityTests() => App.MockDb = new SqliteDbFactory();

        public void Dispose() => App.MockDb = null;

        [Fact]
        public void EntitySavedLoadedAndPaged()
        {
            var item = new CostElement { CostElCode = "A1", CostElName = "Material" };
            RetVal inserted = item.Save(false);
            Assert.False(inserted.IsFault, inserted.Message);
            Assert.True(inserted.KeyId > 0);
            Assert.Equal(inserted.KeyId, item.CostElId);
            Assert.Equal(item.RecId.ToString(), inserted.RecId);

            var loaded = new CostElement();
            loaded.LoadById(inserted.KeyId);
            // Only the changed column is written: the code changed meanwhile in the database stays.
            App.Db.ExecuteNonQuery("UPDATE CostElement SET CostElCode='B2' WHERE CostElId=@Id", new DbParameter("@Id", inserted.KeyId));
            loaded.CostElName = "Services";
            RetVal updated = loaded.Save(false);
            Assert.Equal(1, updated.AffectedRows);
            Assert.Equal(inserted.KeyId, updated.KeyId);

            var byRecId = new CostElement();
            byRecId.LoadByRecId(item.RecId);
            Assert.Equal("B2", byRecId.CostElCode);
            Assert.Equal("Services", byRecId.CostElName);

            new CostElement { CostElCode = "C3", CostElName = "Energy" }.Save(false);
            new CostElement { CostElCode = "D4", CostElName = "Travel" }.Save(false);
            var filter = new ListFilter();
            filter.ListInfo.PageIndex = 2;
            filter.ListInfo.PageSize = 2;
            PagedList<CostElement> page = Repo.PagedList<CostElement>(filter, "CostElCode", "SELECT * FROM CostElement");
            Assert.Equal(3, page.TotalRows);
            Assert.Equal("D4", Assert.Single(page).CostElCode);
            // A paged item is mapped as a loaded one (Repo.Map, which MsSqlFactory.MapQuery shares): a change writes its column alone.
            App.Db.ExecuteNonQuery("UPDATE CostElement SET CostElCode='E5' WHERE CostElCode='D4'");
            page[0].CostElName = "Fuel";
            Assert.Equal(1, page[0].Save(false).AffectedRows);
            Assert.Equal("E5", App.Db.ExecuteScalar("SELECT CostElCode FROM CostElement WHERE CostElName='Fuel'"));
        }

        /// <summary>
        /// A paged list read asynchronously returns the totals of its aggregations, as the synchronous one does.
        /// </summary>
        [Fact]
        public void PagedListAsyncReturnsAggregations()
        {
            new CostElement { CostElCode = "A1", CostElName = "Material" }.Save(false);
            new CostElement { CostElCode = "B2", CostElName = "Energy" }.Save(false);
            var filter = new ListFilter();
            filter.ListInfo.PageIndex = 1;
            filter.ListInfo.PageSize = 1;
            var page = Repo.PagedListAsync<CostElement>(filter, "CostElCode", "SELECT * FROM CostElement",
                new[] { new Lanlero.Core.ListView.AggregationData { Alias = "Codes", Aggregation = "COUNT(CostElCode)" } }).Result;
            Assert.Equal(2L, Convert.ToInt64(page.AggregationResults["Codes"]));
        }

        /// <summary>
        /// Save with the change log on: the insert logs a new record, the update each written
        /// column with its old value from the loaded row and its new value, under the RecId.
        /// </summary>
        [Fact]
        public void SaveWritesChangeLogOfRecord()
        {
            var item = new CostElement { CostElCode = "A1", CostElName = "Material" };
            Assert.False(item.Save().IsFault);
            var loaded = new CostElement();
            loaded.LoadByRecId(item.RecId);
            loaded.CostElName = "Services";
            Assert.False(loaded.Save().IsFault);

            var log = App.Db.GetDataTable("SELECT RecIdRef, RecLogValue FROM RecordLog ORDER BY RecLogId");
            Assert.Equal(2, log.Rows.Count);
            Assert.Equal(item.RecId, new Guid(log.Rows[1]["RecIdRef"].ToString()));
            Assert.Equal("[{\"Title\":\"[NewRecord]\"}]", log.Rows[0]["RecLogValue"]);
            Assert.Equal("[{\"Title\":\"CostElName\",\"OldValue\":\"Material\",\"NewValue\":\"Services\",\"FormatOutput\":\"\"}]", log.Rows[1]["RecLogValue"]);
        }

        /// <summary>
        /// A key given by the caller: a record not loaded before is inserted when its key is new
        /// and updated when it exists; SqlDelete removes it.
        /// </summary>
        [Fact]
        public void EntityWithOwnKeyInsertedOrUpdatedByExistence()
        {
            Assert.False(new ReservationSnack { SnackId = 7, SnackName = "Coffee", Position = 2 }.Save(false).IsFault);
            var renamed = new ReservationSnack { SnackId = 7, SnackName = "Tea" };
            RetVal updated = renamed.Save(false);
            Assert.False(updated.IsFault, updated.Message);
            Assert.Equal(2, renamed.Position);
            Assert.Equal("Tea", App.Db.ExecuteScalar("SELECT SnackName FROM ReservationSnack WHERE SnackId=7"));

            Assert.Equal(1, renamed.Save(SqlAction.SqlDelete).AffectedRows);
            Assert.Equal(0, Convert.ToInt32(App.Db.ExecuteScalar("SELECT COUNT(*) FROM ReservationSnack")));
        }

        /// <summary>
        /// Reading FullAddress of a loaded address without a city, as a form shows it before a save,
        /// leaves the city NULL in the database.
        /// </summary>
        [Fact]
        public void FullAddressReadKeepsNullCity()
        {
            RetVal inserted = new ContactAddress { AddrStreet = "Main 1", AddrZIPCode = "11000" }.Save(false);
            var loaded = new ContactAddress();
            loaded.LoadById(inserted.KeyId);
            Assert.Equal("Main 1" + Environment.NewLine + "11000", loaded.FullAddress);
            loaded.AddrStreet = "Main 2";
            Assert.False(loaded.Save(false).IsFault);
            Assert.Equal(DBNull.Value, App.Db.ExecuteScalar("SELECT AddrCity FROM ContactAddress WHERE AddrId=@Id", new DbParameter("@Id", inserted.KeyId)));
        }

        /// <summary>
        /// A new currency saved inactive reads back inactive, though the column defaults to 1.
        /// </summary>
        [Fact]
        public void NewCurrencySavedInactiveStaysInactive()
        {
            Assert.False(new CisMeny { MenaKod = "EUR", MenaNazev = "Euro", MenaAktivni = false }.Save(false).IsFault);
            var loaded = new CisMeny();
            loaded.LoadById("EUR");
            Assert.False(loaded.MenaAktivni);
        }
    }
}
