/*
 * Describes a parameter row with identity key OppId, a required name OppNazev of length 50, an
 * optional description OppPopis of length 200, and two bool columns, OppAktivni and OppHodBool.
 * Each column keeps its value with null, changed and set flags. Setters raise them on the first or
 * a differing assignment, and NoChange methods clear only the changed flag. OppPopis alone can be
 * flagged null, through SetOppPopisNull, which calls the base SetValue first. The collection class
 * types an EntityCollection to this entity.
 */
using System;
using Lanlero.Core;

namespace Lanlero.Entities
{
	/// <summary>
	/// Entity class <c>ObchProduktyParametry</c>.
	/// </summary>
	[Serializable]
	public class ObchProduktyParametry : EntityItem
	{
		#region entity properties
		private int _oppId = -1;
		private bool _isOppIdNull = true;
		private bool _isOppIdChanged = false;
		private bool _isOppIdSet = false;

		private string _oppNazev;
		private bool _isOppNazevNull = true;
		private bool _isOppNazevChanged = false;
		private bool _isOppNazevSet = false;

		/// <summary>
		/// This is the only nullable column here, so it is the only one with IsOppPopisNull and
		/// SetOppPopisNull.
		/// </summary>
		private string _oppPopis;
		private bool _isOppPopisNull = true;
		private bool _isOppPopisChanged = false;
		private bool _isOppPopisSet = false;

		/// <summary>
		/// Bool columns have no initializer and read false until set. Their attributes carry no
		/// IsRequired.
		/// </summary>
		private bool _oppAktivni;
		private bool _isOppAktivniNull = true;
		private bool _isOppAktivniChanged = false;
		private bool _isOppAktivniSet = false;

		private bool _oppHodBool;
		private bool _isOppHodBoolNull = true;
		private bool _isOppHodBoolChanged = false;
		private bool _isOppHodBoolSet = false;
		#endregion
		
		/// <summary>
		/// Default constructor
		/// </summary>
		public ObchProduktyParametry(): base("ObchProduktyParametry")
		{
		}
		#region database fields


		/// <summary>
		/// Table field <c>OppId</c>.
		/// Type: int.
		/// </summary>
		[DbField("OppId", IsPrimaryKey = true, IsIdentity = true, IsRequired = true)]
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
		/// Table field <c>OppNazev</c>.
		/// Type: string.
		/// </summary>
		[DbField("OppNazev", Length = 50, IsRequired = true)]
		public string OppNazev
		{
			get { return _oppNazev; }
			set
			{ 
				if (_oppNazev != value  || !_isOppNazevSet)
				{
					_isOppNazevSet = true;
					_isOppNazevChanged = true;
					_isOppNazevNull = false;
					_oppNazev = value;
				}
			}
		}

		public void SetOppNazevNoChange()
		{
			_isOppNazevChanged = false;
		}
		
		/// <summary>
		/// Table field <c>OppPopis</c>.
		/// Type: string.
		/// </summary>
		[DbField("OppPopis", IsNullable = true, Length = 200)]
		public string OppPopis
		{
			get { return _oppPopis; }
			set
			{ 
				// Assigning null as the first value still clears the null flag. So IsOppPopisNull
				// reflects calls to SetOppPopisNull, not whether the string is null.
				if (_oppPopis != value  || !_isOppPopisSet)
				{
					_isOppPopisSet = true;
					_isOppPopisChanged = true;
					_isOppPopisNull = false;
					_oppPopis = value;
				}
			}
		}

		/// <summary>
		/// Table field <c>OppPopis</c> is null.
		/// Type: string.
		/// </summary>
		public bool IsOppPopisNull
		{
			get { return _isOppPopisNull; }
		}
		/// <summary>
		/// Set table field <c>OppPopis</c> to null.
		/// Type: string.
		/// </summary>
		public void SetOppPopisNull()
		{
			// Only the flags change after SetValue. This method itself does not assign _oppPopis
			// or _isOppPopisSet.
			SetValue("OppPopis", null);
			_isOppPopisNull = true;
			_isOppPopisChanged = true;
		}

		public void SetOppPopisNoChange()
		{
			_isOppPopisChanged = false;
		}
		
		/// <summary>
		/// Table field <c>OppAktivni</c>.
		/// Type: bool.
		/// </summary>
		[DbField("OppAktivni")]
		public bool OppAktivni
		{
			get { return _oppAktivni; }
			set
			{ 
				// Example: on a new entity, OppAktivni = false marks it set and changed. A second
				// false is ignored, and true then marks it changed again.
				if (_oppAktivni != value  || !_isOppAktivniSet)
				{
					_isOppAktivniSet = true;
					_isOppAktivniChanged = true;
					_isOppAktivniNull = false;
					_oppAktivni = value;
				}
			}
		}

		public void SetOppAktivniNoChange()
		{
			_isOppAktivniChanged = false;
		}
		
		/// <summary>
		/// Table field <c>OppHodBool</c>.
		/// Type: bool.
		/// </summary>
		[DbField("OppHodBool")]
		public bool OppHodBool
		{
			get { return _oppHodBool; }
			set
			{ 
				if (_oppHodBool != value  || !_isOppHodBoolSet)
				{
					_isOppHodBoolSet = true;
					_isOppHodBoolChanged = true;
					_isOppHodBoolNull = false;
					_oppHodBool = value;
				}
			}
		}

		public void SetOppHodBoolNoChange()
		{
			// After this call OppHodBool still counts as set, so reassigning its current value
			// leaves the changed flag false.
			_isOppHodBoolChanged = false;
		}
		#endregion
	}
	
	/// <summary>
	/// Strongly typed collection for <c>ObchProduktyParametry</c>.
	/// </summary>
	[Serializable]
	public class ObchProduktyParametryCollection : EntityCollection<ObchProduktyParametry>
	{
	}
}
