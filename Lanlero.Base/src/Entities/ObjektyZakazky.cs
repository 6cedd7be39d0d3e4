/*
 * Holds one table row: an identity key, two required integer keys and three boolean columns, each
 * backed by a value plus assigned, changed and null flags. Every setter follows the same rule,
 * recording a change on the first assignment or whenever the value differs, and every NoChange
 * method clears only the changed flag. Only the identity key starts at -1; the other columns start
 * at the type defaults, 0 or false, while still flagged null.
 */
using System;

namespace Lanlero.Entities
{
	/// <summary>
	/// Object representation of table ObjektyZakazky.
	/// </summary>
	[Serializable]
	public class ObjektyZakazky : EntityItem
	{
		/// <summary>
		/// Unlike _obzId these have no explicit initial value, so an unassigned ObjId or ProjId
		/// reads as 0 and each boolean reads as false, even though the null flags say no value has
		/// been given.
		/// </summary>
		private int _objId;
		private int _projId;
		private bool _obzServiSys;
		private bool _obzObchSprava;
		private bool _obzFinance;


		private int _obzId = -1;
		private bool _isObzIdNull = true;
		private bool _isObzIdChanged = false;
		private bool _isObzIdSet = false;

		private bool _isObjIdNull = true;
		private bool _isObjIdChanged = false;
		private bool _isObjIdSet = false;

		private bool _isProjIdNull = true;
		private bool _isProjIdChanged = false;
		private bool _isProjIdSet = false;

		private bool _isObzServiSysNull = true;
		private bool _isObzServiSysChanged = false;
		private bool _isObzServiSysSet = false;

		private bool _isObzObchSpravaNull = true;
		private bool _isObzObchSpravaChanged = false;
		private bool _isObzObchSpravaSet = false;

		private bool _isObzFinanceNull = true;
		private bool _isObzFinanceChanged = false;
		private bool _isObzFinanceSet = false;

		public ObjektyZakazky() : base("ObjektyZakazky")
		{
		}

		#region Properties
		
		[DbField("ObzId", IsPrimaryKey=true, IsIdentity=true, IsRequired=true)]
		public int ObzId
		{
			get
			{
				return _obzId;
			}

			set
			{
				if (_obzId != value || !_isObzIdSet)
				{
					_isObzIdSet = true;
					_isObzIdChanged = true;
					_isObzIdNull = false;
					_obzId = value;
				}
			}
		}

		public void SetObzIdNoChange() {_isObzIdChanged = false;}
		
		[DbField("ObjId", IsRequired=true, IsConstraint=true)]
		public int ObjId
		{
			get
			{
				return _objId;
			}

			set
			{
				if (_objId != value || !_isObjIdSet)
				{
					_isObjIdSet = true;
					_isObjIdChanged = true;
					_isObjIdNull = false;
					_objId = value;
				}
			}
		}

		public void SetObjIdNoChange() {_isObjIdChanged = false;}
		
		[DbField("ProjId", IsRequired=true, IsConstraint=true)]
		public int ProjId
		{
			get
			{
				return _projId;
			}

			set
			{
				if (_projId != value || !_isProjIdSet)
				{
					_isProjIdSet = true;
					_isProjIdChanged = true;
					_isProjIdNull = false;
					_projId = value;
				}
			}
		}

		public void SetProjIdNoChange() {_isProjIdChanged = false;}
		
		[DbField("ObzServiSys")]
		public bool ObzServiSys
		{
			get
			{
				return _obzServiSys;
			}

			set
			{
				// Because of the not-yet-set test, assigning false to a fresh entity still marks
				// ObzServiSys changed and non-null, though the stored value stays false; a second
				// false assignment then does nothing.
				if (_obzServiSys != value || !_isObzServiSysSet)
				{
					_isObzServiSysSet = true;
					_isObzServiSysChanged = true;
					_isObzServiSysNull = false;
					_obzServiSys = value;
				}
			}
		}

		public void SetObzServiSysNoChange() {_isObzServiSysChanged = false;}
		
		[DbField("ObzObchSprava")]
		public bool ObzObchSprava
		{
			get
			{
				return _obzObchSprava;
			}

			set
			{
				if (_obzObchSprava != value || !_isObzObchSpravaSet)
				{
					_isObzObchSpravaSet = true;
					_isObzObchSpravaChanged = true;
					_isObzObchSpravaNull = false;
					_obzObchSprava = value;
				}
			}
		}

		public void SetObzObchSpravaNoChange() {_isObzObchSpravaChanged = false;}
		
		[DbField("ObzFinance")]
		public bool ObzFinance
		{
			get
			{
				return _obzFinance;
			}

			set
			{
				if (_obzFinance != value || !_isObzFinanceSet)
				{
					_isObzFinanceSet = true;
					_isObzFinanceChanged = true;
					_isObzFinanceNull = false;
					_obzFinance = value;
				}
			}
		}

		/// <summary>
		/// Clears only the changed flag of ObzFinance; no member of this class sets a null flag
		/// back to true, so once assigned a column stays non-null.
		/// </summary>
		public void SetObzFinanceNoChange() {_isObzFinanceChanged = false;}
		#endregion Properties

		#region Indexers
		#endregion Indexers
	}
}
