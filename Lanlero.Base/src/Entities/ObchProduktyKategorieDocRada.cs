/*
 * Holds one row keyed by the pair DokRadaId and KatId, both marked primary key and required in
 * their DbField attributes. Each column keeps a value plus null, changed and set flags. The
 * setters raise those flags, and the NoChange methods lower only the changed flag. The empty
 * collection class types an EntityCollection to this entity.
 */
using System;
using Lanlero.Core;

namespace Lanlero.Entities
{
	/// <summary>
	/// Entity class <c>ObchProduktyKategorieDocRada</c>.
	/// </summary>
	[Serializable]
	public class ObchProduktyKategorieDocRada : EntityItem
	{
		#region entity properties
		/// <summary>
		/// Starts at -1 until assigned. The null flag starts true and is cleared by the first set,
		/// whatever the value.
		/// </summary>
		private int _dokRadaId = -1;
		private bool _isDokRadaIdNull = true;
		private bool _isDokRadaIdChanged = false;
		private bool _isDokRadaIdSet = false;

		private int _katId = -1;
		private bool _isKatIdNull = true;
		private bool _isKatIdChanged = false;
		private bool _isKatIdSet = false;
		#endregion
		
		/// <summary>
		/// Default constructor
		/// </summary>
		public ObchProduktyKategorieDocRada(): base("ObchProduktyKategorieDocRada")
		{
		}
		#region database fields


		/// <summary>
		/// Table field <c>DokRadaId</c>.
		/// Type: int.
		/// </summary>
		[DbField("DokRadaId", IsPrimaryKey = true, IsRequired = true, IsConstraint = true)]
		public int DokRadaId
		{
			get { return _dokRadaId; }
			set
			{ 
				// The !_isDokRadaIdSet test makes the first assignment always count, so setting -1
				// on a new entity still marks the field changed. Later equal values leave every
				// flag alone.
				if (_dokRadaId != value  || !_isDokRadaIdSet)
				{
					_isDokRadaIdSet = true;
					_isDokRadaIdChanged = true;
					_isDokRadaIdNull = false;
					_dokRadaId = value;
				}
			}
		}

		public void SetDokRadaIdNoChange()
		{
			_isDokRadaIdChanged = false;
		}
		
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
		#endregion
	}
	
	/// <summary>
	/// Strongly typed collection for <c>ObchProduktyKategorieDocRada</c>.
	/// </summary>
	[Serializable]
	public class ObchProduktyKategorieDocRadaCollection : EntityCollection<ObchProduktyKategorieDocRada>
	{
	}
}
