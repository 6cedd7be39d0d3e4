/*
 * Lazily resolves one record of a root control's view by chaining control, view, row and column
 * lists. Each load happens on first access, and later reads reuse it.
 */
using System;
using System.Collections.Generic;
using System.Data;

namespace Lanlero.AppModel
{
    public class RecordContext
    {
        public Lazy<AppControl> RootControl { get; private set; }
        public Lazy<AppView> View { get; private set; }
        public Lazy<DataRow> Record { get; private set; }
        public Lazy<IEnumerable<AppColumn>> ViewColumns { get; private set; }
        public Lazy<IEnumerable<AppColumn>> DsColumns { get; private set; }


        public RecordContext(int rootControlId, int recordId, AppControl rootCtl = null)
        {
            // A passed control is used as is, and rootControlId is then not read.
            this.RootControl = new Lazy<AppControl>(() => rootCtl ?? new AppControl(rootControlId));
            this.View = new Lazy<AppView>(() => this.RootControl.Value.View.Value);
            // Reading Record loads the control and then its view before fetching the row by
            // recordId.
            this.Record = new Lazy<DataRow>(() => this.View.Value.GetRowById(recordId));
            this.DsColumns = new Lazy<IEnumerable<AppColumn>>(() => AppColumn.GetColumnsForView(this.View.Value, onlyVisible: false, allColumns: true));
            this.ViewColumns = new Lazy<IEnumerable<AppColumn>>(() => AppColumn.GetColumnsForView(this.View.Value, onlyVisible: false, allColumns: true));
        }
    }
}
