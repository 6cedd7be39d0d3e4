/*
 * Lazily loads a control, the view it points to and that view's columns, each on first access.
 * Preloaded objects are used instead of new loads when given.
 */
using System;
using System.Collections.Generic;

namespace Lanlero.AppModel
{
    public class ControlContext
    {
        public Lazy<AppControl> Control { get; private set; }
        public Lazy<AppView> View { get; private set; }
        public Lazy<IEnumerable<AppColumn>> ViewColumns { get; private set; }
        public Lazy<IEnumerable<AppColumn>> DsColumns { get; private set; }

        public ControlContext(int ctlId, AppControl preloadedCtl = null, AppView preloadedView = null)
        {
            // ctlId is not read when a preloaded control is supplied.
            this.Control = new Lazy<AppControl>(() => preloadedCtl ?? new AppControl(ctlId));
            // Null when the control has no view; the column lists below pass this value on to
            // GetColumnsForView.
            this.View = new Lazy<AppView>(() => this.Control.Value.HasView ? new AppView(this.Control.Value.ViewId.Value) : null);
            this.DsColumns = new Lazy<IEnumerable<AppColumn>>(() => AppColumn.GetColumnsForView(this.View.Value, onlyVisible: false, allColumns: true));
            this.ViewColumns = new Lazy<IEnumerable<AppColumn>>(() => AppColumn.GetColumnsForView(this.View.Value, onlyVisible: false, allColumns: true));
        }
    }
}
