/*
 * Describes a parameter value row with identity key OpphId, required ProdId and OppId constraint
 * columns, and an optional string OpphHodnota of length 100. Each column keeps its value with
 * null, changed and set flags. Setters raise them on the first or a differing assignment, and
 * NoChange methods clear only the changed flag. OpphHodnota alone can be flagged null, through
 * SetOpphHodnotaNull. The collection class types an EntityCollection to this entity.
 */
using System;
using Lanlero.Core;

namespace Lanlero.Entities
{
	/// <summary>
	/// Entity class <c>ObchProduktyParametryHodnoty</c>.
	/// </summary>
	[Serializable]
	public class ObchProduktyParametryHodnoty : EntityItem
	{
		#region entity properties
		/// <summary>
		/// ProdId and OppId have no initializer and read 0 until set, while the key OpphId starts
		/// at -1.
		/// </summary>
		private int _prodId;
		private bool _isProdIdNull = true;
		private bool _isProdIdChanged = false;
		private bool _isProdIdSet = false;

		private int _oppId;
		private bool _isOppIdNull = true;
		private bool _isOppIdChanged = false;
		private bool _isOppIdSet = false;

		private string _opphHodnota;
		private bool _isOpphHodnotaNull = true;
		private bool _isOpphHodnotaChanged = false;
		private bool _isOpphHodnotaSet = false;

		private int _opphId = -1;
		private bool _isOpphIdNull = true;
		private bool _isOpphIdChanged = false;
		private bool _isOpphIdSet = false;
		#endregion
		
		/// <summary>
		/// Default constructor
		/// </summary>
		public ObchProduktyParametryHodnoty(): base("ObchProduktyParametryHodnoty")
		{
		}
		#region database fields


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
		/// Table field <c>OppId</c>.
		/// Type: int.
		/// </summary>
		[DbField("OppId", IsRequired = true, IsConstraint = true)]
		public int OppId
		{
			get { return _oppId; }
			set
			{ 
				if (_oppId != value  || !_isOppIdSet)
				{
					_isOppIdSet = true;
					_isOppIdChanged = true;
					_isOppIdNull = false;
					_oppId = value;
				}
			}
		}

		public void SetOppIdNoChange()
		{
			_isOppIdChanged = false;
		}
		
		/// <summary>
		/// Table field <c>OpphHodnota</c>.
		/// Type: string.
		/// </summary>
		[DbField("OpphHodnota", IsNullable = true, Length = 100)]
		public string OpphHodnota
		{
			get { return _opphHodnota; }
			set
			{ 
				// Strings compare by contents: reassigning "10" after "10" changes nothing, while
				// "10" then "10.0" marks the field changed.
				if (_opphHodnota != value  || !_isOpphHodnotaSet)
				{
					_isOpphHodnotaSet = true;
					_isOpphHodnotaChanged = true;
					_isOpphHodnotaNull = false;
					_opphHodnota = value;
				}
			}
		}

		/// <summary>
		/// Table field <c>OpphHodnota</c> is null.
		/// Type: string.
		/// </summary>
		public bool IsOpphHodnotaNull
		{
			get { return _isOpphHodnotaNull; }
		}
		/// <summary>
		/// Set table field <c>OpphHodnota</c> to null.
		/// Type: string.
		/// </summary>
		public void SetOpphHodnotaNull()
		{
			// SetValue receives the column name and null before the null and changed flags are
			// raised. The set flag stays as it was.
			SetValue("OpphHodnota", null);
			_isOpphHodnotaNull = true;
			_isOpphHodnotaChanged = true;
		}

		public void SetOpphHodnotaNoChange()
		{
			_isOpphHodnotaChanged = false;
		}
		
		/// <summary>
		/// Table field <c>OpphId</c>.
		/// Type: int.
		/// </summary>
		[DbField("OpphId", IsPrimaryKey = true, IsIdentity = true, IsRequired = true)]
		public int OpphId
		{
			get { return _opphId; }
			set
			{ 
				// The identity key can be set like any other column. A first assignment of -1
				// still marks it set and changed.
				if (_opphId != value  || !_isOpphIdSet)
				{
					_isOpphIdSet = true;
					_isOpphIdChanged = true;
					_isOpphIdNull = false;
					_opphId = value;
				}
			}
		}

		public void SetOpphIdNoChange()
		{
			_isOpphIdChanged = false;
		}
		#endregion
	}
	
	/// <summary>
	/// Strongly typed collection for <c>ObchProduktyParametryHodnoty</c>.
	/// </summary>
	[Serializable]
	public class ObchProduktyParametryHodnotyCollection : EntityCollection<ObchProduktyParametryHodnoty>
	{
	}
}
