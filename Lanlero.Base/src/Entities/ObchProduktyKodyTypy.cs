/*
 * Describes a type row with identity key OpkTypId and two required strings, OpkTypZkratka of
 * length 10 and OpkTypNazev of length 50. Each column keeps its value with null, changed and set
 * flags. Setters raise them on the first or a differing assignment, and NoChange methods clear
 * only the changed flag. The collection class types an EntityCollection to this entity.
 */
using System;
using Lanlero.Core;

namespace Lanlero.Entities
{
	/// <summary>
	/// Entity class <c>ObchProduktyKodyTypy</c>.
	/// </summary>
	[Serializable]
	public class ObchProduktyKodyTypy : EntityItem
	{
		#region entity properties
		private int _opkTypId = -1;
		private bool _isOpkTypIdNull = true;
		private bool _isOpkTypIdChanged = false;
		private bool _isOpkTypIdSet = false;

		/// <summary>
		/// Starts null with the null flag true. Setting it, even to null, clears that flag, and no
		/// method in this class raises the flag again.
		/// </summary>
		private string _opkTypZkratka;
		private bool _isOpkTypZkratkaNull = true;
		private bool _isOpkTypZkratkaChanged = false;
		private bool _isOpkTypZkratkaSet = false;

		private string _opkTypNazev;
		private bool _isOpkTypNazevNull = true;
		private bool _isOpkTypNazevChanged = false;
		private bool _isOpkTypNazevSet = false;
		#endregion
		
		/// <summary>
		/// Default constructor
		/// </summary>
		public ObchProduktyKodyTypy(): base("ObchProduktyKodyTypy")
		{
		}
		#region database fields


		/// <summary>
		/// Table field <c>OpkTypId</c>.
		/// Type: int.
		/// </summary>
		[DbField("OpkTypId", IsPrimaryKey = true, IsIdentity = true, IsRequired = true)]
		public int OpkTypId
		{
			get { return _opkTypId; }
			set
			{ 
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
			// Leaves _isOpkTypIdSet true, so a later assignment of the same value still does
			// nothing.
			_isOpkTypIdChanged = false;
		}
		
		/// <summary>
		/// Table field <c>OpkTypZkratka</c>.
		/// Type: string.
		/// </summary>
		[DbField("OpkTypZkratka", Length = 10, IsRequired = true)]
		public string OpkTypZkratka
		{
			get { return _opkTypZkratka; }
			set
			{ 
				// A 12-character string is accepted as is, because this setter does not check the
				// Length 10 from the DbField attribute.
				if (_opkTypZkratka != value  || !_isOpkTypZkratkaSet)
				{
					_isOpkTypZkratkaSet = true;
					_isOpkTypZkratkaChanged = true;
					_isOpkTypZkratkaNull = false;
					_opkTypZkratka = value;
				}
			}
		}

		public void SetOpkTypZkratkaNoChange()
		{
			_isOpkTypZkratkaChanged = false;
		}
		
		/// <summary>
		/// Table field <c>OpkTypNazev</c>.
		/// Type: string.
		/// </summary>
		[DbField("OpkTypNazev", Length = 50, IsRequired = true)]
		public string OpkTypNazev
		{
			get { return _opkTypNazev; }
			set
			{ 
				if (_opkTypNazev != value  || !_isOpkTypNazevSet)
				{
					_isOpkTypNazevSet = true;
					_isOpkTypNazevChanged = true;
					_isOpkTypNazevNull = false;
					_opkTypNazev = value;
				}
			}
		}

		public void SetOpkTypNazevNoChange()
		{
			_isOpkTypNazevChanged = false;
		}
		#endregion
	}
	
	/// <summary>
	/// Strongly typed collection for <c>ObchProduktyKodyTypy</c>.
	/// </summary>
	[Serializable]
	public class ObchProduktyKodyTypyCollection : EntityCollection<ObchProduktyKodyTypy>
	{
	}
}
