namespace Lanlero.Entities
{
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Linq;
    using System.Threading.Tasks;

    /// <summary>
    /// Import of rows, and loading and saving of an entity through App.Db. Tables and columns are written in double
    /// quotes; values always go as parameters named after their columns.
    /// </summary>
    public partial class EntityItem
    {
        /// <summary>
        /// Fills the columns from the row; afterwards no column counts as changed and the DBNull
        /// ones count as null.
        /// </summary>
        public void ImportDataRow(DataRow row)
        {
            Core.EntityHelper.MapDataRowToEntity(row, this);
            AcceptDataRow(row);
        }

        public void LoadFromRow(DataRow row) => ImportDataRow(row);

        /// <summary>
        /// Keeps the row and resets the flags of the columns it holds, after its values were
        /// mapped onto the properties.
        /// </summary>
        internal void AcceptDataRow(DataRow row)
        {
            _row = row;
            foreach (DbFieldAttribute field in GetDbFields())
            {
                if (!row.Table.Columns.Contains(field.FieldName)) continue;
                field.IsChanged = false;
                field.IsNull = row[field.FieldName] == DBNull.Value;
            }
        }

        /// <summary>
        /// Loads the row with the given key; when there is none, the entity stays as it was.
        /// </summary>
        public void LoadById(object id)
        {
            LoadWhere(GetNameOfPrimaryKey(), id);
        }

        public void LoadByRecId(Guid recId)
        {
            LoadWhere("RecId", recId);
        }

        private void LoadWhere(string column, object value)
        {
            DataRow row = App.Db.GetDataRow(SelectWhere(NameOfTable, column), new DbParameter("@Value", value ?? DBNull.Value));
            if (row != null) ImportDataRow(row);
        }

        private static string SelectWhere(string table, string column)
        {
            return "SELECT * FROM \"" + table + "\" WHERE \"" + column + "\"=@Value";
        }

        public static IEnumerable<T> LoadByValue<T>(string column, object value) where T : EntityItem, new()
        {
            DataTable table = App.Db.GetDataTable(SelectWhere(Core.EntityHelper.GetPrototype<T>().NameOfTable, column), new DbParameter("@Value", value ?? DBNull.Value));
            return FromTable<T>(table);
        }

        public static async Task<IEnumerable<T>> LoadByValueAsync<T>(string column, object value) where T : EntityItem, new()
        {
            DataTable table = await App.Db.GetDataTableAsync(SelectWhere(Core.EntityHelper.GetPrototype<T>().NameOfTable, column), new DbParameter("@Value", value ?? DBNull.Value));
            return FromTable<T>(table);
        }

        private static List<T> FromTable<T>(DataTable table) where T : EntityItem, new()
        {
            return table.AsEnumerable().Select(row => new T().FromRow(row)).ToList();
        }

        public RetVal Save() => Save(new EntitySaveOptions(), true);

        /// <param name="logEdit">Whether the changes go to the record's change log (RecordLog).</param>
        public RetVal Save(bool logEdit) => Save(new EntitySaveOptions(), logEdit);

        public RetVal Save(SqlAction sqlAction) => Save(new EntitySaveOptions { SqlAction = sqlAction }, true);

        public Task<RetVal> SaveAsync() => Task.FromResult(Save());

        public Task<RetVal> SaveAsync(SqlAction sqlAction) => Task.FromResult(Save(sqlAction));

        /// <summary>
        /// Inserts a new record or updates the changed columns of an existing one (all columns
        /// with UpdateAllColumns), or deletes it for SqlDelete. A record is new when a key is
        /// empty or negative, or when a record not loaded from the database is not found by its
        /// keys. The saved row is loaded back, so identity keys and database defaults arrive in the
        /// entity; the RetVal carries the int key in KeyId and the RecId. Errors come back as a
        /// fault.
        /// </summary>
        public RetVal Save(EntitySaveOptions options, bool logEdit = true)
        {
            var retVal = new RetVal();
            try
            {
                DbFieldAttribute[] fields = GetDbFields();
                DbFieldAttribute[] keys = fields.Where(f => f.IsPrimaryKey).ToArray();
                DbFieldAttribute recId = fields.FirstOrDefault(f => f.FieldName == "RecId" && f.PropertyType == typeof(Guid));

                if (options.SqlAction == SqlAction.SqlDelete)
                {
                    retVal.AffectedRows = App.Db.ExecuteNonQuery("DELETE FROM \"" + NameOfTable + "\"" + KeyWhere(keys), KeyParameters(keys));
                    return retVal;
                }

                bool isNew = options.SqlAction == SqlAction.SqlInsert
                    || (options.SqlAction == SqlAction.SqlInsertOrUpdate && (keys.Length == 0 || keys.Any(k => k.ValueIsNullOrEmptyOrNegativ) || (_row == null && !ExistsByKeys(keys))));
                if (!isNew && !options.UpdateRecord)
                    return retVal;

                if (isNew && recId != null && recId.ValueIsNullOrEmptyOrNegativ)
                    recId.SetValue(Guid.NewGuid());

                var changeLog = logEdit && recId != null ? new RecordChangeLog() : null;
                IEnumerable<DbFieldAttribute> columns = fields.Where(f => !f.IsIdentity && !f.IsComputed && (f.IsChanged || options.UpdateAllColumns));
                if (!isNew) columns = columns.Where(f => !f.IsPrimaryKey);
                DbFieldAttribute[] written = columns.ToArray();
                var parameters = written.Select(f => new DbParameter("@" + f.FieldName, (f.IsNull ? null : f.GetValue()) ?? DBNull.Value)).ToList();
                string output = options.SaveWithDataReload ? " OUTPUT INSERTED.*" : string.Empty;

                string sql;
                if (isNew)
                {
                    changeLog?.NewRecord();
                    sql = "INSERT INTO \"" + NameOfTable + "\"" + (written.Length == 0 ? output + " DEFAULT VALUES"
                        : " (" + string.Join(", ", written.Select(f => "\"" + f.FieldName + "\"")) + ")" + output
                          + " VALUES (" + string.Join(", ", written.Select(f => "@" + f.FieldName)) + ")");
                    DbFieldAttribute identity = fields.FirstOrDefault(f => f.IsIdentity);
                    if (!options.SaveWithDataReload && identity != null)
                        sql += "; SELECT SCOPE_IDENTITY()";
                }
                else
                {
                    if (changeLog != null)
                        foreach (DbFieldAttribute f in written)
                            changeLog.Compare(f.FieldName, _row != null && _row.Table.Columns.Contains(f.FieldName) && _row[f.FieldName] != DBNull.Value ? _row[f.FieldName] : null, f.IsNull ? null : f.GetValue());
                    if (written.Length > 0)
                    {
                        sql = "UPDATE \"" + NameOfTable + "\" SET " + string.Join(", ", written.Select(f => "\"" + f.FieldName + "\"=@" + f.FieldName)) + output + KeyWhere(keys);
                        parameters.AddRange(KeyParameters(keys));
                    }
                    else sql = null;
                }

                if (sql != null)
                {
                    if (options.SaveWithDataReload)
                    {
                        DataTable saved = App.Db.GetDataTable(sql, parameters.ToArray());
                        retVal.AffectedRows = saved.Rows.Count;
                        if (saved.Rows.Count > 0) ImportDataRow(saved.Rows[0]);
                    }
                    else if (sql.EndsWith("SCOPE_IDENTITY()"))
                    {
                        object id = App.Db.ExecuteScalar(sql, parameters.ToArray());
                        DbFieldAttribute identity = fields.First(f => f.IsIdentity);
                        identity.SetValue(Convert.ChangeType(id, Nullable.GetUnderlyingType(identity.PropertyType) ?? identity.PropertyType));
                        retVal.AffectedRows = 1;
                    }
                    else
                        retVal.AffectedRows = App.Db.ExecuteNonQuery(sql, parameters.ToArray());
                    if (!options.SaveWithDataReload) AcceptChanges();
                }

                object key = GetPrimaryKeyValue();
                if (key is int id2) retVal.KeyId = id2;
                if (recId != null)
                {
                    retVal.RecId = GetRecIdValue().ToString();
                    changeLog?.SaveChanges(GetRecIdValue());
                }
            }
            catch (Exception ex)
            {
                retVal.SetFault(ex);
            }
            return retVal;
        }

        private bool ExistsByKeys(DbFieldAttribute[] keys)
        {
            return App.Db.GetDataRow("SELECT 1 FROM \"" + NameOfTable + "\"" + KeyWhere(keys), KeyParameters(keys)) != null;
        }

        private static string KeyWhere(DbFieldAttribute[] keys)
        {
            return " WHERE " + string.Join(" AND ", keys.Select(k => "\"" + k.FieldName + "\"=@Key" + k.FieldName));
        }

        private static DbParameter[] KeyParameters(DbFieldAttribute[] keys)
        {
            return keys.Select(k => new DbParameter("@Key" + k.FieldName, k.GetValue())).ToArray();
        }
    }
}
