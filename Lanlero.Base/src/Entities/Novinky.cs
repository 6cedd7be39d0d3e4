/*
 * Holds one table-mapped entity as typed properties. Each property has a DbField attribute giving
 * its column name, length, and key, required or nullable options. Every property setter records
 * three flags per column: whether the value was ever assigned, whether it changed, and whether it
 * is null. The first assignment always marks the column set and changed, even when the value
 * equals the field's initial one; later assignments do so only when the value differs. The
 * SetXNoChange methods clear just the changed flag. The nullable string columns add SetXNull
 * methods, which pass null to the base SetValue and raise the null and changed flags.
 */
using System; 

namespace Lanlero.Entities
{
		[Serializable()]
	public class Novinky : EntityItem
	{
		/// <summary>
		/// Passes the fixed name "Novinky" to the EntityItem constructor and touches no column
		/// flags, so every column starts unset, unchanged and null.
		/// </summary>
		public Novinky() : base("Novinky")
		{
		}

                    
		/// <summary>
		/// Starts at -1 rather than the int default of 0, while the null flag stays true until the
		/// setter runs.
		/// </summary>
		private int _novId = -1;
                
		[DbField("NovId",  IsPrimaryKey = true, IsIdentity = true, IsRequired = true)]
		public int NovId
		{
			get { return _novId; }
			set 
			{
				// Example: on a new instance, assigning -1 equals _novId, but !_isNovIdSet is
				// true, so all three flags update. Assigning -1 again afterwards changes nothing,
				// while assigning 5 sets _isNovIdChanged again.
				if(_novId != value || !_isNovIdSet)
				{
					_isNovIdSet = true;
					_isNovIdChanged = true;
					_isNovIdNull = false;
					_novId = value;
				}
			}
		}
        /// <summary>
        /// Clears only the changed flag; the set and null flags keep their values, so a later
        /// assignment of the same value will not mark the column changed again.
        /// </summary>
        public void SetNovIdNoChange()
        {
              _isNovIdChanged = false;
        }
		private bool _isNovIdNull = true;
		private bool _isNovIdChanged = false;
		private bool _isNovIdSet = false;
        
		/// <summary>
		/// Left at DateTime's default (MinValue) until assigned; the null flag, not the value,
		/// tells whether a date was supplied.
		/// </summary>
		private DateTime _novDatum;
                
		[DbField("NovDatum",  IsRequired = true)]
		public DateTime NovDatum
		{
			get { return _novDatum; }
			set 
			{
				if(_novDatum != value || !_isNovDatumSet)
				{
					_isNovDatumSet = true;
					_isNovDatumChanged = true;
					_isNovDatumNull = false;
					_novDatum = value;
				}
			}
		}
        public void SetNovDatumNoChange()
        {
              _isNovDatumChanged = false;
        }
		private bool _isNovDatumNull = true;
		private bool _isNovDatumChanged = false;
		private bool _isNovDatumSet = false;
        
		private string _novPopisC;
                
		[DbField("NovPopisC",  Length = 255, IsRequired = true)]
		public string NovPopisC
		{
			get { return _novPopisC; }
			set 
			{
				// String != compares contents, so once the column has been set, reassigning an
				// equal but distinct string instance leaves the flags alone.
				if(_novPopisC != value || !_isNovPopisCSet)
				{
					_isNovPopisCSet = true;
					_isNovPopisCChanged = true;
					_isNovPopisCNull = false;
					_novPopisC = value;
				}
			}
		}
        public void SetNovPopisCNoChange()
        {
              _isNovPopisCChanged = false;
        }
		private bool _isNovPopisCNull = true;
		private bool _isNovPopisCChanged = false;
		private bool _isNovPopisCSet = false;
        
		private string _novPopisA;
                
		[DbField("NovPopisA", IsNullable = true,  Length = 255)]
		public string NovPopisA
		{
			get { return _novPopisA; }
			set 
			{
				// Assigning null through this setter still clears _isNovPopisANull, so the null
				// flag goes true again only through SetNovPopisANull.
				if(_novPopisA != value || !_isNovPopisASet)
				{
					_isNovPopisASet = true;
					_isNovPopisAChanged = true;
					_isNovPopisANull = false;
					_novPopisA = value;
				}
			}
		}
		private bool _isNovPopisANull = true;
		public bool IsNovPopisANull{ get { return _isNovPopisANull; } }
		public void SetNovPopisANull()
		{
			// Hands the column name and null to the base class first. _novPopisA and
			// _isNovPopisASet are left as they were, so the getter can still return the earlier
			// string while IsNovPopisANull reports true.
			SetValue("NovPopisA", null);
			  _isNovPopisANull = true;
			  _isNovPopisAChanged = true;
		}
        public void SetNovPopisANoChange()
        {
              _isNovPopisAChanged = false;
        }
		private bool _isNovPopisAChanged = false;
		private bool _isNovPopisASet = false;
        
		private string _novPopisF;
                
		[DbField("NovPopisF", IsNullable = true,  Length = 255)]
		public string NovPopisF
		{
			get { return _novPopisF; }
			set 
			{
				if(_novPopisF != value || !_isNovPopisFSet)
				{
					_isNovPopisFSet = true;
					_isNovPopisFChanged = true;
					_isNovPopisFNull = false;
					_novPopisF = value;
				}
			}
		}
		private bool _isNovPopisFNull = true;
		public bool IsNovPopisFNull{ get { return _isNovPopisFNull; } }
		public void SetNovPopisFNull()
		{
			SetValue("NovPopisF", null);
			  _isNovPopisFNull = true;
			  _isNovPopisFChanged = true;
		}
        public void SetNovPopisFNoChange()
        {
              _isNovPopisFChanged = false;
        }
		private bool _isNovPopisFChanged = false;
		private bool _isNovPopisFSet = false;
        
		private string _novPopisG;
                
		[DbField("NovPopisG", IsNullable = true,  Length = 255)]
		public string NovPopisG
		{
			get { return _novPopisG; }
			set 
			{
				if(_novPopisG != value || !_isNovPopisGSet)
				{
					_isNovPopisGSet = true;
					_isNovPopisGChanged = true;
					_isNovPopisGNull = false;
					_novPopisG = value;
				}
			}
		}
		private bool _isNovPopisGNull = true;
		public bool IsNovPopisGNull{ get { return _isNovPopisGNull; } }
		public void SetNovPopisGNull()
		{
			SetValue("NovPopisG", null);
			  _isNovPopisGNull = true;
			  _isNovPopisGChanged = true;
		}
        public void SetNovPopisGNoChange()
        {
              _isNovPopisGChanged = false;
        }
		private bool _isNovPopisGChanged = false;
		private bool _isNovPopisGSet = false;
        
		private string _novPopisSK;
                
		[DbField("NovPopisSK", IsNullable = true,  Length = 255)]
		public string NovPopisSK
		{
			get { return _novPopisSK; }
			set 
			{
				if(_novPopisSK != value || !_isNovPopisSKSet)
				{
					_isNovPopisSKSet = true;
					_isNovPopisSKChanged = true;
					_isNovPopisSKNull = false;
					_novPopisSK = value;
				}
			}
		}
		private bool _isNovPopisSKNull = true;
		public bool IsNovPopisSKNull{ get { return _isNovPopisSKNull; } }
		public void SetNovPopisSKNull()
		{
			SetValue("NovPopisSK", null);
			  _isNovPopisSKNull = true;
			  _isNovPopisSKChanged = true;
		}
        public void SetNovPopisSKNoChange()
        {
              _isNovPopisSKChanged = false;
        }
		private bool _isNovPopisSKChanged = false;
		private bool _isNovPopisSKSet = false;
        
		private string _novURL;
                
		/// <summary>
		/// This column is capped at 50 characters, shorter than the 255 of the description columns;
		/// the setter itself does not check length.
		/// </summary>
		[DbField("NovURL", IsNullable = true,  Length = 50)]
		public string NovURL
		{
			get { return _novURL; }
			set 
			{
				if(_novURL != value || !_isNovURLSet)
				{
					_isNovURLSet = true;
					_isNovURLChanged = true;
					_isNovURLNull = false;
					_novURL = value;
				}
			}
		}
		private bool _isNovURLNull = true;
		public bool IsNovURLNull{ get { return _isNovURLNull; } }
		public void SetNovURLNull()
		{
			SetValue("NovURL", null);
			  _isNovURLNull = true;
			  _isNovURLChanged = true;
		}
        public void SetNovURLNoChange()
        {
              _isNovURLChanged = false;
        }
		private bool _isNovURLChanged = false;
		private bool _isNovURLSet = false;
        
		private bool _novZobrazit;
                
		/// <summary>
		/// Declares neither IsRequired nor IsNullable and has no SetNull method, so once assigned,
		/// its null flag cannot return to true.
		/// </summary>
		[DbField("NovZobrazit")]
		public bool NovZobrazit
		{
			get { return _novZobrazit; }
			set 
			{
				// Because bool defaults to false, a first assignment of false is recorded only
				// thanks to the !_isNovZobrazitSet check.
				if(_novZobrazit != value || !_isNovZobrazitSet)
				{
					_isNovZobrazitSet = true;
					_isNovZobrazitChanged = true;
					_isNovZobrazitNull = false;
					_novZobrazit = value;
				}
			}
		}
        public void SetNovZobrazitNoChange()
        {
              _isNovZobrazitChanged = false;
        }
		private bool _isNovZobrazitNull = true;
		private bool _isNovZobrazitChanged = false;
		private bool _isNovZobrazitSet = false;
        
		private string _novPopisRU;
                
		/// <summary>
		/// The RU, UA and BG description columns allow 300 characters instead of 255.
		/// </summary>
		[DbField("NovPopisRU", IsNullable = true,  Length = 300)]
		public string NovPopisRU
		{
			get { return _novPopisRU; }
			set 
			{
				if(_novPopisRU != value || !_isNovPopisRUSet)
				{
					_isNovPopisRUSet = true;
					_isNovPopisRUChanged = true;
					_isNovPopisRUNull = false;
					_novPopisRU = value;
				}
			}
		}
		private bool _isNovPopisRUNull = true;
		public bool IsNovPopisRUNull{ get { return _isNovPopisRUNull; } }
		public void SetNovPopisRUNull()
		{
			SetValue("NovPopisRU", null);
			  _isNovPopisRUNull = true;
			  _isNovPopisRUChanged = true;
		}
        public void SetNovPopisRUNoChange()
        {
              _isNovPopisRUChanged = false;
        }
		private bool _isNovPopisRUChanged = false;
		private bool _isNovPopisRUSet = false;
        
		private string _novPopisUA;
                
		[DbField("NovPopisUA", IsNullable = true,  Length = 300)]
		public string NovPopisUA
		{
			get { return _novPopisUA; }
			set 
			{
				if(_novPopisUA != value || !_isNovPopisUASet)
				{
					_isNovPopisUASet = true;
					_isNovPopisUAChanged = true;
					_isNovPopisUANull = false;
					_novPopisUA = value;
				}
			}
		}
		private bool _isNovPopisUANull = true;
		public bool IsNovPopisUANull{ get { return _isNovPopisUANull; } }
		public void SetNovPopisUANull()
		{
			SetValue("NovPopisUA", null);
			  _isNovPopisUANull = true;
			  _isNovPopisUAChanged = true;
		}
        public void SetNovPopisUANoChange()
        {
              _isNovPopisUAChanged = false;
        }
		private bool _isNovPopisUAChanged = false;
		private bool _isNovPopisUASet = false;
        
		private string _novPopisBG;
                
		[DbField("NovPopisBG", IsNullable = true,  Length = 300)]
		public string NovPopisBG
		{
			get { return _novPopisBG; }
			set 
			{
				if(_novPopisBG != value || !_isNovPopisBGSet)
				{
					_isNovPopisBGSet = true;
					_isNovPopisBGChanged = true;
					_isNovPopisBGNull = false;
					_novPopisBG = value;
				}
			}
		}
		private bool _isNovPopisBGNull = true;
		public bool IsNovPopisBGNull{ get { return _isNovPopisBGNull; } }
		public void SetNovPopisBGNull()
		{
			SetValue("NovPopisBG", null);
			  _isNovPopisBGNull = true;
			  _isNovPopisBGChanged = true;
		}
        public void SetNovPopisBGNoChange()
        {
              _isNovPopisBGChanged = false;
        }
		/// <summary>
		/// Within this class, this flag is reset only by SetNovPopisBGNoChange.
		/// </summary>
		private bool _isNovPopisBGChanged = false;
		private bool _isNovPopisBGSet = false;
	}
}
