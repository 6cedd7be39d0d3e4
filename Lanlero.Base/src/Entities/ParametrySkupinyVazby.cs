/*
 * Maps one row of the ParametrySkupinyVazby table, keyed by the identity column VazbaId. ParSkId
 * is a required constraint column, and DokRadaId, ObjId and TechId are nullable constraint
 * columns. Every column tracks null, changed and set flags through the same setters as the sibling
 * entities. Only the three nullable columns have IsNull accessors and SetNull methods.
 */
using Lanlero;
using System;
using System.Data.Common;
namespace Lanlero.Entities
{
	/// <summary>
	///Represents a record in the 'ParametrySkupinyVazby' table.
	/// </summary>
	[Serializable]
	public class ParametrySkupinyVazby : EntityItem
	{
		/// <summary>
		/// Hands the table name to EntityItem, and the fields start from their initializers.
		/// </summary>
		public ParametrySkupinyVazby() : base("ParametrySkupinyVazby") { }

		/// <summary>
		///ParSkId
		/// </summary>
		[DbField("ParSkId", IsRequired = true, IsConstraint = true)]
		public Int32 ParSkId {
			get
			{
				return _parSkId;
			}
			set {
				if (_parSkId != value || !_isParSkIdSet)
				{
					_isParSkIdSet = true;
					_isParSkIdChanged = true;
					_isParSkIdNull = false;
					_parSkId = value;

				}
			}
		}
		
		public void SetParSkIdNoChange() { _isParSkIdChanged = false; }
		
		/// <summary>
		///DokRadaId
		/// </summary>
		[DbField("DokRadaId", IsNullable = true, IsConstraint = true)]
		public Nullable<Int32> DokRadaId {
			get
			{
				return _dokRadaId;
			}
			set {
				// Lifted comparison: null against 7 counts as different, null against null as
				// equal. So after the first write, a repeated null is skipped.
				if (_dokRadaId != value || !_isDokRadaIdSet)
				{
					_isDokRadaIdSet = true;
					_isDokRadaIdChanged = true;
					_isDokRadaIdNull = false;
					_dokRadaId = value;

				}
			}
		}
		
		/// <summary>
		/// This flag, not the value, reports null. An accepted write lowers it even if the value
		/// written was null.
		/// </summary>
		public bool IsDokRadaIdNull { get { return _isDokRadaIdNull; } }
		
		public void SetDokRadaIdNull() {
			// The same column name as the DbField attribute is passed to SetValue. The backing
			// value and the set flag stay as they were.
			SetValue("DokRadaId", null);
			_isDokRadaIdNull = true;
			_isDokRadaIdChanged = true;
		}
		public void SetDokRadaIdNoChange() { _isDokRadaIdChanged = false; }
		
		/// <summary>
		///ObjId
		/// </summary>
		[DbField("ObjId", IsNullable = true, IsConstraint = true)]
		public Nullable<Int32> ObjId {
			get
			{
				return _objId;
			}
			set {
				if (_objId != value || !_isObjIdSet)
				{
					_isObjIdSet = true;
					_isObjIdChanged = true;
					_isObjIdNull = false;
					_objId = value;

				}
			}
		}
		
		public bool IsObjIdNull { get { return _isObjIdNull; } }
		
		public void SetObjIdNull() {
			SetValue("ObjId", null);
			_isObjIdNull = true;
			_isObjIdChanged = true;
		}
		public void SetObjIdNoChange() { _isObjIdChanged = false; }
		
		/// <summary>
		///TechId
		/// </summary>
		[DbField("TechId", IsNullable = true, IsConstraint = true)]
		public Nullable<Int32> TechId {
			get
			{
				return _techId;
			}
			set {
				if (_techId != value || !_isTechIdSet)
				{
					_isTechIdSet = true;
					_isTechIdChanged = true;
					_isTechIdNull = false;
					_techId = value;

				}
			}
		}
		
		public bool IsTechIdNull { get { return _isTechIdNull; } }
		
		public void SetTechIdNull() {
			SetValue("TechId", null);
			_isTechIdNull = true;
			_isTechIdChanged = true;
		}
		public void SetTechIdNoChange() { _isTechIdChanged = false; }
		
		/// <summary>
		///VazbaId
		/// </summary>
		[DbField("VazbaId", IsPrimaryKey = true, IsIdentity = true, IsRequired = true)]
		public Int32 VazbaId {
			get
			{
				return _vazbaId;
			}
			set {
				// The identity key starts at -1 and, like the other columns, the first write
				// always counts as a change.
				if (_vazbaId != value || !_isVazbaIdSet)
				{
					_isVazbaIdSet = true;
					_isVazbaIdChanged = true;
					_isVazbaIdNull = false;
					_vazbaId = value;

				}
			}
		}
		
		public void SetVazbaIdNoChange() { _isVazbaIdChanged = false; }
		
		
	    #region Local Fields
	    /// <summary>
	    /// Unlike the key, this field has no initializer, so it reads 0 until a value is written.
	    /// </summary>
	    private Int32 _parSkId;
	    private bool _isParSkIdNull = true;
	    private bool _isParSkIdChanged = false;
	    private bool _isParSkIdSet = false;
	    /// <summary>
	    /// The three nullable columns start as null, with their null flags true.
	    /// </summary>
	    private Nullable<Int32> _dokRadaId;
	    private bool _isDokRadaIdNull = true;
	    private bool _isDokRadaIdChanged = false;
	    private bool _isDokRadaIdSet = false;
	    private Nullable<Int32> _objId;
	    private bool _isObjIdNull = true;
	    private bool _isObjIdChanged = false;
	    private bool _isObjIdSet = false;
	    private Nullable<Int32> _techId;
	    private bool _isTechIdNull = true;
	    private bool _isTechIdChanged = false;
	    private bool _isTechIdSet = false;
	    
	    /// <summary>
	    /// -1 marks an identity key that has not yet been assigned.
	    /// </summary>
	    private Int32 _vazbaId = -1;
	    private bool _isVazbaIdNull = true;
	    private bool _isVazbaIdChanged = false;
	    private bool _isVazbaIdSet = false;
	    
	    #endregion
	}
}
