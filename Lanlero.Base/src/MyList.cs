/*
 * A List<T> that fills itself from DataTable rows, creating one new T per row. The DataTable
 * constructor and LoadByValue both hand rows to ImportFromDataTable. That method maps each row
 * through EntityItem.ImportDataRow when T derives from EntityItem, and through
 * EntityHelper.MapDataRowToEntity otherwise. LoadByValue builds its own query from T's table name.
 */
using System;
using System.Collections.Generic;


namespace Lanlero
{
    /// <summary>
    /// List with added functionality into DataTable.
    /// </summary>
    public class MyList<T> : List<T>, IMyList<T>
    {
        public MyList() : base()
        {
        }

        public MyList(IEnumerable<T> source) : base()
        {
            this.AddRange(source);
        }

        /// <summary>
        /// Importuje data do typu ze zadané tabulky. Data musí odpovídat přesně so typovaného objektu.
        /// </summary>
        /// <param name="source">Odkud se berou data do objektu</param>
        public MyList(System.Data.DataTable source)
        {
            ImportFromDataTable(source);
        }

        public void LoadByValue(List<Tuple<string, object>> columnValueList)
        {
            T t = System.Activator.CreateInstance<T>();
            System.Text.StringBuilder sql = new System.Text.StringBuilder();
            DbParameterCollection pc = new DbParameterCollection();

            // T must derive from Entities.EntityItem; otherwise the as-cast yields null and
            // reading NameOfTable throws. The leading 1=1 lets every filter start with AND, and an
            // empty list selects all rows.
            sql.AppendLine($"SELECT * FROM {(t as Entities.EntityItem).NameOfTable} WHERE 1=1");

            var par = 0;
            foreach(var item in columnValueList)
            {
                // Column names go into the SQL text as given, and only the values become
                // parameters. Example: [("A", 1), ("B", "x")] yields AND A = @Val0 then AND B =
                // @Val1.
                sql.AppendLine($"AND {item.Item1} = @Val{par} ");
                pc.Add($"@Val{par}", item.Item2);    
                par++;
            }

            // Rows are appended, and items already in the list are kept.
            ImportFromDataTable(App.Db.GetDataTable(sql.ToString(), (DbParameter[])pc));
        }

        public void LoadByValue(string columnName, object value)
        {
            var columnList = new List<Tuple<string, object>>();
            columnList.Add(new Tuple<string, object>(columnName, value));
            LoadByValue(columnList);            
        }

        private void ImportFromDataTable(System.Data.DataTable source)
        {
            // A null or empty table leaves the list unchanged.
            if (source == null || source.Rows.Count == 0) 
                return;

            // Both paths need T to have a public parameterless constructor for
            // Activator.CreateInstance.
            if (typeof(Entities.EntityItem).IsAssignableFrom(typeof(T)))
            {
                foreach (System.Data.DataRow dr in source.Rows)
                {
                    T item = System.Activator.CreateInstance<T>();
                    (item as Entities.EntityItem).ImportDataRow(dr);
                    this.Add(item);
                }
            }
            else
            {
                foreach (System.Data.DataRow dr in source.Rows)
                {
                    T item = System.Activator.CreateInstance<T>();
                    Lanlero.Entities.Core.EntityHelper.MapDataRowToEntity(dr, item);
                    this.Add(item);
                }
            }
        }
    }
}
