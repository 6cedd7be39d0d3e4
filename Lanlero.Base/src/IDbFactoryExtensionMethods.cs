using System;
using System.Collections.Generic;
using System.Data;
using System.Text;
using System.Linq;
using System.Threading.Tasks;

namespace Lanlero
{
    /// <summary>
    /// IDbFactory extension methods
    /// </summary>
    [System.Diagnostics.DebuggerStepThrough]
    public static class IDbFactoryExtensionMethods
    {
        #region Get

        /// <summary>
        /// Vykoná SQL dotaz <see cref="sql" /> a vrátí výsledý první řádek
        /// </summary>
        /// <param name="factory">Instance fatory, která implementuje <see cref="IDbFactory"/></param>
        /// <param name="sql">Source code SQL dotazu</param>
        /// <returns><see cref="DataRow" /> s výsledným záznamem</returns>
        public static DataRow GetDataRow(this IDbFactory factory, StringBuilder sql)
        {
            // The StringBuilder overloads only call ToString and pass the text to the IDbFactory
            // method that takes a string.
            return factory.GetDataRow(sql.ToString());
        }

        /// <summary>
        /// Vykoná SQL dotaz <see cref="sql" /> s parametry <see cref="dbParameters" /> a vrátí výsledý první řádek
        /// </summary>
        /// <param name="factory">Instance fatory, která implementuje <see cref="IDbFactory"/></param>
        /// <param name="sql">Source code SQL dotazu</param>
        /// <param name="dbParameters">Parametry SQL příkazu</param>
        /// <returns><see cref="DataRow" /> s výsledným záznamem</returns>
        public static DataRow GetDataRow(this IDbFactory factory, StringBuilder sql, params DbParameter[] dbParameters)
        {
            return factory.GetDataRow(sql.ToString(), dbParameters);
        }

        /// <summary>
        /// Vykoná SQL dotaz <see cref="sql" /> s parametry <see cref="dbParameters" /> a vrátí výsledý první řádek
        /// </summary>
        /// <param name="factory">Instance fatory, která implementuje <see cref="IDbFactory"/></param>
        /// <param name="sql">Source code SQL dotazu</param>
        /// <param name="dbParameters">Volitelné parametry pro SQL dotaz</param>
        /// <returns><see cref="DataRow" /> s výsledným záznamem</returns>
        public static DataRow GetDataRow(this IDbFactory factory, string sql, IEnumerable<DbParameter> dbParameters)
        {
            // The IEnumerable overloads turn the parameters into an array to reach the params
            // DbParameter[] method. The sequence is enumerated once, here.
            return factory.GetDataRow(sql, dbParameters.ToArray());
        }

        /// <summary>
        /// Vykoná SQL dotaz <see cref="sql" /> s parametry <see cref="dbParameters" /> a vrátí výsledý první řádek
        /// </summary>
        /// <param name="factory">Instance fatory, která implementuje <see cref="IDbFactory"/></param>
        /// <param name="sql">Source code SQL dotazu</param>
        /// <param name="dbParameters">Volitelné parametry pro SQL dotaz</param>
        /// <returns><see cref="DataRow" /> s výsledným záznamem</returns>
        public static DataRow GetDataRow(this IDbFactory factory, StringBuilder sql, IEnumerable<DbParameter> dbParameters)
        {
            return factory.GetDataRow(sql.ToString(), dbParameters.ToArray());
        }

        /// <summary>
        /// Vykoná SQL dotaz <see cref="sql" /> a vrátí výslednou data-tabulku
        /// </summary>
        /// <param name="factory">Instance fatory, která implementuje <see cref="IDbFactory"/></param>
        /// <param name="sql">Source code SQL dotazu</param>
        /// <returns><see cref="DataTable" /> s výsledným záznamem</returns>
        public static DataTable GetDataTable(this IDbFactory factory, StringBuilder sql)
        {
            // Same pattern for data tables: the text is turned into a string and passed on
            // unchanged.
            return factory.GetDataTable(sql.ToString());
        }

        /// <summary>
        /// Vykoná SQL dotaz <see cref="sql" /> s parametry <see cref="dbParameters" /> a vrátí výslednou data-tabulku
        /// </summary>
        /// <param name="factory">Instance fatory, která implementuje <see cref="IDbFactory"/></param>
        /// <param name="sql">Source code SQL dotazu</param>
        /// <param name="dbParameters">Volitelné parametry pro SQL dotaz</param>
        /// <returns><see cref="DataTable" /> s výsledným záznamem</returns>
        public static DataTable GetDataTable(this IDbFactory factory, StringBuilder sql, params DbParameter[] dbParameters)
        {
            return factory.GetDataTable(sql.ToString(), dbParameters);
        }

        /// <summary>
        /// Vykoná SQL dotaz <see cref="sql" /> s parametry <see cref="dbParameters" /> a vrátí výslednou data-tabulku
        /// </summary>
        /// <param name="factory">Instance fatory, která implementuje <see cref="IDbFactory"/></param>
        /// <param name="sql">Source code SQL dotazu</param>
        /// <param name="dbParameters">Volitelné parametry pro SQL dotaz</param>
        /// <returns><see cref="DataTable" /> s výsledným záznamem</returns>
        public static DataTable GetDataTable(this IDbFactory factory, string sql, IEnumerable<DbParameter> dbParameters)
        {
            return factory.GetDataTable(sql, dbParameters.ToArray());
        }

        /// <summary>
        /// Vykoná SQL dotaz <see cref="sql" /> s parametry <see cref="dbParameters" /> a vrátí výslednou data-tabulku
        /// </summary>
        /// <param name="factory">Instance fatory, která implementuje <see cref="IDbFactory"/></param>
        /// <param name="sql">Source code SQL dotazu</param>
        /// <param name="dbParameters">Volitelné parametry pro SQL dotaz</param>
        /// <returns><see cref="DataTable" /> s výsledným záznamem</returns>
        public static DataTable GetDataTable(this IDbFactory factory, StringBuilder sql, IEnumerable<DbParameter> dbParameters)
        {
            return factory.GetDataTable(sql.ToString(), dbParameters.ToArray());
        }

        /// <summary>
        /// Vykoná SQL dotaz <see cref="sql" /> a vrátí data
        /// </summary>
        /// <param name="factory">Instance fatory, která implementuje <see cref="IDbFactory"/></param>
        /// <param name="sql">Source code SQL dotazu</param>
        /// <returns><see cref="DataSet" /> s výsledným záznamem</returns>
        public static DataSet GetDataSet(this IDbFactory factory, StringBuilder sql)
        {
            // Same pattern for data sets.
            return factory.GetDataSet(sql.ToString());
        }

        /// <summary>
        /// Vykoná SQL dotaz <see cref="sql" /> s parametry <see cref="dbParameters" /> a vrátí data
        /// </summary>
        /// <param name="factory">Instance fatory, která implementuje <see cref="IDbFactory"/></param>
        /// <param name="sql">Source code SQL dotazu</param>
        /// <param name="dbParameters">Volitelné parametry pro SQL dotaz</param>
        /// <returns><see cref="DataSet" /> s výsledným záznamem</returns>
        public static DataSet GetDataSet(this IDbFactory factory, StringBuilder sql, params DbParameter[] dbParameters)
        {
            return factory.GetDataSet(sql.ToString(), dbParameters);
        }

        /// <summary>
        /// Vykoná SQL dotaz <see cref="sql" /> s parametry <see cref="dbParameters" /> a vrátí data
        /// </summary>
        /// <param name="factory">Instance fatory, která implementuje <see cref="IDbFactory"/></param>
        /// <param name="sql">Source code SQL dotazu</param>
        /// <param name="dbParameters">Volitelné parametry pro SQL dotaz</param>
        /// <returns><see cref="DataSet" /> s výsledným záznamem</returns>
        public static DataSet GetDataSet(this IDbFactory factory, string sql, IEnumerable<DbParameter> dbParameters)
        {
            return factory.GetDataSet(sql, dbParameters.ToArray());
        }

        /// <summary>
        /// Vykoná SQL dotaz <see cref="sql" /> s parametry <see cref="dbParameters" /> a vrátí data
        /// </summary>
        /// <param name="factory">Instance fatory, která implementuje <see cref="IDbFactory"/></param>
        /// <param name="sql">Source code SQL dotazu</param>
        /// <param name="dbParameters">Volitelné parametry pro SQL dotaz</param>
        /// <returns><see cref="DataSet" /> s výsledným záznamem</returns>
        public static DataSet GetDataSet(this IDbFactory factory, StringBuilder sql, IEnumerable<DbParameter> dbParameters)
        {
            return factory.GetDataSet(sql.ToString(), dbParameters.ToArray());
        }

        #endregion //Get

        #region Exec

        /// <summary>
        /// Vykoná SQL dotaz <see cref="sql" /> a vrací njeí návratovou hodnotu
        /// </summary>
        /// <param name="factory">Instance fatory, která implementuje <see cref="IDbFactory"/></param>
        /// <param name="sql">Source code SQL dotazu</param>
        /// <returns>Hodnota vrácená vykonáním SQL</returns>
        public static int ExecuteNonQuery(this IDbFactory factory, StringBuilder sql)
        {
            // Same pattern for non-query execution. The return value is whatever the factory's
            // string method returns.
            return factory.ExecuteNonQuery(sql.ToString());
        }

        /// <summary>
        /// Vykoná SQL dotaz <see cref="sql" /> s parametry <see cref="dbParameters" /> a vrací njeí návratovou hodnotu
        /// </summary>
        /// <param name="factory">Instance fatory, která implementuje <see cref="IDbFactory"/></param>
        /// <param name="sql">Source code SQL dotazu</param>
        /// <param name="dbParameters">Volitelné parametry pro SQL dotaz</param>
        /// <returns>Hodnota vrácená vykonáním SQL</returns>
        public static int ExecuteNonQuery(this IDbFactory factory, string sql, IEnumerable<DbParameter> dbParameters)
        {
            return factory.ExecuteNonQuery(sql, dbParameters.ToArray());
        }

        /// <summary>
        /// Vykoná SQL dotaz <see cref="sql" /> s parametry <see cref="dbParameters" /> a vrací njeí návratovou hodnotu
        /// </summary>
        /// <param name="factory">Instance fatory, která implementuje <see cref="IDbFactory"/></param>
        /// <param name="sql">Source code SQL dotazu</param>
        /// <param name="dbParameters">Volitelné parametry pro SQL dotaz</param>
        /// <returns>Hodnota vrácená vykonáním SQL</returns>
        public static int ExecuteNonQuery(this IDbFactory factory, StringBuilder sql, params DbParameter[] dbParameters)
        {
            return factory.ExecuteNonQuery(sql.ToString(), dbParameters);
        }

        /// <summary>
        /// Vykoná SQL dotaz <see cref="sql" /> s parametry <see cref="dbParameters" /> a vrací njeí návratovou hodnotu
        /// </summary>
        /// <param name="factory">Instance fatory, která implementuje <see cref="IDbFactory"/></param>
        /// <param name="sql">Source code SQL dotazu</param>
        /// <param name="dbParameters">Volitelné parametry pro SQL dotaz</param>
        /// <returns>Hodnota vrácená vykonáním SQL</returns>
        public static int ExecuteNonQuery(this IDbFactory factory, StringBuilder sql, IEnumerable<DbParameter> dbParameters)
        {
            return factory.ExecuteNonQuery(sql.ToString(), dbParameters.ToArray());
        }

        /// <summary>
        /// Vykoná SQL dotaz <see cref="sql" /> a vrací njeí návratovou hodnotu
        /// </summary>
        /// <param name="factory">Instance fatory, která implementuje <see cref="IDbFactory"/></param>
        /// <param name="sql">Source code SQL dotazu</param>
        /// <returns>Hodnota vrácená vykonáním SQL</returns>
        public static object ExecuteScalar(this IDbFactory factory, StringBuilder sql)
        {
            // Same pattern for scalars. The result is returned untyped, and callers convert it
            // themselves.
            return factory.ExecuteScalar(sql.ToString());
        }

        /// <summary>
        /// Vykoná SQL dotaz <see cref="sql" /> s parametry <see cref="dbParameters" /> a vrací njeí návratovou hodnotu
        /// </summary>
        /// <param name="factory">Instance fatory, která implementuje <see cref="IDbFactory"/></param>
        /// <param name="sql">Source code SQL dotazu</param>
        /// <param name="dbParameters">Volitelné parametry pro SQL dotaz</param>
        /// <returns>Hodnota vrácená vykonáním SQL</returns>
        public static object ExecuteScalar(this IDbFactory factory, string sql, IEnumerable<DbParameter> dbParameters)
        {
            return factory.ExecuteScalar(sql, dbParameters.ToArray());
        }

        /// <summary>
        /// Vykoná SQL dotaz <see cref="sql" /> s parametry <see cref="dbParameters" /> a vrací njeí návratovou hodnotu
        /// </summary>
        /// <param name="factory">Instance fatory, která implementuje <see cref="IDbFactory"/></param>
        /// <param name="sql">Source code SQL dotazu</param>
        /// <param name="dbParameters">Volitelné parametry pro SQL dotaz</param>
        /// <returns>Hodnota vrácená vykonáním SQL</returns>
        public static object ExecuteScalar(this IDbFactory factory, StringBuilder sql, params DbParameter[] dbParameters)
        {
            return factory.ExecuteScalar(sql.ToString(), dbParameters);
        }

        /// <summary>
        /// Vykoná SQL dotaz <see cref="sql" /> s parametry <see cref="dbParameters" /> a vrací njeí návratovou hodnotu
        /// </summary>
        /// <param name="factory">Instance fatory, která implementuje <see cref="IDbFactory"/></param>
        /// <param name="sql">Source code SQL dotazu</param>
        /// <param name="dbParameters">Volitelné parametry pro SQL dotaz</param>
        /// <returns>Hodnota vrácená vykonáním SQL</returns>
        public static object ExecuteScalar(this IDbFactory factory, StringBuilder sql, IEnumerable<DbParameter> dbParameters)
        {
            return factory.ExecuteScalar(sql.ToString(), dbParameters.ToArray());
        }

        #endregion //Exec

        #region Async

        /// <summary>
        /// Vykoná SQL dotaz <see cref="sql" /> s parametry <see cref="dbParameters" /> a vrátí asynchronně výsledné řádky
        /// </summary>
        /// <param name="factory">Instance fatory, která implementuje <see cref="IDbFactory"/></param>
        /// <param name="sql">Source code SQL dotazu</param>
        /// <param name="dbParameters">Volitelné parametry pro SQL dotaz</param>
        /// <returns>Obsah data položky</returns>
        public static async Task<IEnumerable<DataRow>> GetDataRowsAsync(this IDbFactory factory, string sql, params DbParameter[] dbParameters)
        {
            // The whole table is loaded before rows are handed out, so enumerating the result does
            // not touch the database again.
            var result = await factory.GetDataTableAsync(sql, dbParameters);

            return result.AsEnumerable();
        }

        /// <summary>
        /// Vykoná SQL dotaz <see cref="sql" /> s parametry <see cref="dbParameters" /> a vrátí výsledné řádky
        /// </summary>
        /// <param name="factory">Instance fatory, která implementuje <see cref="IDbFactory"/></param>
        /// <param name="sql">Source code SQL dotazu</param>
        /// <param name="dbParameters">Volitelné parametry pro SQL dotaz</param>
        /// <returns>Obsah data položky</returns>
        public static IEnumerable<DataRow> GetDataRows(this IDbFactory factory, string sql, params DbParameter[] dbParameters)
        {
            // AsEnumerable comes from System.Data.DataSetExtensions. The rows belong to a table
            // that the caller never sees.
            return factory.GetDataTable(sql, dbParameters).AsEnumerable();
        }

        public static IEnumerable<DataRow> GetDataRows(this IDbFactory factory, StringBuilder sql)
        {
            // Runs without parameters and goes to the params overload with an empty array.
            return factory.GetDataRows(sql.ToString());
        }

        public static IEnumerable<DataRow> GetDataRows(this IDbFactory factory, string sql, IEnumerable<DbParameter> dbParameters)
        {
            return factory.GetDataRows(sql, dbParameters.ToArray());
        }

        public static IEnumerable<DataRow> GetDataRows(this IDbFactory factory, StringBuilder sql, params DbParameter[] dbParameters)
        {
            return factory.GetDataRows(sql.ToString(), dbParameters);
        }

        public static IEnumerable<DataRow> GetDataRows(this IDbFactory factory, StringBuilder sql, IEnumerable<DbParameter> dbParameters)
        {
            return factory.GetDataRows(sql.ToString(), dbParameters.ToArray());
        }

        /// <summary>
        /// Vykoná SQL dotaz <see cref="sql" /> a vrací data asynchronně v generickém Task
        /// </summary>
        /// <param name="factory">Instance fatory, která implementuje <see cref="IDbFactory"/></param>
        /// <param name="sql">Source code SQL dotazu</param>
        /// <returns>Obsah data položky</returns>
        public static Task<DataTable> GetDataTableAsync(this IDbFactory factory, StringBuilder sql)
        {
            // Only the SQL text is converted. The task comes back unchanged from the factory.
            return factory.GetDataTableAsync(sql.ToString());
        }

        /// <summary>
        /// Vykoná SQL dotaz <see cref="sql" /> s parametry <see cref="dbParameters" /> a vrací data asynchronně v generickém Task
        /// </summary>
        /// <param name="factory">Instance fatory, která implementuje <see cref="IDbFactory"/></param>
        /// <param name="sql">Source code SQL dotazu</param>
        /// <param name="dbParameters">Volitelné parametry pro SQL dotaz</param>
        /// <returns>Obsah data položky</returns>
        public static Task<DataTable> GetDataTableAsync(this IDbFactory factory, string sql, IEnumerable<DbParameter> dbParameters)
        {
            return factory.GetDataTableAsync(sql, dbParameters.ToArray());
        }

        /// <summary>
        /// Vykoná SQL dotaz <see cref="sql" /> s parametry <see cref="dbParameters" /> a vrací data asynchronně v generickém Task
        /// </summary>
        /// <param name="factory">Instance fatory, která implementuje <see cref="IDbFactory"/></param>
        /// <param name="sql">Source code SQL dotazu</param>
        /// <param name="dbParameters">Volitelné parametry pro SQL dotaz</param>
        /// <returns>Obsah data položky</returns>
        public static Task<DataTable> GetDataTableAsync(this IDbFactory factory, StringBuilder sql, params DbParameter[] dbParameters)
        {
            return factory.GetDataTableAsync(sql.ToString(), dbParameters);
        }

        /// <summary>
        /// Vykoná SQL dotaz <see cref="sql" /> s parametry <see cref="dbParameters" /> a vrací data asynchronně v generickém Task
        /// </summary>
        /// <param name="factory">Instance fatory, která implementuje <see cref="IDbFactory"/></param>
        /// <param name="sql">Source code SQL dotazu</param>
        /// <param name="dbParameters">Volitelné parametry pro SQL dotaz</param>
        /// <returns>Obsah data položky</returns>
        public static Task<DataTable> GetDataTableAsync(this IDbFactory factory, StringBuilder sql, IEnumerable<DbParameter> dbParameters)
        {
            return factory.GetDataTableAsync(sql.ToString(), dbParameters.ToArray());
        }

        #endregion //Async

        #region SP

        public static void SPExecute(this IDbFactory factory, string procedureName, IEnumerable<DbParameter> dbParameters)
        {
            // Stored procedure helpers follow the same pattern: the parameter sequence is turned
            // into an array.
            factory.SPExecute(procedureName, dbParameters.ToArray());
        }

        public static DataTable SPGetDataTable(this IDbFactory factory, string procedureName, IEnumerable<DbParameter> dbParameters)
        {
            return factory.SPGetDataTable(procedureName, dbParameters.ToArray());
        }

        public static DataSet SPGetDataSet(this IDbFactory factory, string procedureName, IEnumerable<DbParameter> dbParameters)
        {
            return factory.SPGetDataSet(procedureName, dbParameters.ToArray());
        }

        public static IEnumerable<DataRow> SPGetDataRows(this IDbFactory factory, string procedureName, params DbParameter[] dbParameters)
        {
            // As with GetDataRows, the full table is fetched first and then exposed as rows.
            return factory.SPGetDataTable(procedureName, dbParameters).AsEnumerable();
        }

        public static IEnumerable<DataRow> SPGetDataRows(this IDbFactory factory, string procedureName, IEnumerable<DbParameter> dbParameters)
        {
            return factory.SPGetDataRows(procedureName, dbParameters.ToArray());
        }

        #endregion //SP
    }
}
