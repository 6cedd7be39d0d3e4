/*
 * Describes a link row with its own key OpkvId, marked primary key and identity in its DbField
 * attribute. KatId and KatIdMaster are required constraint columns, and KatPoradi is an optional
 * order number. Each column pairs a backing field with null, changed and set flags. Setters raise
 * them on the first or a differing assignment, and NoChange methods clear only the changed flag.
 * The collection class types an EntityCollection to this entity.
 */
using System;
using Lanlero.Core;

namespace Lanlero.Entities
{
	/// <summary>
	/// Entity class <c>ObchProduktyKategorieVazby</c>.
	/// </summary>
	[Serializable]
	public class ObchProduktyKategorieVazby : EntityItem
	{
		#region entity properties
		/// <summary>
		/// KatId and KatIdMaster default to 0 here, while OpkvId below starts at -1.
		/// </summary>
		private int _katId;
		private bool _isKatIdNull = true;
		private bool _isKatIdChanged = false;
		private bool _isKatIdSet = false;

		private int _katIdMaster;
		private bool _isKatIdMasterNull = true;
		private bool _isKatIdMasterChanged = false;
		private bool _isKatIdMasterSet = false;

		/// <summary>
		/// OpkvId reads -1 before any assignment. The identity marking is in the DbField attribute
		/// and is not acted on by this class.
		/// </summary>
		private int _opkvId = -1;
		private bool _isOpkvIdNull = true;
		private bool _isOpkvIdChanged = false;
		private bool _isOpkvIdSet = false;

		private int _katPoradi;
		private bool _isKatPoradiNull = true;
		private bool _isKatPoradiChanged = false;
		private bool _isKatPoradiSet = false;
		#endregion
		
		/// <summary>
		/// Default constructor
		/// </summary>
		public ObchProduktyKategorieVazby(): base("ObchProduktyKategorieVazby")
		{
		}
		#region database fields


		/// <summary>
		/// Table field <c>KatId</c>.
		/// Type: int.
		/// </summary>
		[DbField("KatId", IsRequired = true, IsConstraint = true)]
		public int KatId
		{
			get { return _katId; }
			set
			{ 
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
		[DbField("KatIdMaster", IsRequired = true, IsConstraint = true)]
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
		/// Table field <c>OpkvId</c>.
		/// Type: int.
		/// </summary>
		[DbField("OpkvId", IsPrimaryKey = true, IsIdentity = true, IsRequired = true)]
		public int OpkvId
		{
			get { return _opkvId; }
			set
			{ 
				if (_opkvId != value  || !_isOpkvIdSet)
				{
					_isOpkvIdSet = true;
					_isOpkvIdChanged = true;
					_isOpkvIdNull = false;
					_opkvId = value;
				}
			}
		}

		public void SetOpkvIdNoChange()
		{
			_isOpkvIdChanged = false;
		}
		
		/// <summary>
		/// Table field <c>KatPoradi</c>.
		/// Type: int.
		/// </summary>
		[DbField("KatPoradi")]
		public int KatPoradi
		{
			get { return _katPoradi; }
			set
			{ 
				// KatPoradi has no IsRequired in its attribute, yet its setter works the same way:
				// a first assignment of 0 still marks it set and changed.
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
		#endregion
	}
	
	/// <summary>
	/// Strongly typed collection for <c>ObchProduktyKategorieVazby</c>.
	/// </summary>
	[Serializable]
	public class ObchProduktyKategorieVazbyCollection : EntityCollection<ObchProduktyKategorieVazby>
	{
	}
}
