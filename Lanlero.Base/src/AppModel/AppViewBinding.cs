/*
 * Wraps one AppViewBinding row, which links a view to a dataset, and exposes its columns as typed
 * properties. The row is either passed in or fetched by ViewId and DsId, and Init must then read
 * it. The related view, datasets and column are loaded lazily, so nothing is fetched until a
 * caller reads the Lazy's Value. BindTableExists checks the database for the bind table.
 */
using System;
using System.Linq;
using System.Text;
using System.Data;

namespace Lanlero.AppModel
{
    public class AppViewBinding : AppModel
    {
        public DataRow Row { get; private set; }
        public int ViewId { get; private set; }
        public Lazy<AppView> View { get; private set; }
        public int DsId { get; private set; }
        public Lazy<AppDataSet> DataSet { get; private set; }
        public int? RelatedDsId { get; private set; }
        public Lazy<AppDataSet> RelatedDs { get; private set; }
        public BindType BindType { get; private set; }
        public string BindTable { get; private set; }

        /// <summary>
        /// A new Lazy is built on every get, so the result is not cached between reads and each
        /// Value triggers a fresh query. It yields null for any bind type other than DataSet, and
        /// false when no bind table is set.
        /// </summary>
        public Lazy<bool?> BindTableExists
        {
            get
            {
                return new Lazy<bool?>(() =>
                {
                    if (BindType != BindType.DataSet) return null;
                    if (BindTable.IsNullOrEmpty()) return false;
                    // "sales.Orders" gives schema sales and table Orders, while "Orders" gives
                    // schema dbo and table Orders; fragments after the second one are ignored.
                    var fragments = BindTable.SplitWithRemove('.');
                    string bindSchema = fragments.Length == 1 ? "dbo" : fragments[0];
                    string bindTable = fragments.Length == 1 ? fragments[0] : fragments[1];
                    // The result is true only when exactly one INFORMATION_SCHEMA row matches both
                    // the name and the schema.
                    return App.Db.GetDataRows("SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME=@BindTableName AND TABLE_SCHEMA=@BindTableSchema", new DbParameter("BindTableName", bindTable), new DbParameter("BindTableSchema", bindSchema)).Count() == 1;
                });
            }
        }
        public int? BindedById { get; private set; }
        public Lazy<AppColumn> BindedBy { get; private set; }
        
        public AppViewBinding(DataRow row)
        {
            Row = row;
            Init();
        }

        public AppViewBinding(int viewId, int dsId)
        {
            Row = DbFactory.Instance.GetDataRow(@"
				SELECT * FROM AppViewBinding WHERE ViewId=@ViewId AND DsId=@DsId",
                new DbParameter("ViewId", viewId),
                new DbParameter("DsId", dsId)
                );
            // An unknown ViewId/DsId pair fails here instead of leaving a binding with no row.
            if (Row == null)
            {
                throw new Exception("There is no such AppViewBinding record.");
            }
            Init();
        }

        /// <summary>
        /// Must run after Row is assigned, because every property is read from it.
        /// </summary>
        void Init()
        {
            ViewId = Row.GetInt("ViewId");
            View = new Lazy<AppView>(() => new AppView(ViewId));
            DsId = Row.GetInt("DsId");
            DataSet = new Lazy<AppDataSet>(() => new AppDataSet(DsId));
            RelatedDsId = Row.GetIntN("DsIdRel");
            // Reading Value when DsIdRel is null throws, because it calls Nullable.Value; only
            // read it for bindings that have a related dataset.
            RelatedDs = new Lazy<AppDataSet>(() => new AppDataSet(RelatedDsId.Value));
            BindType = Row.GetEnum<BindType>("ViewBindType");
            BindTable = Row.GetString("ViewBindTable");
            BindedById = Row.GetIntN("ColIdRel");
            // Unlike RelatedDs, this yields null when ColIdRel is missing.
            BindedBy = new Lazy<AppColumn>(() => !BindedById.HasValue ? null : new AppColumn(BindedById.Value));
        }
    }
}
