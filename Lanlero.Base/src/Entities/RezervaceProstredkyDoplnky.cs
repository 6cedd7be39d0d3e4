/*
 * Holds one add-on record as a change-tracked entity. Each column has a backing field, a null flag
 * and a changed flag, and its setter raises both flags only when the stored value moves. The
 * value-type setters also take the first assignment on a new object, while the string and nullable
 * setters compare values only. Each column has a SetXNoChange that clears its changed flag alone.
 * The nullable ProstId also has a null query and a SetProstIdNull that goes through the base
 * SetValue.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Linq.Expressions;

namespace Lanlero.Entities
{
    #region RezervaceProstredkyDoplnky

    [Serializable]
	public class RezervaceProstredkyDoplnky : EntityItem
    {
		/// <summary>
		/// Passes the entity name to the EntityItem base; every field keeps its initializer until a
		/// setter runs.
		/// </summary>
		public RezervaceProstredkyDoplnky() : base("RezervaceProstredkyDoplnky"){}
			
		#region Metody
		#endregion
		
		#region Fields

		/// <summary>
		/// The -1 start value stands for an identity key that is not assigned yet.
		/// </summary>
		private int 		_doplId = -1;		
		/// <summary>
		/// No initializer here: the type id starts at 0 with its null flag true, so a first
		/// assignment of 0 still counts as a change.
		/// </summary>
		private int 		_doplTypId;		
		private string 		_doplNazev;		
		/// <summary>
		/// The rest of the fields start at their type defaults. Their null flags stay true until the
		/// first assignment; a null ProstId does not count.
		/// </summary>
		private decimal 		_doplCena;		
		private bool 		_doplSpotreba;		
		private int? 		_prostId;		
		private bool 		_doplJeden;		
		private int 		_doplDny;		
		
		/// <summary>
		/// Each column pairs a null flag that starts true with a changed flag that starts false; in
		/// this class only SetProstIdNull turns a null flag back to true.
		/// </summary>
		private bool _isDoplIdNull = true;
		private bool _isDoplIdChanged = false;
																				
		private bool _isDoplTypIdNull = true;
		private bool _isDoplTypIdChanged = false;
																				
		private bool _isDoplNazevNull = true;
		private bool _isDoplNazevChanged = false;
																				
		private bool _isDoplCenaNull = true;
		private bool _isDoplCenaChanged = false;
																				
		private bool _isDoplSpotrebaNull = true;
		private bool _isDoplSpotrebaChanged = false;
																				
		private bool _isProstIdNull = true;
		private bool _isProstIdChanged = false;
																				
		private bool _isDoplJedenNull = true;
		private bool _isDoplJedenChanged = false;
																				
		private bool _isDoplDnyNull = true;
		private bool _isDoplDnyChanged = false;
																				
		#endregion
		
		#region Properties
				
				[DbField("DoplId" ,IsPrimaryKey = true ,IsIdentity = true ,IsRequired = true )]
		public System.Int32  DoplId
		{
			get
			{
				return _doplId;
			}
			set
			{
				// The first assignment to a new object is always kept, even a default such as 0 or
				// false. Later, assigning the value already held does nothing.
				if (_doplId != value || _isDoplIdNull)
				{
					_isDoplIdChanged = true;
					_isDoplIdNull = false;

					_doplId = value;
				}
			}
		}
		/// <summary>
		/// Clears only the changed flag; the value and the null flag stay, so a later assignment of
		/// the same value is still skipped.
		/// </summary>
		public void SetDoplIdNoChange() { _isDoplIdChanged = false; } 
							
        [DbField("DoplTypId" ,IsRequired = true ,IsConstraint = true )]
		public System.Int32  DoplTypId
		{
			get
			{
				return _doplTypId;
			}
			set
			{
				if (_doplTypId != value || _isDoplTypIdNull)
				{
					_isDoplTypIdChanged = true;
					_isDoplTypIdNull = false;

					_doplTypId = value;
				}
			}
		}
		public void SetDoplTypIdNoChange() { _isDoplTypIdChanged = false; } 
							
        [DbField("DoplNazev" ,Length = 100 ,IsRequired = true )]
		public System.String DoplNazev
		{
			get
			{
				return _doplNazev;
			}
			set
			{
				// String comparison is by value and ignores the null flag: on a new object,
				// assigning null finds null equal to null, so nothing is recorded and the null
				// flag stays true; assigning "A" and then "A" again records the change once.
				if (_doplNazev != value)
				{
					_isDoplNazevChanged = true;
					_isDoplNazevNull = false;

					_doplNazev = value;
				}
			}
		}
		public void SetDoplNazevNoChange() { _isDoplNazevChanged = false; } 
							
        [DbField("DoplCena" ,IsRequired = true )]
		public System.Decimal  DoplCena
		{
			get
			{
				return _doplCena;
			}
			set
			{
				if (_doplCena != value || _isDoplCenaNull)
				{
					_isDoplCenaChanged = true;
					_isDoplCenaNull = false;

					_doplCena = value;
				}
			}
		}
		public void SetDoplCenaNoChange() { _isDoplCenaChanged = false; } 
							
        [DbField("DoplSpotreba" ,IsRequired = true )]
		public System.Boolean  DoplSpotreba
		{
			get
			{
				return _doplSpotreba;
			}
			set
			{
				if (_doplSpotreba != value || _isDoplSpotrebaNull)
				{
					_isDoplSpotrebaChanged = true;
					_isDoplSpotrebaNull = false;

					_doplSpotreba = value;
				}
			}
		}
		public void SetDoplSpotrebaNoChange() { _isDoplSpotrebaChanged = false; } 
							
        [DbField("ProstId" ,IsNullable = true ,IsConstraint = true )]
		public System.Int32? ProstId
		{
			get
			{
				return _prostId;
			}
			set
			{
				// Lifted comparison on int?: on a new object the field is null, so assigning 5
				// compares null with 5 and is recorded, while assigning null compares null with
				// null and is skipped.
				if (_prostId != value)
				{
					_isProstIdChanged = true;
					_isProstIdNull = false;

					_prostId = value;
				}
			}
		}
		public bool IsProstIdNull { get { return _isProstIdNull; } }
		/// <summary>
		/// Calls the base SetValue with the column name and null, then marks the column both null
		/// and changed.
		/// </summary>
		public void SetProstIdNull() { SetValue("ProstId", null); _isProstIdNull = true; _isProstIdChanged = true; } 
		public void SetProstIdNoChange() { _isProstIdChanged = false; } 
							
        [DbField("DoplJeden" ,IsRequired = true )]
		public System.Boolean  DoplJeden
		{
			get
			{
				return _doplJeden;
			}
			set
			{
				if (_doplJeden != value || _isDoplJedenNull)
				{
					_isDoplJedenChanged = true;
					_isDoplJedenNull = false;

					_doplJeden = value;
				}
			}
		}
		public void SetDoplJedenNoChange() { _isDoplJedenChanged = false; } 
							
        [DbField("DoplDny" ,IsRequired = true )]
		public System.Int32  DoplDny
		{
			get
			{
				return _doplDny;
			}
			set
			{
				if (_doplDny != value || _isDoplDnyNull)
				{
					_isDoplDnyChanged = true;
					_isDoplDnyNull = false;

					_doplDny = value;
				}
			}
		}
		public void SetDoplDnyNoChange() { _isDoplDnyChanged = false; } 
		#endregion
	}
	
	#endregion
	
	#region RezervaceProstredkyDoplnkyCollection

	/// <summary>
	/// Adds no members; its list behaviour comes from EntityCollection over this entity type.
	/// </summary>
	[Serializable]
	public class RezervaceProstredkyDoplnkyCollection : EntityCollection<RezervaceProstredkyDoplnky>
	{	
		#region Metody

		#endregion
	}	
	
	#endregion
}
