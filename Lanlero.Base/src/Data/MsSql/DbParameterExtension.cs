/*
 * Converts the library's DbParameter objects into SqlClient SqlParameters. ToSqlParameter chooses
 * the SqlDbType from the parameter's declared DataType. For the list and dictionary kinds it also
 * turns the value into a DataTable for a server table type. When no type is declared, it infers
 * one from the runtime type of the value. Last, it sets Value, mapping null, and for nullable
 * parameters an empty string or Guid.Empty, to DBNull. ToSqlParameters applies this to an array,
 * and ConvertToDbType maps a SqlDbType back to System.Data.DbType.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Data.SqlClient;

namespace Lanlero.Data.MsSql
{
    static class DbParameterExtension
    {
        /// <summary>
        /// Konverze DbParameter na SqlClient.SqlParameters
        /// </summary>
        /// <returns>Pole standardnich Sql parametru</returns>
        public static SqlParameter[] ToSqlParameters(this DbParameter[] parameters)
        {
            var result = new List<SqlParameter>();
            // A null or empty input yields an empty array rather than null.
            if (parameters == null || parameters.Length == 0)
                return result.ToArray();

            for (int i = 0; i < parameters.Length; i++)
            {
                result.Add(parameters[i].ToSqlParameter());
            }

            return result.ToArray();
        }

        /// <summary>
        /// Konverze DbParameter na SqlClient.SqlParameter
        /// </summary>
        public static SqlParameter ToSqlParameter(this DbParameter par)
        {
            if (par == null) throw new ArgumentNullException("par");

            object data = par.Value;
            // dataType stays null when Value is null, so every later branch that reads dataType
            // first checks that data is not null.
            Type dataType = data == null ? null : data.GetType();

            if (App.Configuration.IsDevelopment)
            {
            }

            var result = new SqlParameter();
            

            result.ParameterName = par.Name;

            result.Direction = par.Direction;

            if (par.DataType == DbType.Image)
            {
                result.SqlDbType = SqlDbType.Image;
                // A Size of -1 leaves the length unbounded.
                result.Size = -1;
            }
            else if (par.DataType == DbType.IdList)
            {
                if (data != null)
                {
                    // An int[] is converted directly. Any other IEnumerable<int>, such as
                    // List<int>, is first copied with ToArray. Any other non-null type throws. A
                    // null value passes through and becomes DBNull at the end.
                    if (dataType == typeof(int[]))
                        data = CreateIdList((int[])data);
                    else if (typeof(IEnumerable<int>).IsAssignableFrom(dataType))
                        data = CreateIdList(((IEnumerable<int>)data).ToArray());
                    else
                    {
                        if (data != null)
                            throw new InternalException("Data type of IdList does not support data type of " + dataType + ". Only data type of int or IEnumerable<int> are allowed.");
                        if (par.IsNullable)
                            data = DBNull.Value;
                    }
                }

                result.SqlDbType = SqlDbType.Structured;
                // TypeName must name a table type on the server whose columns match the single Id
                // column that CreateIdList builds.
                result.TypeName = "dbo.IdListTableType";
            }
            else if (par.DataType == DbType.Dictionary)
            {
                // Only Dictionary<,> instances, of any key and value types, are converted.
                // Otherwise a nullable parameter gets DBNull, and a non-nullable one keeps its
                // value unchanged.
                if (data != null && dataType.IsGenericType && dataType.GetGenericTypeDefinition() == typeof(Dictionary<,>))
                    data = CreateDictionaryTable((System.Collections.IDictionary)data);
                else if (par.IsNullable)
                    data = DBNull.Value;

                result.SqlDbType = SqlDbType.Structured;
                // The server table type must match the Key/Value layout that CreateDictionaryTable
                // builds.
                result.TypeName = "dbo.DictionaryTableType";
            }
            else if (par.DataType == DbType.GuidList)
            {
                if (data != null)
                {
                    // Same handling as the IdList branch, but for Guid values and the Guid table
                    // type.
                    if (dataType == typeof(Guid[]))
                        data = CreateIdList((Guid[])data);
                    else if (typeof(IEnumerable<Guid>).IsAssignableFrom(dataType))
                        data = CreateIdList(((IEnumerable<Guid>)data).ToArray());
                    else
                    {
                        if (data != null)
                            throw new InternalException("Data type of IdList does not support data type of " + dataType + ". Only data type of int or IEnumerable<int> are allowed.");
                        if (par.IsNullable)
                            data = DBNull.Value;
                    }
                }

                result.SqlDbType = SqlDbType.Structured;
                result.TypeName = "dbo.GuidListTableType";
            }
            else if (par.DataType == DbType.NVarCharMax)
            {
                result.SqlDbType = SqlDbType.NVarChar;
                // -1 is the SqlClient size for nvarchar(max).
                result.Size = -1;
            }
            else if (data != null && par.DataType == DbType.NotSet)
            {
                if (dataType == typeof(string))
                {
                    result.SqlDbType = SqlDbType.NVarChar;
                    // A Size of 0 leaves the parameter size unset.
                    if (par.Size != 0) result.Size = par.Size;
                }
                else if (dataType == typeof(int))
                    result.SqlDbType = SqlDbType.Int;
                else if (dataType == typeof(short))
                    result.SqlDbType = SqlDbType.SmallInt;
                else if (dataType == typeof(long))
                    result.SqlDbType = SqlDbType.BigInt;
                else if (dataType == typeof(DateTime))
                    result.SqlDbType = SqlDbType.DateTime;
                else if (dataType == typeof(decimal))
                    result.SqlDbType = SqlDbType.Decimal;
                else if (dataType == typeof(bool))
                    result.SqlDbType = SqlDbType.Bit;
                else if (dataType == typeof(double))
                    result.SqlDbType = SqlDbType.Float;
                else if (dataType == typeof(TimeSpan))
                    result.SqlDbType = SqlDbType.Time;
                else if (dataType == typeof(byte[]))
                {
                    result.SqlDbType = SqlDbType.VarBinary;
                    // With Size 16 the parameter is sent as 16 bytes. With Size 0 or less it falls
                    // back to int.MaxValue.
                    result.Size = par.Size > 0 ? par.Size : int.MaxValue;
                }
                else if (dataType.IsArray || dataType == typeof(DataTable))
                {
                    // Arrays and DataTables are sent as structured without a TypeName being set
                    // here.
                    result.SqlDbType = SqlDbType.Structured;
                }
            }

            // null always becomes DBNull. For nullable parameters, "" and Guid.Empty also become
            // DBNull. A non-nullable parameter sends "" or Guid.Empty as real values, so
            // IsNullable decides, for example, whether an empty text box stores "" or NULL.
            if (data == null)
                result.Value = DBNull.Value;
            else if (par.IsNullable && data != null && dataType == typeof(string) && ((string)data).Length == 0)
                result.Value = DBNull.Value;
            else if (par.IsNullable && data != null && dataType == typeof(Guid) && (Guid)data == Guid.Empty)
                result.Value = DBNull.Value;
            else
                result.Value = data;

            return result;
        }

        /// <summary>
        /// The mapping is many-to-one. For example, DateTime2, Date and DateTimeOffset all give
        /// DateTime, and Udt, Structured, Variant and unknown values give Object. Converting back
        /// to SqlDbType therefore cannot recover the original type.
        /// </summary>
        public static System.Data.DbType ConvertToDbType(this SqlDbType sqlDbType)
        {
            switch (sqlDbType)
            {
                case SqlDbType.BigInt:
                    return System.Data.DbType.Int64;
                case SqlDbType.Binary:
                case SqlDbType.VarBinary:
                    return System.Data.DbType.Binary;
                case SqlDbType.Bit:
                    return System.Data.DbType.Boolean;
                case SqlDbType.Char:
                    return System.Data.DbType.AnsiStringFixedLength;
                case SqlDbType.DateTime:
                case SqlDbType.SmallDateTime:
                case SqlDbType.Date:
                case SqlDbType.DateTime2:
                case SqlDbType.DateTimeOffset:
                    return System.Data.DbType.DateTime;
                case SqlDbType.Decimal:
                    return System.Data.DbType.Decimal;
                case SqlDbType.Float:
                    return System.Data.DbType.Double;
                case SqlDbType.Int:
                    return System.Data.DbType.Int32;
                case SqlDbType.Money:
                case SqlDbType.SmallMoney:
                    return System.Data.DbType.Currency;
                case SqlDbType.NChar:
                    return System.Data.DbType.StringFixedLength;
                case SqlDbType.NText:
                    return System.Data.DbType.String;
                case SqlDbType.NVarChar:
                    return System.Data.DbType.String;
                case SqlDbType.Real:
                    return System.Data.DbType.Single;
                case SqlDbType.SmallInt:
                    return System.Data.DbType.Int16;
                case SqlDbType.Text:
                    return System.Data.DbType.String;
                case SqlDbType.Time:
                    return System.Data.DbType.Time;
                case SqlDbType.Timestamp:
                    return System.Data.DbType.Binary;
                case SqlDbType.TinyInt:
                    return System.Data.DbType.Byte;
                case SqlDbType.UniqueIdentifier:
                    return System.Data.DbType.Guid;
                case SqlDbType.VarChar:
                    return System.Data.DbType.AnsiString;
                case SqlDbType.Variant:
                    return System.Data.DbType.Object;
                case SqlDbType.Xml:
                    return System.Data.DbType.Xml;
                case SqlDbType.Udt:
                    return System.Data.DbType.Object;
                case SqlDbType.Structured:
                    return System.Data.DbType.Object;
                case SqlDbType.Image:
                    return System.Data.DbType.Binary;
                default:
                    return System.Data.DbType.Object;
            }
        }

        /// <summary>
        /// Builds one row per dictionary entry. Each value is stored through ToString, and a null
        /// value becomes DBNull, which the Value column allows.
        /// </summary>
        private static DataTable CreateDictionaryTable(System.Collections.IDictionary dict)
        {
            DataTable dt = new DataTable();

            dt.Columns.Add("Key", typeof(string));
            dt.Columns.Add("Value", typeof(string)).AllowDBNull = true;

            foreach (var key in dict.Keys)
            {
                dt.Rows.Add(new object[] { key, dict[key]?.ToString() ?? (object)DBNull.Value });
            }

            return dt;
        }

        /// <summary>
        /// Adds one row per element in array order, keeping duplicates. An empty array gives a
        /// table with the Id column and no rows.
        /// </summary>
        private static DataTable CreateIdList(int[] ids)
        {
            DataTable dt = new DataTable();

            dt.Columns.Add("Id", typeof(int));

            foreach (var id in ids)
            {
                dt.Rows.Add(new object[] { id });
            }

            return dt;
        }

        /// <summary>
        /// Guid counterpart of the int overload, with the same single Id column layout.
        /// </summary>
        private static DataTable CreateIdList(Guid[] ids)
        {
            DataTable dt = new DataTable();

            dt.Columns.Add("Id", typeof(Guid));

            foreach (var id in ids)
            {
                dt.Rows.Add(new object[] { id });
            }

            return dt;
        }
    }
}
