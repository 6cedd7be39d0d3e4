namespace Lanlero.Entities
{
    using System;
    using System.Data;
    using System.Linq;
    using Newtonsoft.Json;

    /// <summary>
    /// Base of every table entity: the table name, the column metadata read from the DbField
    /// attributes and the change flags. Import of rows, loading and saving are in EntityItem.Db.cs.
    /// </summary>
    [Serializable]
    public partial class EntityItem
    {
        private readonly string _nameOfTable;

        [NonSerialized]
        private DataRow _row;

        /// <summary>
        /// An entity declared without a table name takes its class name.
        /// </summary>
        public EntityItem()
        {
            _nameOfTable = GetType().Name;
        }

        public EntityItem(string tableName)
        {
            _nameOfTable = tableName;
        }

        /// <summary>
        /// Name of the table, named so to keep clear of the TableName columns.
        /// </summary>
        [JsonIgnore]
        public string NameOfTable => _nameOfTable;

        /// <summary>
        /// The row the entity was last loaded from or saved to; it also holds joined columns.
        /// </summary>
        [JsonIgnore]
        public DataRow _dataRow { get => _row; set => _row = value; }

        /// <summary>
        /// The DbField attributes of all columns, bound to this instance so that their values and
        /// flags can be read and written.
        /// </summary>
        public DbFieldAttribute[] GetDbFields()
        {
            DbFieldAttribute[] fields = GetType().GetProperties()
                .SelectMany(p => p.GetCustomAttributes(typeof(DbFieldAttribute), true).Cast<DbFieldAttribute>())
                .ToArray();
            foreach (DbFieldAttribute field in fields)
                field.SetPropertyContextObject(this);
            return fields;
        }

        /// <summary>
        /// Name of the first key column, or an empty string for a table without a key.
        /// </summary>
        public string GetNameOfPrimaryKey()
        {
            return GetDbFields().FirstOrDefault(f => f.IsPrimaryKey)?.FieldName ?? string.Empty;
        }

        public object GetPrimaryKeyValue()
        {
            return GetDbFields().FirstOrDefault(f => f.IsPrimaryKey)?.GetValue();
        }

        /// <summary>
        /// Value of the RecId column, or Guid.Empty when the table has none.
        /// </summary>
        public Guid GetRecIdValue()
        {
            return GetDbFields().FirstOrDefault(f => f.FieldName == "RecId")?.GetValue() as Guid? ?? Guid.Empty;
        }

        /// <summary>
        /// Sets a column through its property and marks it changed; a null value marks it null.
        /// </summary>
        public void SetValue(string fieldName, object value)
        {
            DbFieldAttribute field = GetDbFields().FirstOrDefault(f => f.FieldName == fieldName);
            if (field == null)
                throw new ArgumentException("Column " + fieldName + " is not in " + NameOfTable, nameof(fieldName));
            field.SetValue(value);
        }

        /// <summary>
        /// Marks every column unchanged, so the next save writes only what is set afterwards.
        /// </summary>
        public void AcceptChanges()
        {
            foreach (DbFieldAttribute field in GetDbFields())
                field.IsChanged = false;
        }
    }
}
