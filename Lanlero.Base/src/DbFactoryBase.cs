using System;
using System.Collections;

namespace Lanlero
{

	public class DbFactoryBase
	{
		private string _connectionString = string.Empty;
		internal bool _isConnectionStringChanged = false;
		private ArrayList dataParameterList = new ArrayList();
		public string LastError; //Error message string of last error raised with this <see cref="Database"/> instance.


		internal string ConnectionString
		{
			get { return _connectionString; }
			set { _connectionString = value; }
		}

		#region IDatabase

		/// <summary>
		/// Gets the connection string.
		/// </summary>
		/// <returns>Connection string.</returns>
		public string GetConnectionString()
		{
			return ConnectionString;
		}


		/// <summary>
		/// Clear all parameters
		/// </summary>
		public void ClearDataParameterList()
		{
			dataParameterList.Clear();
		}

		/// <summary>
		/// Add parameter to <see cref="Database"/> instance
		/// </summary>
		/// <param name="param">parameteref <see cref="DbParameter"/></param>
		/// <returns>Id of parameter</returns>
		public int AddDataParameter(DbParameter param)
		{
			return dataParameterList.Add(param);
		}

		/// <summary>
		/// Get array of data parameters
		/// </summary>
		/// <returns></returns>
		public DbParameter[] GetDataParameterList()
		{
			int i = 0;
			var param = new DbParameter[dataParameterList.Count];
			foreach (DbParameter p in dataParameterList)
			{
				param[i] = p;
				i++;
			}

			return param;
		}

		/// <summary>
		/// Only for nullable parameters, turns null and "" into DBNull.Value; non-nullable values
		/// stay as given.
		/// </summary>
		public void CheckDataParameters(DbParameter[] dbParameters)
		{
			foreach (DbParameter val in dbParameters)
			{
				if (val.IsNullable == true)
				{
					if (val.Value == null) val.Value = DBNull.Value;
					// Runs after the null check, so Value is never null here.
					if (val.Value.GetType() == typeof (string))
						if (val.Value.ToString() == "") val.Value = DBNull.Value;
				}
			}
		}

		public void SetConnectionString(string connstr)
		{
			_connectionString = connstr;
			_isConnectionStringChanged = true;
		}
	}

	#endregion
}
