/*
 * Describes a row keyed by the pair KatId and KatIdMaster, with a required order number KatPoradi
 * and a nullable KatUroven. Every column follows one pattern: a backing field plus null, changed
 * and set flags, a setter that records the first and any differing assignment, and a NoChange
 * method that clears only the changed flag. KatUroven alone adds a null query and a method that
 * marks it null through the base SetValue call. The collection class types an EntityCollection to
 * this entity.
 */
using System;
using Lanlero.Core;

namespace Lanlero.Entities
{
	/// <summary>
	/// Entity class <c>ObchProduktyKategoriePotomci</c>.
	/// </summary>
	[Serializable]
	public class ObchProduktyKategoriePotomci : EntityItem
	{
		#region entity properties
		private int _katId = -1;
		private bool _isKatIdNull = true;
		private bool _isKatIdChanged = false;
		private bool _isKatIdSet = false;

		private int _katIdMaster = -1;
		private bool _isKatIdMasterNull = true;
		private bool _isKatIdMasterChanged = false;
		private bool _isKatIdMasterSet = false;

		/// <summary>
		/// Has no initializer, so KatPoradi reads 0 until set, unlike the two key fields that start
		/// at -1.
		/// </summary>
		private int _katPoradi;
		private bool _isKatPoradiNull = true;
		private bool _isKatPoradiChanged = false;
		private bool _isKatPoradiSet = false;

		private int? _katUroven;
		private bool _isKatUrovenNull = true;
		private bool _isKatUrovenChanged = false;
		private bool _isKatUrovenSet = false;
		#endregion
		
		/// <summary>
		/// Default constructor
		/// </summary>
		public ObchProduktyKategoriePotomci(): base("ObchProduktyKategoriePotomci")
		{
		}
		#region database fields


		/// <summary>
		/// Table field <c>KatId</c>.
		/// Type: int.
		/// </summary>
		[DbField("KatId", IsPrimaryKey = true, IsRequired = true, IsConstraint = true)]
		public int KatId
		{
			get { return _katId; }
			set
			{ 
				// Example: on a new entity, KatId = 5 sets all three flags. A second KatId = 5
				// fails both tests and changes nothing. KatId = 6 then marks the field changed
				// again.
				if (_katId != value  || !_isKatIdSet)
				{
					_isKatIdSet = true;
					_isKatIdChanged = true;
					_isKatIdNull = false;
					_katId = value;
				}
			}
		}

		public void SetKatIdNoChange()
		{
			_isKatIdChanged = false;
		}
		
		/// <summary>
		/// Table field <c>KatIdMaster</c>.
		/// Type: int.
		/// </summary>
		[DbField("KatIdMaster", IsPrimaryKey = true, IsRequired = true, IsConstraint = true)]
		public int KatIdMaster
		{
			get { return _katIdMaster; }
			set
			{ 
				if (_katIdMaster != value  || !_isKatIdMasterSet)
				{
					_isKatIdMasterSet = true;
					_isKatIdMasterChanged = true;
					_isKatIdMasterNull = false;
					_katIdMaster = value;
				}
			}
		}

		public void SetKatIdMasterNoChange()
		{
			_isKatIdMasterChanged = false;
		}
		
		/// <summary>
		/// Table field <c>KatPoradi</c>.
		/// Type: int.
		/// </summary>
		[DbField("KatPoradi", IsRequired = true)]
		public int KatPoradi
		{
			get { return _katPoradi; }
			set
			{ 
				if (_katPoradi != value  || !_isKatPoradiSet)
				{
					_isKatPoradiSet = true;
					_isKatPoradiChanged = true;
					_isKatPoradiNull = false;
					_katPoradi = value;
				}
			}
		}

		public void SetKatPoradiNoChange()
		{
			_isKatPoradiChanged = false;
		}
		
		/// <summary>
		/// Table field <c>KatUroven</c>.
		/// Type: int?.
		/// </summary>
		[DbField("KatUroven", IsNullable = true)]
		public int? KatUroven
		{
			get { return _katUroven; }
			set
			{ 
				// The int? comparison treats two nulls as equal, so once the field is set,
				// assigning null again is ignored. The first assignment of null still clears the
				// null flag.
				if (_katUroven != value  || !_isKatUrovenSet)
				{
					_isKatUrovenSet = true;
					_isKatUrovenChanged = true;
					_isKatUrovenNull = false;
					_katUroven = value;
				}
			}
		}

		/// <summary>
		/// Table field <c>KatUroven</c> is null.
		/// Type: int?.
		/// </summary>
		public bool IsKatUrovenNull
		{
			get { return _isKatUrovenNull; }
		}
		/// <summary>
		/// Set table field <c>KatUroven</c> to null.
		/// Type: int?.
		/// </summary>
		public void SetKatUrovenNull()
		{
			// Unlike the setter, this method leaves _katUroven and _isKatUrovenSet as they are.
			// Only the null and changed flags are raised, after SetValue.
			SetValue("KatUroven", null);
			_isKatUrovenNull = true;
			_isKatUrovenChanged = true;
		}

		public void SetKatUrovenNoChange()
		{
			// Clears only the changed flag. The value, the set flag and the null flag stay as they
			// are.
			_isKatUrovenChanged = false;
		}
		#endregion
	}
	
	/// <summary>
	/// Strongly typed collection for <c>ObchProduktyKategoriePotomci</c>.
	/// </summary>
	[Serializable]
	public class ObchProduktyKategoriePotomciCollection : EntityCollection<ObchProduktyKategoriePotomci>
	{
	}
}
