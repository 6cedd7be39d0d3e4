/*
 * Holds one row linking two integer keys, which together form the primary key, each with assigned,
 * changed and null flags. Both keys start at -1 and are flagged null until a setter runs. The
 * first assignment always marks a key changed, and later ones do so only when the value differs.
 */
using System;

namespace Lanlero.Entities
{
	/// <summary>
	/// Object representation of table ObjektyRozpocetParametrHodnota.
	/// </summary>
	[Serializable]
	public class ObjektyRozpocetParametrHodnota : EntityItem
	{
		private int _objRozId = -1;
		private bool _isObjRozIdNull = true;
		private bool _isObjRozIdChanged = false;
		private bool _isObjRozIdSet = false;

		private int _parHodId = -1;
		private bool _isParHodIdNull = true;
		private bool _isParHodIdChanged = false;
		private bool _isParHodIdSet = false;

		public ObjektyRozpocetParametrHodnota() : base("ObjektyRozpocetParametrHodnota")
		{
		}

		#region Properties
		
		[DbField("ObjRozId", IsPrimaryKey=true, IsRequired=true, IsConstraint=true)]
		public int ObjRozId
		{
			get
			{
				return _objRozId;
			}

			set
			{
				if (_objRozId != value || !_isObjRozIdSet)
				{
					_isObjRozIdSet = true;
					_isObjRozIdChanged = true;
					_isObjRozIdNull = false;
					_objRozId = value;
				}
			}
		}

		public void SetObjRozIdNoChange() {_isObjRozIdChanged = false;}
		
		[DbField("ParHodId", IsPrimaryKey=true, IsRequired=true, IsConstraint=true)]
		public int ParHodId
		{
			get
			{
				return _parHodId;
			}

			set
			{
				if (_parHodId != value || !_isParHodIdSet)
				{
					_isParHodIdSet = true;
					_isParHodIdChanged = true;
					_isParHodIdNull = false;
					_parHodId = value;
				}
			}
		}

		/// <summary>
		/// Like SetObjRozIdNoChange, resets only the changed flag of ParHodId, leaving it marked as
		/// assigned and non-null.
		/// </summary>
		public void SetParHodIdNoChange() {_isParHodIdChanged = false;}
		#endregion Properties

		#region Indexers
		#endregion Indexers
	}
}
