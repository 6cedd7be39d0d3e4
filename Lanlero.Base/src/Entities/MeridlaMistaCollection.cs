/*
 * Typed EntityCollection of MeridlaMista items; it declares only a parameterless constructor.
 */
using System;
using System.Data.Common;
using System.Data.OleDb;
using System.Data.SqlClient;
using System.Data.SqlTypes;

namespace Lanlero.Entities
{
	[Serializable]
	public class MeridlaMistaCollection : EntityCollection<MeridlaMista>
	{
		public MeridlaMistaCollection () : base()
		{
		}
	}
}
