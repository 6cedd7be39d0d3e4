/*
 * Describes a row keyed by the pair ProdId and ProdIdMaster, both starting at -1. Only ProdId is
 * marked as a constraint in its DbField attribute. Each column keeps its value with null, changed
 * and set flags, raised by its setter and cleared for changes only by its NoChange method. The
 * collection class types an EntityCollection to this entity.
 */
using System;
using Lanlero.Core;

namespace Lanlero.Entities
{
	/// <summary>
	/// Entity class <c>ObchProduktyNahradni</c>.
	/// </summary>
	[Serializable]
	public class ObchProduktyNahradni : EntityItem
	{
		#region entity properties
		private int _prodId = -1;
		private bool _isProdIdNull = true;
		private bool _isProdIdChanged = false;
		private bool _isProdIdSet = false;

		private int _prodIdMaster = -1;
		private bool _isProdIdMasterNull = true;
		private bool _isProdIdMasterChanged = false;
		private bool _isProdIdMasterSet = false;
		#endregion
		
		/// <summary>
		/// Default constructor
		/// </summary>
		public ObchProduktyNahradni(): base("ObchProduktyNahradni")
		{
		}
		#region database fields


		/// <summary>
		/// Table field <c>ProdId</c>.
		/// Type: int.
		/// </summary>
		[DbField("ProdId", IsPrimaryKey = true, IsRequired = true, IsConstraint = true)]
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
		/// Table field <c>ProdIdMaster</c>.
		/// Type: int.
		/// </summary>
		[DbField("ProdIdMaster", IsPrimaryKey = true, IsRequired = true)]
		public int ProdIdMaster
		{
			get { return _prodIdMaster; }
			set
			{ 
				// Example: a new entity given ProdIdMaster = -1 still marks it set and changed,
				// because the set flag is false. A second -1 changes nothing.
				if (_prodIdMaster != value  || !_isProdIdMasterSet)
				{
					_isProdIdMasterSet = true;
					_isProdIdMasterChanged = true;
					_isProdIdMasterNull = false;
					_prodIdMaster = value;
				}
			}
		}

		public void SetProdIdMasterNoChange()
		{
			_isProdIdMasterChanged = false;
		}
		#endregion
	}
	
	/// <summary>
	/// Strongly typed collection for <c>ObchProduktyNahradni</c>.
	/// </summary>
	[Serializable]
	public class ObchProduktyNahradniCollection : EntityCollection<ObchProduktyNahradni>
	{
	}
}
