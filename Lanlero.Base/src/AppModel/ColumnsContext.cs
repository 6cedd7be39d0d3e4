/*
 * Lazily loads a view's column lists, so each query runs only on first access and its result is
 * cached afterwards.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Lanlero.AppModel
{
    public class ColumnsContext
    {
        public Lazy<IEnumerable<AppColumn>> VisibleColumns { get; private set; }
        public Lazy<IEnumerable<AppColumn>> AllColumns { get; private set; }
        public Lazy<IEnumerable<AppColumn>> DsColumns { get; private set; }

        public ColumnsContext(AppView view)
        {
            this.AllColumns = new Lazy<IEnumerable<AppColumn>>(() => AppColumn.GetColumnsForView(view, onlyVisible: false, allColumns: false));
            // Filters AllColumns rather than running a new query, so reading it also loads
            // AllColumns.
            this.VisibleColumns = new Lazy<IEnumerable<AppColumn>>(() => this.AllColumns.Value.Where(col => col.Visible.Value));
            this.DsColumns = new Lazy<IEnumerable<AppColumn>>(() => AppColumn.GetColumnsForView(view, onlyVisible: false, allColumns: true));
        }
    }
}
