using System;
using System.Collections.Generic;
using System.Data;
using System.Threading.Tasks;

namespace Lanlero
{
    public interface IDbFactory
    {
        /// <summary>
        /// Close connection to database
        /// </summary>
        void CloseConnection();

        /// <summary>
        /// Override default setting for connection string
        /// </summary>
        /// <param name="connstr">New connection string</param>
        void SetConnectionString(string connstr);

        /// <summary>
        /// Return current connetion string
        /// </summary>
        string GetConnectionString();

        /// <summary>
        /// Test connection to database
        /// </summary>
        bool CheckConnection();

        /// <summary>
        /// Return first row from call adhoc sql comand
        /// </summary>
        /// <param name="sql">Sql command returning rows</param>
        /// <param name="dbParameters">Command parametrs. Can reffer in sql as :Name or @Name</param>
        DataRow GetDataRow(string sql, params DbParameter[] dbParameters);

        /// <summary>
        /// Async verze
        /// </summary>
        Task<System.Data.DataRow> GetDataRowAsync(string sql, params DbParameter[] dbParameters);

        /// <summary>
        /// Return row from table by its key
        /// </summary>
        /// <param name="tableName">Name of table</param>
        /// <param name="keyName">Name of key column</param>
        /// <param name="keyValue">Value of key</param>
        DataRow GetDataRowById(string tableName, string keyName, object keyValue);

        /// <summary>
        /// Execute adhoc sql comand without result
        /// </summary>
        /// <param name="sql">Sql command returning row as output parameter</param>
        /// <param name="dbParameters">Command parametrs. Can reffer in sql as :Name or @Name</param>
        /// <returns>Number of affeccted rows</returns>
        int ExecuteNonQuery(string sql, params DbParameter[] dbParameters);

        /// <summary>
        /// Async verze
        /// </summary>
        Task<int> ExecuteNonQueryAsync(string sql, params DbParameter[] dbParameters);

        /// <summary>
        /// Execute sql comand retyrn first value
        /// </summary>
        /// <param name="sql">Sql command returning value</param>
        /// <param name="dbParameters">Command parametrs. Can reffer in sql as :Name or @Name</param>
        object ExecuteScalar(string sql, params DbParameter[] dbParameters);

        /// <summary>
        /// Async verze
        /// </summary>
        Task<object> ExecuteScalarAsync(string sql, params DbParameter[] dbParameters);

        /// <summary>
        /// Execute adhoc sql comand retyrn rows as DataTable
        /// </summary>
        /// <param name="sql">Sql command returning rows</param>
        /// <param name="dbParameters">Command parametrs. Can reffer in sql as :Name or @Name</param>
        DataTable GetDataTable(string sql, params DbParameter[] dbParameters);

        /// <summary>
        /// Async verze
        /// </summary>
        Task<DataTable> GetDataTableAsync(string sql, params DbParameter[] dbParameters);

        /// <summary>
        /// Execute adhoc sql comand retyrn rows as DataSet
        /// </summary>
        /// <param name="sql">Sql command returning rows</param>
        /// <param name="dbParameters">Command parametrs. Can reffer in sql as :Name or @Name</param>
        DataSet GetDataSet(string sql, params DbParameter[] dbParameters);

        /// <summary>
        /// Execute database stored procedure without result
        /// </summary>
        /// <param name="procedureName">Name of stored procedure</param>
        /// <param name="dbParameters">Command parametrs. Can be reffer in sql as :Name or @Name</param>
        void SPExecute(string procedureName, params DbParameter[] dbParameters);

        /// <summary>
        /// Execute database stored procedure with result as DataTable
        /// </summary>
        /// <param name="procedureName">Name of stored procedure</param>
        /// <param name="dbParameters">Command parametrs. Can be reffer in sql as :Name or @Name</param>
        /// <returns>Result from stored procedure. Must return one table</returns>
        DataTable SPGetDataTable(string procedureName, params DbParameter[] dbParameters);

        /// <summary>
        /// Execute database stored procedure with result as DataSet
        /// </summary>
        /// <param name="procedureName">Name of stored procedure</param>
        /// <param name="dbParameters">Command parametrs. Can be reffer in sql as :Name or @Name</param>
        /// <returns>Result from stored procedure. Can return more handles</returns>
        DataSet SPGetDataSet(string procedureName, params DbParameter[] dbParameters);

        /// <summary>
        /// Execute database stored procedureand read outout
        /// </summary>
        /// <param name="procedureName">Name of stored procedure</param>
        /// <param name="dbParameters">Command parametrs. Can be reffer in sql as :Name or @Name</param>
        /// <param name="output">Action to process notification</param>
        void SPGetOutput(string procedureName, Action<string> output, params DbParameter[] dbParameters);

        /// <summary>
        /// Map complex query to list of object
        /// </summary>
        /// <typeparam name="T">Output object type</typeparam>
        /// <param name="mapper">Mapping function data row to object</param>
        /// <param name="sql">Sql command returning rows</param>
        /// <param name="dbParameters">Command parametrs. Can be reffer in sql as :Name or @Name</param>
        QueryResult<T> MapQuery<T>(string sql, Func<IDataReader, T> mapper = null, params DbParameter[] dbParameters);

        /// <summary>
        /// Map complex query to list of object and query aggregation data
        /// </summary>
        /// <typeparam name="T">Output object type</typeparam>
        /// <param name="mapper">Mapping function data row to object</param>
        /// <param name="sql">Sql command returning rows</param>
        /// <param name="aggregationData">Aggregation data</param>
        /// <param name="dbParameters">Command parametrs. Can be reffer in sql as :Name or @Name</param>
        QueryResult<T> MapQuery<T>(string sql, ref Dictionary<string, object> aggregationData, Func<IDataReader, T> mapper = null, params DbParameter[] dbParameters);
    }
}
