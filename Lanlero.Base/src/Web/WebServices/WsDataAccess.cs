/*
 * SOAP service that forwards database calls from a client. Each method takes SQL text or a
 * stored-procedure name with parameters and hands them to the database factory, returning a
 * DataSet, a scalar or the count the factory reports.
 */
using System;
using System.Web;
using System.Web.Services;
using System.Data;
using System.Net.Mime;

namespace Lanlero.Web.WebServices
{
    /// <summary>
    /// Methodes are passing calls to IDbFactory
    /// </summary>
    [WebService(Namespace = "http://lanlero.example/webservices/")]
    [WebServiceBinding(ConformsTo = WsiProfiles.BasicProfile1_1)]
    public class WsDataAccess : System.Web.Services.WebService
    {
        /// <summary>
        /// Obtained through DbFactory.GetFactory on every access, so each call below asks for the
        /// factory anew rather than holding it in a field.
        /// </summary>
        private IDbFactory db
        {
            get { return DbFactory.GetFactory(); }
        }

        #region Metody (zkusebni)

        #region Db metody

        [WebMethod]
        public DataSet GetDataSet(string cmdText, DbParameter[] dbParameters)
        {
            CheckDbParameters(dbParameters);
            // The query text and parameter array pass straight to the factory, and the resulting
            // DataSet is serialised back to the SOAP caller.
            return db.GetDataSet(cmdText, dbParameters);
        }

        [WebMethod]
        public void CloseConnection()
        {
            db.CloseConnection();
        }

        [WebMethod]
        public DataSet SPGetDataSet(string storedProcedureName, DbParameter[] dbParameters)
        {
            CheckDbParameters(dbParameters);
            // The procedure name and parameters are passed on unchanged; only the name, not SQL
            // text, selects what runs.
            return db.SPGetDataSet(storedProcedureName, dbParameters);
        }

        [WebMethod]
        public object ExecuteScalar(string cmdText, DbParameter[] dbParameters)
        {
            CheckDbParameters(dbParameters);
            var obj = db.ExecuteScalar(cmdText, dbParameters);
            // A database NULL comes back as DBNull; it is mapped to plain null so callers see a
            // single empty value.
            if (obj == DBNull.Value) obj = null;
            return obj;
        }

        [WebMethod]
        public int ExecuteNonQuery(string cmdText, DbParameter[] dbParameters)
        {
            CheckDbParameters(dbParameters);
            return db.ExecuteNonQuery(cmdText, dbParameters);
        }

        [WebMethod]
        public void SPExecute(string storedProcedureName, DbParameter[] dbParameters)
        {
            CheckDbParameters(dbParameters);
            db.SPExecute(storedProcedureName, dbParameters);
        }

        [WebMethod]
        public void BeginTransaction(IsolationLevel iso)
        {
        }

        [WebMethod]
        public void CommitTransaction()
        {
        }

        [WebMethod]
        public void RollbackTransaction()
        {
        }

        #endregion

        #region Pomocne metody

        private void CheckDbParameters(DbParameter[] par)
        {
            if (par == null) { }
        }

        #endregion

        #endregion
    }

}
