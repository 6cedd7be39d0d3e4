/*
 * Wraps a failed database call so that the SQL text, its parameters and whether it was a stored
 * procedure travel with the original exception. The message and inner exception come from the
 * wrapped error. A SQL Server error is also checked for its error code and for a "#"-prefixed
 * RAISERROR message. ToString and the formatting properties build report text from the same stored
 * fields, and the SQL-with-values rendering is left to MyConvert.FormatSqlParameters.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using Lanlero;

namespace Lanlero
{
	public class DbException : Exception
	{
		private Exception _innerException;
		private string _sqlQuery;
		/// <summary>
		/// Stays -1 when the inner exception is not a SqlException.
		/// </summary>
		private int _errorCode = -1;
		private DbParameter[] _dbParameters;
        private bool _isStoredProcedure = false;

        public string SqlQuery { get { return _sqlQuery; } }
        public int ErrorCode { get { return _errorCode; } }
        
        public bool IsRaiseErrorMessage { get; set; }

		/// <summary>
		/// innerException must not be null, because its Message is read in the base constructor
		/// call before this body runs.
		/// </summary>
		public DbException(string sql, DbParameter[] dbParameters, Exception innerException, bool isStoredProcedure)
			: base(innerException.Message, innerException)
		{
			_sqlQuery = sql;
			_dbParameters = dbParameters;
			
			_innerException = innerException;
		    _isStoredProcedure = isStoredProcedure;

			// The types are compared exactly, so only a SqlException itself is examined here.
			if (innerException.GetType() == typeof (System.Data.SqlClient.SqlException))
			{
				var ex = (System.Data.SqlClient.SqlException) innerException;
				_errorCode = ex.ErrorCode;
				// SQL Server gives the number 50000 to RAISERROR with an ad hoc message. Together
				// with a leading "#", that marks the error as a message raised on purpose by SQL
				// code.
				if(ex.Number == 50000 && ex.Message.StartsWith("#"))
				IsRaiseErrorMessage = true;
			}
		}

		/// <summary>
		/// The text comes out in this order: the inner message and the SQL text, then the parameter
		/// lines and the SQL with values (only when parameters exist), then the full inner
		/// exception text.
		/// </summary>
		public override string ToString()
		{
			StringBuilder sb = new StringBuilder();
			sb.AppendLine(_innerException.Message);
			sb.AppendLine(_sqlQuery);

			if (_dbParameters != null && _dbParameters.Length > 0)
			{
				sb.AppendLine("");
				foreach (DbParameter parameter in _dbParameters)
				{
					sb.AppendLine(string.Format("parameter: {0}, type: {1}, nullable: {2}, value: {3}", parameter.Name,
					                            parameter.DataType, parameter.IsNullable, parameter.Value));
				}
				sb.AppendLine("");
				sb.AppendLine(MyConvert.FormatSqlParameters(_sqlQuery, _dbParameters, _isStoredProcedure));
			}

			sb.AppendLine("");
			sb.AppendLine(_innerException.ToString());
			return sb.ToString();
		}

		public string FormatedParametersForErrorReport
		{
			get
			{
				var sb = new StringBuilder();
				// Empty when the exception was built with null parameters.
				foreach (DbParameter parameter in _dbParameters ?? new DbParameter[0])
				{
					sb.AppendLine(string.Format(" name: {0}, type: {1}, nullable: {2}, value: {3}", parameter.Name, parameter.DataType, parameter.IsNullable, parameter.Value));
				}
				return sb.ToString();
			}
		}
		public string FormatedSQLQueryWithValues
		{
			get
			{
				return MyConvert.FormatSqlParameters(_sqlQuery, _dbParameters, _isStoredProcedure);
			}
		}
		public IEnumerable<DbParameter> DbParameters
		{
			get
			{
				return _dbParameters.ToList();
			}
		}




	}
}
