/*
 * Defines an EntityItem with three int columns and a typed collection of it. Each column keeps a
 * value plus Null, Changed and Set flags. The setter raises Set and Changed and clears Null, and
 * the matching NoChange method lowers only Changed, so a caller can assign loaded values and then
 * mark them unchanged. Column metadata sits in DbField attributes for the base class or mapping
 * code to read.
 */
using System;

namespace Lanlero.Entities
{
	#region ProvHelpdeskParametrHodnota

	[Serializable]
	public class ProvHelpdeskParametrHodnota: EntityItem
	{
		#region Construction

		/// <summary>
		/// The entity name passed to the EntityItem base matches the class name.
		/// </summary>
		public ProvHelpdeskParametrHodnota() : base("ProvHelpdeskParametrHodnota") { }

		#endregion

		#region Property

		/// <summary>
		/// Reads -1 until assigned, while its Null flag starts true even though the field holds a
		/// number.
		/// </summary>
		private int _hphId = -1;
		private bool _isHphIdNull = true;
		private bool _isHphIdChanged = false;
		private bool _isHphIdSet = false;

		[DbField("HphId", IsPrimaryKey = true, IsIdentity = true, IsRequired = true)]
		public int HphId
		{
			get
			{
				return _hphId;
			}
			set
			{
				// The !_isHphIdSet test makes the first assignment always count: on a new object,
				// HphId = -1 still marks the column set and changed although the value stays the
				// same.
				if (_hphId != value || !_isHphIdSet)
				{
					_isHphIdSet = true;
					_isHphIdChanged = true;
					_isHphIdNull = false;
					_hphId = value;
				}
			}
		}

		public void SetHphIdNoChange()
		{
			_isHphIdChanged = false;
		}

		private int _hdId;
		private bool _isHdIdNull = true;
		private bool _isHdIdChanged = false;
		private bool _isHdIdSet = false;

		[DbField("HdId", IsRequired = true, IsConstraint = true)]
		public int HdId
		{
			get
			{
				return _hdId;
			}
			set
			{
				if (_hdId != value || !_isHdIdSet)
				{
					_isHdIdSet = true;
					_isHdIdChanged = true;
					_isHdIdNull = false;
					_hdId = value;
				}
			}
		}

		/// <summary>
		/// Lowers only Changed; the value and the Set flag stay, so assigning the same number
		/// afterwards is a no-op.
		/// </summary>
		public void SetHdIdNoChange()
		{
			_isHdIdChanged = false;
		}

		private int _parHodId;
		private bool _isParHodIdNull = true;
		private bool _isParHodIdChanged = false;
		private bool _isParHodIdSet = false;

		[DbField("ParHodId", IsRequired = true, IsConstraint = true)]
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

		public void SetParHodIdNoChange()
		{
			_isParHodIdChanged = false;
		}

		#endregion
	}

	#endregion

	#region ProvHelpdeskParametrHodnotaCollection

	[Serializable]
	public class ProvHelpdeskParametrHodnotaCollection: EntityCollection<ProvHelpdeskParametrHodnota>
	{
		#region Construction

		public ProvHelpdeskParametrHodnotaCollection() { }

		#endregion
	}

	#endregion
}
