/*
 * Holds one link row that joins a ProstId to a DoplId, the two parts of a composite primary key
 * declared through DbField. Each setter records a change when the value differs or when it is the
 * first assignment. The matching SetXNoChange clears only the changed flag, and the collection
 * class adds nothing to EntityCollection.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Linq.Expressions;

namespace Lanlero.Entities
{
    #region RezervaceProstredkyDoplnkyVazby

    [Serializable]
	public class RezervaceProstredkyDoplnkyVazby : EntityItem
    {
		public RezervaceProstredkyDoplnkyVazby() : base("RezervaceProstredkyDoplnkyVazby"){}
			
		#region Metody
		#endregion
		
		#region Fields

		/// <summary>
		/// Both parts of the key start at -1. The first assignment is kept, even -1.
		/// </summary>
		private int 		_prostId = -1;		
		private int 		_doplId = -1;		
		
		private bool _isProstIdNull = true;
		private bool _isProstIdChanged = false;
																				
		private bool _isDoplIdNull = true;
		private bool _isDoplIdChanged = false;
																				
		#endregion
		
		#region Properties
				
		[DbField("ProstId" ,IsPrimaryKey = true ,IsRequired = true ,IsConstraint = true )]
		public System.Int32  ProstId
		{
			get
			{
				return _prostId;
			}
			set
			{
				// Example: a new object holds -1 with the null flag true; assigning 7 records a
				// change, and assigning 7 again is skipped.
				if (_prostId != value || _isProstIdNull)
				{
					_isProstIdChanged = true;
					_isProstIdNull = false;

					_prostId = value;
				}
			}
		}
		public void SetProstIdNoChange() { _isProstIdChanged = false; } 
							
		[DbField("DoplId" ,IsPrimaryKey = true ,IsRequired = true ,IsConstraint = true )]
		public System.Int32  DoplId
		{
			get
			{
				return _doplId;
			}
			set
			{
				if (_doplId != value || _isDoplIdNull)
				{
					_isDoplIdChanged = true;
					_isDoplIdNull = false;

					_doplId = value;
				}
			}
		}
		public void SetDoplIdNoChange() { _isDoplIdChanged = false; } 
		#endregion
	}
	
	#endregion
	
	#region RezervaceProstredkyDoplnkyVazbyCollection

	[Serializable]
	public class RezervaceProstredkyDoplnkyVazbyCollection : EntityCollection<RezervaceProstredkyDoplnkyVazby>
	{	
		#region Metody

		#endregion
	}	
	
	#endregion
}
