/*
 * Describes a code row with identity key OpkId, a required ProdId, an optional PartId, a required
 * code string OpkKod of length 200 and a constraint column OpkTypId. Each column keeps its value
 * with null, changed and set flags. Setters raise them when the value differs or on the first
 * assignment, and NoChange methods clear only the changed flag. PartId alone can be flagged null,
 * through SetPartIdNull. The collection class types an EntityCollection to this entity.
 */
using System;
using Lanlero.Core;

namespace Lanlero.Entities
{
	/// <summary>
	/// Entity class <c>ObchProduktyKody</c>.
	/// </summary>
	[Serializable]
	public class ObchProduktyKody : EntityItem
	{
		#region entity properties
		private int _opkId = -1;
		private bool _isOpkIdNull = true;
		private bool _isOpkIdChanged = false;
		private bool _isOpkIdSet = false;

		private int _prodId;
		private bool _isProdIdNull = true;
		private bool _isProdIdChanged = false;
		private bool _isProdIdSet = false;

		/// <summary>
		/// This field is nullable, so it starts as null. It is the only column here with
		/// IsPartIdNull and SetPartIdNull.
		/// </summary>
		private int? _partId;
		private bool _isPartIdNull = true;
		private bool _isPartIdChanged = false;
		private bool _isPartIdSet = false;

		private string _opkKod;
		private bool _isOpkKodNull = true;
		private bool _isOpkKodChanged = false;
		private bool _isOpkKodSet = false;

		private int _opkTypId;
		private bool _isOpkTypIdNull = true;
		private bool _isOpkTypIdChanged = false;
		private bool _isOpkTypIdSet = false;
		#endregion
		
		/// <summary>
		/// Default constructor
		/// </summary>
		public ObchProduktyKody(): base("ObchProduktyKody")
		{
		}
		#region database fields


		/// <summary>
		/// Table field <c>OpkId</c>.
		/// Type: int.
		/// </summary>
		[DbField("OpkId", IsPrimaryKey = true, IsIdentity = true, IsRequired = true)]
		public int OpkId
		{
			get { return _opkId; }
			set
			{ 
				if (_opkId != value  || !_isOpkIdSet)
				{
					_isOpkIdSet = true;
					_isOpkIdChanged = true;
					_isOpkIdNull = false;
					_opkId = value;
				}
			}
		}

		public void SetOpkIdNoChange()
		{
			_isOpkIdChanged = false;
		}
		
		/// <summary>
		/// Table field <c>ProdId</c>.
		/// Type: int.
		/// </summary>
		[DbField("ProdId", IsRequired = true, IsConstraint = true)]
		public int ProdId
		{
			get { return _prodId; }
			set
			{ 
				if (_prodId != value  || !_isProdIdSet)
				{
					_isProdIdSet = true;
					_isProdIdChanged = true;
					_isProdIdNull = false;
					_prodId = value;
				}
			}
		}

		public void SetProdIdNoChange()
		{
			_isProdIdChanged = false;
		}
		
		/// <summary>
		/// Table field <c>PartId</c>.
		/// Type: int?.
		/// </summary>
		[DbField("PartId", IsNullable = true, IsConstraint = true)]
		public int? PartId
		{
			get { return _partId; }
			set
			{ 
				// This is a lifted int? comparison: 3 against null differs, but null against null
				// does not. So a repeated null after the first assignment changes nothing.
				if (_partId != value  || !_isPartIdSet)
				{
					_isPartIdSet = true;
					_isPartIdChanged = true;
					_isPartIdNull = false;
					_partId = value;
				}
			}
		}

		/// <summary>
		/// Table field <c>PartId</c> is null.
		/// Type: int?.
		/// </summary>
		public bool IsPartIdNull
		{
			get { return _isPartIdNull; }
		}
		/// <summary>
		/// Set table field <c>PartId</c> to null.
		/// Type: int?.
		/// </summary>
		public void SetPartIdNull()
		{
			// SetValue is called with the column name before the null and changed flags are
			// raised. This method itself does not assign _partId or _isPartIdSet.
			SetValue("PartId", null);
			_isPartIdNull = true;
			_isPartIdChanged = true;
		}

		public void SetPartIdNoChange()
		{
			_isPartIdChanged = false;
		}
		
		/// <summary>
		/// Table field <c>OpkKod</c>.
		/// Type: string.
		/// </summary>
		[DbField("OpkKod", Length = 200, IsRequired = true)]
		public string OpkKod
		{
			get { return _opkKod; }
			set
			{ 
				// String != compares contents, so assigning an equal string built elsewhere leaves
				// the flags untouched. The setter does not check the Length 200 from the
				// attribute.
				if (_opkKod != value  || !_isOpkKodSet)
				{
					_isOpkKodSet = true;
					_isOpkKodChanged = true;
					_isOpkKodNull = false;
					_opkKod = value;
				}
			}
		}

		public void SetOpkKodNoChange()
		{
			_isOpkKodChanged = false;
		}
		
		/// <summary>
		/// Table field <c>OpkTypId</c>.
		/// Type: int.
		/// </summary>
		[DbField("OpkTypId", IsConstraint = true)]
		public int OpkTypId
		{
			get { return _opkTypId; }
			set
			{ 
				// OpkTypId has no -1 initializer, so it reads 0 until set.
				if (_opkTypId != value  || !_isOpkTypIdSet)
				{
					_isOpkTypIdSet = true;
					_isOpkTypIdChanged = true;
					_isOpkTypIdNull = false;
					_opkTypId = value;
				}
			}
		}

		public void SetOpkTypIdNoChange()
		{
			_isOpkTypIdChanged = false;
		}
		#endregion
	}
	
	/// <summary>
	/// Strongly typed collection for <c>ObchProduktyKody</c>.
	/// </summary>
	[Serializable]
	public class ObchProduktyKodyCollection : EntityCollection<ObchProduktyKody>
	{
	}
}
