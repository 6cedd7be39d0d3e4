/*
 * Holds one row that links to a header through the required PkhId key and carries a type code
 * PkTypId, an integer key PknKeyId and an optional text value of up to 1000 characters. Each
 * column uses the same set, changed and null tracking as the header entity. Setters act only on a
 * differing value or on a first assignment. SetPknValueNull is the only way back to the null
 * state, and the NoChange methods clear only the changed flag. ParametryKombNastCollection types
 * the list.
 */
using System;

namespace Lanlero.Entities
{
	[Serializable()]
	public class ParametryKombNast : EntityItem
	{
		#region Private fileds
		/// <summary>
		/// Only the primary key starts at -1. _pkhId and _pknKeyId start at 0, so reading them
		/// before assignment returns 0, and only the private flags show that they were never set.
		/// </summary>
		private int _pknId = -1;
		private bool _isPknIdNull = true;
		private bool _isPknIdChanged = false;
		private bool _isPknIdSet = false;

		private int _pkhId;
		private bool _isPkhIdNull = true;
		private bool _isPkhIdChanged = false;
		private bool _isPkhIdSet = false;

		private string _pkTypId;
		private bool _isPkTypIdNull = true;
		private bool _isPkTypIdChanged = false;
		private bool _isPkTypIdSet = false;

		private int _pknKeyId;
		private bool _isPknKeyIdNull = true;
		private bool _isPknKeyIdChanged = false;
		private bool _isPknKeyIdSet = false;

		private string _pknValue;
		private bool _isPknValueNull = true;
		private bool _isPknValueChanged = false;
		private bool _isPknValueSet = false;

		#endregion

		public ParametryKombNast():base("ParametryKombNast") 
		{}

		
		#region Properties
		/// <summary>
		/// PknId - int unique not null PK 
		/// </summary>
		[DbField("PknId", IsPrimaryKey = true, IsIdentity = true, IsRequired = true)]
		public int PknId 
		{ 
			get { return _pknId;}
			set 
			{
				// Assigning an equal key again is a no-op, so PknId = 7 followed by PknId = 7
				// leaves one pending change that a single SetPknIdNoChange clears.
				if(_pknId!=value || !this._isPknIdSet)
				{
					this._isPknIdSet = true;
					this._isPknIdChanged = true;
                    this._isPknIdNull = false;
					this._pknId=value;
				}
			}
			
		}
		public void SetPknIdNoChange()
		{
			this._isPknIdChanged = false;
		}


		/// <summary>
		/// PkhId - int not null FK 
		/// </summary>
		[DbField("PkhId", IsRequired = true, IsConstraint = true)]
		public int PkhId 
		{ 
			get { return _pkhId;}
			set 
			{
				if(_pkhId!=value || !this._isPkhIdSet)
				{
					this._isPkhIdSet = true;
					this._isPkhIdChanged = true;
                    this._isPkhIdNull = false;
					this._pkhId=value;
				}
			}
			
		}
		public void SetPkhIdNoChange()
		{
			this._isPkhIdChanged = false;
		}


		/// <summary>
		/// PkTypId - string(20) not null FK 
		/// </summary>
		[DbField("PkTypId", Length = 20, IsRequired = true, IsConstraint = true)]
		public string PkTypId 
		{ 
			get { return _pkTypId;}
			set 
			{
				// String != compares contents, so a distinct but equal string is not a change. The
				// first assignment is recorded regardless of its value.
				if(_pkTypId!=value || !this._isPkTypIdSet)
				{
					this._isPkTypIdSet = true;
					this._isPkTypIdChanged = true;
                    this._isPkTypIdNull = false;
					this._pkTypId=value;
				}
			}
			
		}
		public void SetPkTypIdNoChange()
		{
			this._isPkTypIdChanged = false;
		}


		/// <summary>
		/// PknKeyId - int not null 
		/// </summary>
		[DbField("PknKeyId", IsRequired = true)]
		public int PknKeyId 
		{ 
			get { return _pknKeyId;}
			set 
			{
				if(_pknKeyId!=value || !this._isPknKeyIdSet)
				{
					this._isPknKeyIdSet = true;
					this._isPknKeyIdChanged = true;
                    this._isPknKeyIdNull = false;
					this._pknKeyId=value;
				}
			}
			
		}
		public void SetPknKeyIdNoChange()
		{
			this._isPknKeyIdChanged = false;
		}
		/// <summary>
		/// PknValue - string(1000)
		/// </summary>
		[DbField("PknValue", IsNullable = true, Length = 1000)]
		public string PknValue 
		{ 
			get { return _pknValue;}
			set 
			{
				if(_pknValue!=value || !this._isPknValueSet)
				{
					this._isPknValueSet = true;
					this._isPknValueChanged = true;
                    this._isPknValueNull = false;
					this._pknValue=value;
				}
			}
			
		}
		/// <summary>
		/// True on a new row and after SetPknValueNull. Any setter call, even PknValue = null,
		/// makes it false.
		/// </summary>
		public bool IsPknValueNull  { get { return this._isPknValueNull;} }
		/// <summary>
		/// Does not reset _isPknValueSet, so a following setter call is skipped when its value
		/// equals the current _pknValue.
		/// </summary>
		public void SetPknValueNull()
		{
			SetValue("PknValue", null);
			this._isPknValueNull = true;
			this._isPknValueChanged = true;
		}
		public void SetPknValueNoChange()
		{
			this._isPknValueChanged = false;
		}
		#endregion
		

	}
	[Serializable()]
	public class ParametryKombNastCollection : EntityCollection<ParametryKombNast>
	{
		public ParametryKombNastCollection() {}
	}
}
