/*
 * Groups lazily loaded table, view binding and data set objects for one view and data set pair,
 * along with the view's column lists.
 */
using System;

namespace Lanlero.AppModel
{
    public class TableBindingContext
    {
        public Lazy<AppTable> Table { get; private set; }
        public Lazy<AppViewBinding> ViewBinding { get; private set; }
        public Lazy<AppDataSet> DataSet { get; private set; }

        public ColumnsContext Columns { get; private set; }

        public TableBindingContext(int viewId, int dsId, AppView view = null, AppDataSet ds = null)
        {
            // The view is resolved eagerly because ColumnsContext takes it at construction; the
            // lazy members below build new objects from the IDs regardless of the passed
            // arguments.
            view = view ?? new AppView(viewId);
            ds = ds ?? new AppDataSet(dsId);

            this.Table = new Lazy<AppTable>(() => new AppTable(dsId));
            this.ViewBinding = new Lazy<AppViewBinding>(() => new AppViewBinding(viewId, dsId));
            this.DataSet = new Lazy<AppDataSet>(() => new AppDataSet(dsId));
            this.Columns = new ColumnsContext(view);
        }
    }
}
