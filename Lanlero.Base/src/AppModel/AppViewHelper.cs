/*
 * Registers a database table in the app metadata: first a data set with one column entry per table
 * column, then a view bound to that data set. Both view helpers resolve the primary key from
 * INFORMATION_SCHEMA, call CreateDataSetFromTable, and then insert the view and its binding in one
 * batch. Rows are linked through the data set's SysKey and the generated view code, and names and
 * codes are built by prefixing the table name.
 */
namespace Lanlero.AppModel
{
    public static class AppViewHelper
    {
        /// <summary>
        /// Matches the table by name only, not by schema.
        /// </summary>
        private static string GetPK(string tableName)
        {
            return App.Db.ExecuteScalar(@"
				SELECT COLUMN_NAME
				FROM INFORMATION_SCHEMA.TABLE_CONSTRAINTS tc
				INNER JOIN INFORMATION_SCHEMA.CONSTRAINT_COLUMN_USAGE ccu ON tc.CONSTRAINT_NAME=ccu.CONSTRAINT_NAME
				WHERE tc.TABLE_NAME=@TableName AND tc.CONSTRAINT_TYPE=N'PRIMARY KEY'",
                new DbParameter("TableName", tableName)).ToString();
        }

        public static string CreateDataSetFromTable(string tableName, string pkColumnName = null)
        {
            pkColumnName = pkColumnName ?? AppViewHelper.GetPK(tableName);

            // OUTPUT INSERTED.SysKey returns the new row's SysKey, which the column insert and the
            // view bindings use to find the data set's DsId.
            var dsSysKey = App.Db.ExecuteScalar(@"
				INSERT INTO AppDataSet (DsName, DsTableSchema, DsTableName, DsTablePK, DsSysCode)
				OUTPUT INSERTED.SysKey
				VALUES (N'Test' + @TableName, N'dbo', @TableName, @PkColumnName, N'Test' + @TableName)",
                new DbParameter("TableName", tableName),
                new DbParameter("PkColumnName", pkColumnName)).ToString();

            // Copies every column of the table into AppDataColumn as active, using the column name
            // for both code and name.
            App.Db.ExecuteNonQuery(@"
				INSERT INTO AppDataColumn (DsId, ColCode, ColName, ColActive)
				SELECT (SELECT DsId FROM AppDataSet WHERE SysKey=@SysKey), c.COLUMN_NAME, c.COLUMN_NAME, 1
				FROM INFORMATION_SCHEMA.COLUMNS c
				WHERE c.TABLE_NAME=@TableName",
                new DbParameter("TableName", tableName),
                new DbParameter("SysKey", dsSysKey));

            return dsSysKey;
        }

        public static AppView CreateDirectViewFromTable(string tableName)
        {
            var pkColumn = AppViewHelper.GetPK(tableName);
            // No key column is passed, so the data set helper resolves the key on its own.
            var sysKey = AppViewHelper.CreateDataSetFromTable(tableName);

            // The view sorts by its primary key descending, e.g. table Orders with key OrderId
            // gives code TestDiOrders and sort Orders.OrderId DESC; the binding finds the new view
            // by that code.
            App.Db.ExecuteNonQuery(@"
				INSERT INTO AppView (ViewCode, ViewName, ViewTableSchema, ViewTableName, ViewTablePK, ViewTableIsView, ViewSortBy)
				VALUES (N'TestDi' + @TableName, N'Test Di ' + @TableName, N'dbo', @TableName, @PkColumn, 0, @TableName + '.' + @PkColumn + ' DESC')

				INSERT INTO AppViewBinding (ViewId, DsId)
				VALUES ((SELECT ViewId FROM AppView WHERE ViewCode=N'TestDi' + @TableName), (SELECT DsId FROM AppDataSet WHERE SysKey=@SysKey))",
                new DbParameter("TableName", tableName),
                new DbParameter("PkColumn", pkColumn),
                new DbParameter("SysKey", sysKey));

            // Reloads the view by the same code the SQL built, so this prefix must match the SQL
            // literal.
            return new AppView("TestDi{0}".FormatWith(tableName));
        }

        public static AppView CreateIndirectViewFromTable(string tableName)
        {
            var pkColumn = AppViewHelper.GetPK(tableName);
            var sysKey = AppViewHelper.CreateDataSetFromTable(tableName);

            // Unlike the direct variant, no table schema, name or key is stored on the view; it
            // reaches the table only through the data set binding.
            App.Db.ExecuteNonQuery(@"
				INSERT INTO AppView (ViewCode, ViewName, ViewSortBy)
				VALUES (N'TestIn' + @TableName, N'Test In ' + @TableName, @TableName + '.' + @PkColumn + ' DESC')

				INSERT INTO AppViewBinding (ViewId, DsId)
				VALUES ((SELECT ViewId FROM AppView WHERE ViewCode=N'TestIn' + @TableName), (SELECT DsId FROM AppDataSet WHERE SysKey=@SysKey))",
                new DbParameter("TableName", tableName),
                new DbParameter("PkColumn", pkColumn),
                new DbParameter("SysKey", sysKey));

            return new AppView("TestIn{0}".FormatWith(tableName));
        }
    }
}
