/*
 * Maps one row of the ParametrySkupinyPolozky table, whose primary key is the pair ParSkId and
 * ParPolId, both flagged as constraints and neither as identity. Each column keeps a backing value
 * plus null, changed and set flags. The setters, the NoChange methods and the -1 key defaults
 * follow the same rules as ParametrySkupiny. The four Boolean columns have no nullable attribute
 * and no null accessors.
 */
using Lanlero;
using System;
using System.Data.Common;
namespace Lanlero.Entities
{
	/// <summary>
	///Represents a record in the 'ParametrySkupinyPolozky' table.
	/// </summary>
	[Serializable]
	public class ParametrySkupinyPolozky : EntityItem
	{
		/// <summary>
		/// Gives EntityItem the table name; the flags start from their initializers.
		/// </summary>
		public ParametrySkupinyPolozky() : base("ParametrySkupinyPolozky") { }

		/// <summary>
		///ParSkId
		/// </summary>
		[DbField("ParSkId", IsPrimaryKey = true, IsRequired = true, IsConstraint = true)]
		public Int32 ParSkId {
			get
			{
				return _parSkId;
			}
			set {
				// The first write is always accepted because the set flag is false. Later writes
				// are accepted only when the value differs, and then they raise the change flag.
				if (_parSkId != value || !_isParSkIdSet)
				{
					_isParSkIdSet = true;
					_isParSkIdChanged = true;
					_isParSkIdNull = false;
					_parSkId = value;

				}
			}
		}
		
		/// <summary>
		/// Clears only the change flag, so a key written during loading can be left marked
		/// unchanged.
		/// </summary>
		public void SetParSkIdNoChange() { _isParSkIdChanged = false; }
		
		/// <summary>
		///ParPolId
		/// </summary>
		[DbField("ParPolId", IsPrimaryKey = true, IsRequired = true, IsConstraint = true)]
		public Int32 ParPolId {
			get
			{
				return _parPolId;
			}
			set {
				// The second half of the composite key is tracked separately, so either half can
				// be changed without affecting the other's flags.
				if (_parPolId != value || !_isParPolIdSet)
				{
					_isParPolIdSet = true;
					_isParPolIdChanged = true;
					_isParPolIdNull = false;
					_parPolId = value;

				}
			}
		}
		
		public void SetParPolIdNoChange() { _isParPolIdChanged = false; }
		
		/// <summary>
		///ParSkPolZapis
		/// </summary>
		[DbField("ParSkPolZapis")]
		public Boolean ParSkPolZapis {
			get
			{
				return _parSkPolZapis;
			}
			set {
				// Example: on a fresh row, writing false passes through the set-flag test and is
				// marked changed, even though it equals the default.
				if (_parSkPolZapis != value || !_isParSkPolZapisSet)
				{
					_isParSkPolZapisSet = true;
					_isParSkPolZapisChanged = true;
					_isParSkPolZapisNull = false;
					_parSkPolZapis = value;

				}
			}
		}
		
		public void SetParSkPolZapisNoChange() { _isParSkPolZapisChanged = false; }
		
		/// <summary>
		///ParSkPolZapisPovinne
		/// </summary>
		[DbField("ParSkPolZapisPovinne")]
		public Boolean ParSkPolZapisPovinne {
			get
			{
				return _parSkPolZapisPovinne;
			}
			set {
				if (_parSkPolZapisPovinne != value || !_isParSkPolZapisPovinneSet)
				{
					_isParSkPolZapisPovinneSet = true;
					_isParSkPolZapisPovinneChanged = true;
					_isParSkPolZapisPovinneNull = false;
					_parSkPolZapisPovinne = value;

				}
			}
		}
		
		public void SetParSkPolZapisPovinneNoChange() { _isParSkPolZapisPovinneChanged = false; }
		
		/// <summary>
		///ParSkPolKombinace
		/// </summary>
		[DbField("ParSkPolKombinace")]
		public Boolean ParSkPolKombinace {
			get
			{
				return _parSkPolKombinace;
			}
			set {
				if (_parSkPolKombinace != value || !_isParSkPolKombinaceSet)
				{
					_isParSkPolKombinaceSet = true;
					_isParSkPolKombinaceChanged = true;
					_isParSkPolKombinaceNull = false;
					_parSkPolKombinace = value;

				}
			}
		}
		
		public void SetParSkPolKombinaceNoChange() { _isParSkPolKombinaceChanged = false; }
		
		/// <summary>
		///ParSkPolPrenos
		/// </summary>
		[DbField("ParSkPolPrenos")]
		public Boolean ParSkPolPrenos {
			get
			{
				return _parSkPolPrenos;
			}
			set {
				if (_parSkPolPrenos != value || !_isParSkPolPrenosSet)
				{
					_isParSkPolPrenosSet = true;
					_isParSkPolPrenosChanged = true;
					_isParSkPolPrenosNull = false;
					_parSkPolPrenos = value;

				}
			}
		}
		
		public void SetParSkPolPrenosNoChange() { _isParSkPolPrenosChanged = false; }
		
		
	    #region Local Fields
	    
	    /// <summary>
	    /// Both key fields start at -1, not 0, until they are assigned.
	    /// </summary>
	    private Int32 _parSkId = -1;
	    private bool _isParSkIdNull = true;
	    private bool _isParSkIdChanged = false;
	    private bool _isParSkIdSet = false;
	    
	    private Int32 _parPolId = -1;
	    private bool _isParPolIdNull = true;
	    private bool _isParPolIdChanged = false;
	    private bool _isParPolIdSet = false;
	    
	    /// <summary>
	    /// Boolean values start false, with the null flag true and the set flag false.
	    /// </summary>
	    private Boolean _parSkPolZapis;
	    private bool _isParSkPolZapisNull = true;
	    private bool _isParSkPolZapisChanged = false;
	    private bool _isParSkPolZapisSet = false;
	    
	    private Boolean _parSkPolZapisPovinne;
	    private bool _isParSkPolZapisPovinneNull = true;
	    private bool _isParSkPolZapisPovinneChanged = false;
	    private bool _isParSkPolZapisPovinneSet = false;
	    
	    private Boolean _parSkPolKombinace;
	    private bool _isParSkPolKombinaceNull = true;
	    private bool _isParSkPolKombinaceChanged = false;
	    private bool _isParSkPolKombinaceSet = false;
	    
	    private Boolean _parSkPolPrenos;
	    private bool _isParSkPolPrenosNull = true;
	    private bool _isParSkPolPrenosChanged = false;
	    private bool _isParSkPolPrenosSet = false;
	    
	    #endregion
	}
}
