/*
 * A SOAP client base that takes its endpoint from the WebServiceUrl of the "Lanlero.Intranet"
 * connection and uses the caller's default credentials. LogErr turns a failed statement into a
 * block of text holding the message, the exception, the raw SQL, a parameter summary and the SQL
 * with parameter names replaced by their values. That text goes to the error log and, when LogSql
 * is on, to the SQL log.
 */
using System;
using System.Linq;
using System.Text;
using System.Data;
using System.Net;
using Newtonsoft.Json;
using System.Net.Http;
using System.Net.Http.Headers;
using Newtonsoft.Json.Serialization;
using Lanlero;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Web.Caching;

namespace Lanlero
{
	[WebServiceBinding()]
	public class RemoteAccessBase : System.Web.Services.Protocols.SoapHttpClientProtocol
	{
		public RemoteAccessBase()
		{
			UseDefaultCredentials = true;
			// Throws if the configuration has no "Lanlero.Intranet" connection.
			this.Url = App.Configuration.DatabaseConnections["Lanlero.Intranet"].WebServiceUrl;

			// The callback is set on the static ServicePointManager, so it applies to every HTTPS
			// connection in the process, not only this client. Certificates with any policy error
			// are rejected.
			System.Net.ServicePointManager.ServerCertificateValidationCallback = new System.Net.Security.RemoteCertificateValidationCallback(ValidateCertificate);
		}

		public bool ValidateCertificate(object sender, System.Security.Cryptography.X509Certificates.X509Certificate certificate, System.Security.Cryptography.X509Certificates.X509Chain chain, System.Net.Security.SslPolicyErrors sslPolicyErrors)
		{
			return sslPolicyErrors == System.Net.Security.SslPolicyErrors.None;
		}

		public void SetConnectionString(string connstr)
		{

		}

		public void LogErr(string message, Exception ex, string sql, DbParameter[] dbParameters)
		{
			LogErr(message, ex, sql, dbParameters, false);
		}

		/// <summary>
		/// When isTrace is true, the error log is skipped and only the optional SQL log is written.
		/// </summary>
		public void LogErr(string message, Exception ex, string sql, DbParameter[] dbParameters, bool isTrace)
		{
			var parStr = new StringBuilder("parameters:");
			var sqlWithPar = sql;

			if (dbParameters != null)
			{
				foreach (DbParameter dbp in dbParameters)
				{
					parStr.Append(dbp.Name + ":");
					// Both null and DBNull print as "(null)".
					if (dbp.Value == null || dbp.Value == DBNull.Value) parStr.Append("(null)");
					else parStr.Append(dbp.Value.ToString());
					parStr.Append(", DbType:" + dbp.DataType.ToString());
					if (dbp.Value != null)
					{
						parStr.Append(", value type:" + dbp.Value.GetType().ToString());
					}
					parStr.Append(" | ");
				}

				// create sql string
				foreach (DbParameter dbp in dbParameters)
				{
					if (dbp.Value != null && dbp.Value != DBNull.Value)
					{
						// String values are quoted, dates are formatted by MyConvert.DateTimeToDb,
						// and other values are inserted with ToString. Example: "@Name" with the
						// value "Jan" becomes 'Jan'. A parameter whose value is null or DBNull
						// leaves its name in the text.
						if (dbp.DataType == Lanlero.Data.DbType.String)
							sqlWithPar = sqlWithPar.Replace(dbp.Name, "'" + dbp.Value.ToString() + "'");
						else if (dbp.DataType == Lanlero.Data.DbType.DateTime)
							sqlWithPar = sqlWithPar.Replace(dbp.Name, MyConvert.DateTimeToDb(Convert.ToDateTime(dbp.Value)));
						else
							sqlWithPar = sqlWithPar.Replace(dbp.Name, dbp.Value.ToString());
					}
				}
			}

			var sb = new StringBuilder("");
			if (!string.IsNullOrEmpty(message))
				sb.AppendLine(message);
			if (ex != null)
				sb.AppendLine(ex.ToString());
			sb.AppendLine(sql);
			sb.AppendLine(parStr.ToString());
			sb.AppendLine(sqlWithPar);

			if (!isTrace)
			{
				if (ex != null && !string.IsNullOrEmpty(ex.Message))
				{
					// When the message starts with "#" (see DbException.IsRaiseErrorMessage), the
					// return leaves the method, so neither the error log nor the SQL log is
					// written.
					if (ex.Message.StartsWith("#"))
						return;
				}
				Log.Write2Log(sb.ToString(), "", "DbFactoryError.log");
			}
		if (App.Configuration.LogSql)
			Log.Write2Log(sb.ToString(),"", "Sql.log");

		}
	}
}
