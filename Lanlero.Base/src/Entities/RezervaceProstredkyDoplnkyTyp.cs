using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Linq.Expressions;

namespace Lanlero.Entities
{
    #region RezervaceProstredkyDoplnkyTyp

    /// <summary>
    /// A category of add-on items. It uses the same tracking as the item record: after the first
    /// assignment, a value equal to the current one leaves the column unchanged.
    /// </summary>
    [Serializable]
	public class RezervaceProstredkyDoplnkyTyp : EntityItem
    {
		public RezervaceProstredkyDoplnkyTyp() : base("RezervaceProstredkyDoplnkyTyp"){}
			
		#region Metody
		#endregion
		
		#region Fields

		/// <summary>
		/// The key starts at -1 before the identity is assigned. An unchanged title of null stays
		/// null because the setter sees no difference; the first order assigned is kept, even 0.
		/// </summary>
		private int 		_doplTypId = -1;		
		private string 		_doplTypNazev;		
		private int 		_doplTypPoradi;		
		private string 		_doplTypObrazek;		
		
		private bool _isDoplTypIdNull = true;
		private bool _isDoplTypIdChanged = false;
																				
		private bool _isDoplTypNazevNull = true;
		private bool _isDoplTypNazevChanged = false;
																				
		private bool _isDoplTypPoradiNull = true;
		private bool _isDoplTypPoradiChanged = false;
																				
		private bool _isDoplTypObrazekNull = true;
		private bool _isDoplTypObrazekChanged = false;
																				
		#endregion
		
		#region Properties
				
				[DbField("DoplTypId" ,IsPrimaryKey = true ,IsIdentity = true ,IsRequired = true )]
		public System.Int32  DoplTypId
		{
			get
			{
				return _doplTypId;
			}
			set
			{
				// With no "set" flag, setting the current value again does not mark the column.
				if (_doplTypId != value || _isDoplTypIdNull)
				{
					_isDoplTypIdChanged = true;
					_isDoplTypIdNull = false;

					_doplTypId = value;
				}
			}
		}
		/// <summary>
		/// Clears the changed flag only. The null flag keeps its state.
		/// </summary>
		public void SetDoplTypIdNoChange() { _isDoplTypIdChanged = false; } 
							
        [DbField("DoplTypNazev" ,Length = 100 ,IsRequired = true )]
		public System.String DoplTypNazev
		{
			get
			{
				return _doplTypNazev;
			}
			set
			{
				if (_doplTypNazev != value)
				{
					_isDoplTypNazevChanged = true;
					_isDoplTypNazevNull = false;

					_doplTypNazev = value;
				}
			}
		}
		public void SetDoplTypNazevNoChange() { _isDoplTypNazevChanged = false; } 
							
        [DbField("DoplTypPoradi" ,IsRequired = true )]
		public System.Int32  DoplTypPoradi
		{
			get
			{
				return _doplTypPoradi;
			}
			set
			{
				if (_doplTypPoradi != value || _isDoplTypPoradiNull)
				{
					_isDoplTypPoradiChanged = true;
					_isDoplTypPoradiNull = false;

					_doplTypPoradi = value;
				}
			}
		}
		public void SetDoplTypPoradiNoChange() { _isDoplTypPoradiChanged = false; } 
							
        /// <summary>
        /// This column is required, but nothing on the setter enforces that it is non-null or
        /// within 20 characters.
        /// </summary>
        [DbField("DoplTypObrazek" ,Length = 20 ,IsRequired = true )]
		public System.String DoplTypObrazek
		{
			get
			{
				return _doplTypObrazek;
			}
			set
			{
				if (_doplTypObrazek != value)
				{
					_isDoplTypObrazekChanged = true;
					_isDoplTypObrazekNull = false;

					_doplTypObrazek = value;
				}
			}
		}
		public void SetDoplTypObrazekNoChange() { _isDoplTypObrazekChanged = false; } 
		#endregion
	}
	
	#endregion
	
	#region RezervaceProstredkyDoplnkyTypCollection

	[Serializable]
	public class RezervaceProstredkyDoplnkyTypCollection : EntityCollection<RezervaceProstredkyDoplnkyTyp>
	{	
		#region Metody

		#endregion
	}	
	
	#endregion
}
