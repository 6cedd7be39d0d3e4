/*
 * Holds one resource-type record as a change-tracked entity with ten columns. Unlike the add-on
 * classes, every column has a third Set flag: the first assignment is always recorded, even null
 * for strings and nullable ids, and later ones only when the value differs. The five nullable
 * columns, two time strings and three group ids, also have a null query and a SetXNull that calls
 * the base SetValue. Every column has a SetXNoChange that clears only its changed flag.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Linq.Expressions;

namespace Lanlero.Entities
{
    #region RezervaceProstredkyTyp

    /// <summary>
    /// Serializable, so the three flags of each column are serialized together with the values.
    /// </summary>
    [Serializable]
	public class RezervaceProstredkyTyp : EntityItem
    {
		/// <summary>
		/// Passes the entity name to the EntityItem base.
		/// </summary>
		public RezervaceProstredkyTyp() : base("RezervaceProstredkyTyp"){}
			
		#region Metody
		#endregion
		
		#region Fields

		/// <summary>
		/// The key starts at -1; the other fields start at their type defaults (null, false or 0)
		/// until a setter runs.
		/// </summary>
		private int 		_prostTypId = -1;		
		private string 		_prostTypNazev;		
		private bool 		_prostTypAktivni;		
		private int 		_prostTypRezCas;		
		private int 		_prostTypRezObdobi;		
		/// <summary>
		/// Kept as plain strings of up to 10 characters per DbField; no format is checked in this
		/// class.
		/// </summary>
		private string 		_prostTypCasOd;		
		private string 		_prostTypCasDo;		
		/// <summary>
		/// In these nullable group ids null is a real value, apart from never having been assigned,
		/// which the Set flags track.
		/// </summary>
		private int? 		_groupIdRead;		
		private int? 		_groupIdWrite;		
		private int? 		_groupIdMaster;		
		
		/// <summary>
		/// Three flags per column: Null starts true, Changed and Set start false. Set turns true on
		/// the first setter call and nothing in this class clears it, so it marks whether the
		/// column was ever assigned.
		/// </summary>
		private bool _isProstTypIdNull = true;
		private bool _isProstTypIdChanged = false;
		private bool _isProstTypIdSet = false;
																				
		private bool _isProstTypNazevNull = true;
		private bool _isProstTypNazevChanged = false;
		private bool _isProstTypNazevSet = false;
																				
		private bool _isProstTypAktivniNull = true;
		private bool _isProstTypAktivniChanged = false;
		private bool _isProstTypAktivniSet = false;
																				
		private bool _isProstTypRezCasNull = true;
		private bool _isProstTypRezCasChanged = false;
		private bool _isProstTypRezCasSet = false;
																				
		private bool _isProstTypRezObdobiNull = true;
		private bool _isProstTypRezObdobiChanged = false;
		private bool _isProstTypRezObdobiSet = false;
																				
		private bool _isProstTypCasOdNull = true;
		private bool _isProstTypCasOdChanged = false;
		private bool _isProstTypCasOdSet = false;
																				
		private bool _isProstTypCasDoNull = true;
		private bool _isProstTypCasDoChanged = false;
		private bool _isProstTypCasDoSet = false;
																				
		private bool _isGroupIdReadNull = true;
		private bool _isGroupIdReadChanged = false;
		private bool _isGroupIdReadSet = false;
																				
		private bool _isGroupIdWriteNull = true;
		private bool _isGroupIdWriteChanged = false;
		private bool _isGroupIdWriteSet = false;
																				
		private bool _isGroupIdMasterNull = true;
		private bool _isGroupIdMasterChanged = false;
		private bool _isGroupIdMasterSet = false;
																				
		#endregion
		
		#region Properties
				
				[DbField("ProstTypId" ,IsPrimaryKey = true ,IsIdentity = true ,IsRequired = true )]
		public System.Int32  ProstTypId
		{
			get
			{
				return _prostTypId;
			}
			set
			{
				// Example: on a new object the field is -1 and Set is false, so assigning -1 is
				// still recorded; a second -1 is then skipped.
				if (_prostTypId != value || !_isProstTypIdSet)
				{
					_isProstTypIdSet = true;
					_isProstTypIdChanged = true;
					_isProstTypIdNull = false;

					_prostTypId = value;
				}
			}
		}
		public void SetProstTypIdNoChange() { _isProstTypIdChanged = false; } 
							
        [DbField("ProstTypNazev" ,Length = 100 ,IsRequired = true )]
		public System.String ProstTypNazev
		{
			get
			{
				return _prostTypNazev;
			}
			set
			{
				// Because of the Set flag, the first assignment counts even when it is null and
				// equals the starting value; after that, strings are compared by value.
				if (_prostTypNazev != value || !_isProstTypNazevSet)
				{
					_isProstTypNazevSet = true;
					_isProstTypNazevChanged = true;
					_isProstTypNazevNull = false;

					_prostTypNazev = value;
				}
			}
		}
		public void SetProstTypNazevNoChange() { _isProstTypNazevChanged = false; } 
							
        [DbField("ProstTypAktivni" )]
		public System.Boolean  ProstTypAktivni
		{
			get
			{
				return _prostTypAktivni;
			}
			set
			{
				if (_prostTypAktivni != value || !_isProstTypAktivniSet)
				{
					_isProstTypAktivniSet = true;
					_isProstTypAktivniChanged = true;
					_isProstTypAktivniNull = false;

					_prostTypAktivni = value;
				}
			}
		}
		public void SetProstTypAktivniNoChange() { _isProstTypAktivniChanged = false; } 
							
        [DbField("ProstTypRezCas" )]
		public System.Int32  ProstTypRezCas
		{
			get
			{
				return _prostTypRezCas;
			}
			set
			{
				// Example: a new object reads 0; assigning 0 is recorded because Set is still
				// false, and a second 0 is skipped.
				if (_prostTypRezCas != value || !_isProstTypRezCasSet)
				{
					_isProstTypRezCasSet = true;
					_isProstTypRezCasChanged = true;
					_isProstTypRezCasNull = false;

					_prostTypRezCas = value;
				}
			}
		}
		public void SetProstTypRezCasNoChange() { _isProstTypRezCasChanged = false; } 
							
        [DbField("ProstTypRezObdobi" )]
		public System.Int32  ProstTypRezObdobi
		{
			get
			{
				return _prostTypRezObdobi;
			}
			set
			{
				if (_prostTypRezObdobi != value || !_isProstTypRezObdobiSet)
				{
					_isProstTypRezObdobiSet = true;
					_isProstTypRezObdobiChanged = true;
					_isProstTypRezObdobiNull = false;

					_prostTypRezObdobi = value;
				}
			}
		}
		public void SetProstTypRezObdobiNoChange() { _isProstTypRezObdobiChanged = false; } 
							
        [DbField("ProstTypCasOd" ,IsNullable = true ,Length = 10 )]
		public System.String ProstTypCasOd
		{
			get
			{
				return _prostTypCasOd;
			}
			set
			{
				if (_prostTypCasOd != value || !_isProstTypCasOdSet)
				{
					_isProstTypCasOdSet = true;
					_isProstTypCasOdChanged = true;
					_isProstTypCasOdNull = false;

					_prostTypCasOd = value;
				}
			}
		}
		/// <summary>
		/// Reports the null flag, not the field: it turns false whenever a setter records a change
		/// and true only through SetProstTypCasOdNull.
		/// </summary>
		public bool IsProstTypCasOdNull { get { return _isProstTypCasOdNull; } }
		/// <summary>
		/// Calls the base SetValue with the column name and null, then sets the null and changed
		/// flags; the Set flag is left as it is.
		/// </summary>
		public void SetProstTypCasOdNull() { SetValue("ProstTypCasOd", null); _isProstTypCasOdNull = true; _isProstTypCasOdChanged = true; } 
		public void SetProstTypCasOdNoChange() { _isProstTypCasOdChanged = false; } 
							
        [DbField("ProstTypCasDo" ,IsNullable = true ,Length = 10 )]
		public System.String ProstTypCasDo
		{
			get
			{
				return _prostTypCasDo;
			}
			set
			{
				if (_prostTypCasDo != value || !_isProstTypCasDoSet)
				{
					_isProstTypCasDoSet = true;
					_isProstTypCasDoChanged = true;
					_isProstTypCasDoNull = false;

					_prostTypCasDo = value;
				}
			}
		}
		public bool IsProstTypCasDoNull { get { return _isProstTypCasDoNull; } }
		public void SetProstTypCasDoNull() { SetValue("ProstTypCasDo", null); _isProstTypCasDoNull = true; _isProstTypCasDoChanged = true; } 
		public void SetProstTypCasDoNoChange() { _isProstTypCasDoChanged = false; } 
							
        [DbField("GroupIdRead" ,IsNullable = true ,IsConstraint = true )]
		public System.Int32? GroupIdRead
		{
			get
			{
				return _groupIdRead;
			}
			set
			{
				// Lifted int? comparison: after the first assignment, going from 3 to null or from
				// null to 3 is recorded, while null to null is skipped.
				if (_groupIdRead != value || !_isGroupIdReadSet)
				{
					_isGroupIdReadSet = true;
					_isGroupIdReadChanged = true;
					_isGroupIdReadNull = false;

					_groupIdRead = value;
				}
			}
		}
		public bool IsGroupIdReadNull { get { return _isGroupIdReadNull; } }
		public void SetGroupIdReadNull() { SetValue("GroupIdRead", null); _isGroupIdReadNull = true; _isGroupIdReadChanged = true; } 
		public void SetGroupIdReadNoChange() { _isGroupIdReadChanged = false; } 
							
        [DbField("GroupIdWrite" ,IsNullable = true ,IsConstraint = true )]
		public System.Int32? GroupIdWrite
		{
			get
			{
				return _groupIdWrite;
			}
			set
			{
				if (_groupIdWrite != value || !_isGroupIdWriteSet)
				{
					_isGroupIdWriteSet = true;
					_isGroupIdWriteChanged = true;
					_isGroupIdWriteNull = false;

					_groupIdWrite = value;
				}
			}
		}
		public bool IsGroupIdWriteNull { get { return _isGroupIdWriteNull; } }
		public void SetGroupIdWriteNull() { SetValue("GroupIdWrite", null); _isGroupIdWriteNull = true; _isGroupIdWriteChanged = true; } 
		public void SetGroupIdWriteNoChange() { _isGroupIdWriteChanged = false; } 
							
        [DbField("GroupIdMaster" ,IsNullable = true ,IsConstraint = true )]
		public System.Int32? GroupIdMaster
		{
			get
			{
				return _groupIdMaster;
			}
			set
			{
				if (_groupIdMaster != value || !_isGroupIdMasterSet)
				{
					_isGroupIdMasterSet = true;
					_isGroupIdMasterChanged = true;
					_isGroupIdMasterNull = false;

					_groupIdMaster = value;
				}
			}
		}
		public bool IsGroupIdMasterNull { get { return _isGroupIdMasterNull; } }
		public void SetGroupIdMasterNull() { SetValue("GroupIdMaster", null); _isGroupIdMasterNull = true; _isGroupIdMasterChanged = true; } 
		/// <summary>
		/// Like the other SetXNoChange methods, this clears only the changed flag and leaves the
		/// value, the null flag and the Set flag alone.
		/// </summary>
		public void SetGroupIdMasterNoChange() { _isGroupIdMasterChanged = false; } 
		#endregion
	}
	
	#endregion
	
	#region RezervaceProstredkyTypCollection

	/// <summary>
	/// Adds no members; its list behaviour comes from EntityCollection over this entity type.
	/// </summary>
	[Serializable]
	public class RezervaceProstredkyTypCollection : EntityCollection<RezervaceProstredkyTyp>
	{	
		#region Metody

		#endregion
	}	
	
	#endregion
}
