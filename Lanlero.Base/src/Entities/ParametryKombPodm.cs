/*
 * Holds one row tied to a header by PkhId, with a type code PkTypId, an integer key PkpKeyId and
 * an optional text value of up to 1000 characters. It mirrors ParametryKombNast column for column
 * under its own Pkp names. Setters record a value and raise the set, changed and not-null flags
 * only on a difference or a first assignment. SetPkpValueNull routes null through the base
 * SetValue, and the NoChange methods reset the changed flag alone. ParametryKombPodmCollection
 * types the list.
 */
using System;

namespace Lanlero.Entities
{
	[Serializable()]
	public class ParametryKombPodm : EntityItem
	{
		#region Private fileds
		/// <summary>
		/// The -1 start applies to the identity key only. The foreign key and PkpKeyId begin at 0
		/// with their null flags raised.
		/// </summary>
		private int _pkpId = -1;
		private bool _isPkpIdNull = true;
		private bool _isPkpIdChanged = false;
		private bool _isPkpIdSet = false;

		private int _pkhId;
		private bool _isPkhIdNull = true;
		private bool _isPkhIdChanged = false;
		private bool _isPkhIdSet = false;

		private string _pkTypId;
		private bool _isPkTypIdNull = true;
		private bool _isPkTypIdChanged = false;
		private bool _isPkTypIdSet = false;

		private int _pkpKeyId;
		private bool _isPkpKeyIdNull = true;
		private bool _isPkpKeyIdChanged = false;
		private bool _isPkpKeyIdSet = false;

		private string _pkpValue;
		private bool _isPkpValueNull = true;
		private bool _isPkpValueChanged = false;
		private bool _isPkpValueSet = false;

		#endregion

		public ParametryKombPodm():base("ParametryKombPodm") 
		{}

		
		#region Properties
		/// <summary>
		/// PkpId - int unique not null PK 
		/// </summary>
		[DbField("PkpId", IsPrimaryKey = true, IsIdentity = true, IsRequired = true)]
		public int PkpId 
		{ 
			get { return _pkpId;}
			set 
			{
				// After the first assignment, writing the current value back changes nothing, so a
				// row whose changed flag was reset stays clean when its fields are refilled with
				// equal values.
				if(_pkpId!=value || !this._isPkpIdSet)
				{
					this._isPkpIdSet = true;
					this._isPkpIdChanged = true;
                    this._isPkpIdNull = false;
					this._pkpId=value;
				}
			}
			
		}
		public void SetPkpIdNoChange()
		{
			this._isPkpIdChanged = false;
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
				// Equal string contents are not a change, but the very first assignment is, even
				// of null, because the set flag is still false.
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
		/// PkpKeyId - int not null 
		/// </summary>
		[DbField("PkpKeyId", IsRequired = true)]
		public int PkpKeyId 
		{ 
			get { return _pkpKeyId;}
			set 
			{
				if(_pkpKeyId!=value || !this._isPkpKeyIdSet)
				{
					this._isPkpKeyIdSet = true;
					this._isPkpKeyIdChanged = true;
                    this._isPkpKeyIdNull = false;
					this._pkpKeyId=value;
				}
			}
			
		}
		/// <summary>
		/// Resets only the changed flag. A row can therefore be set and not null yet unchanged,
		/// which is the state after a value is assigned and then confirmed.
		/// </summary>
		public void SetPkpKeyIdNoChange()
		{
			this._isPkpKeyIdChanged = false;
		}
		/// <summary>
		/// PkpValue - string(1000)
		/// </summary>
		[DbField("PkpValue", IsNullable = true, Length = 1000)]
		public string PkpValue 
		{ 
			get { return _pkpValue;}
			set 
			{
				if(_pkpValue!=value || !this._isPkpValueSet)
				{
					this._isPkpValueSet = true;
					this._isPkpValueChanged = true;
                    this._isPkpValueNull = false;
					this._pkpValue=value;
				}
			}
			
		}
		/// <summary>
		/// Reflects the flag rather than the field. It is raised only by SetPkpValueNull, and any
		/// later setter call lowers it.
		/// </summary>
		public bool IsPkpValueNull  { get { return this._isPkpValueNull;} }
		/// <summary>
		/// Raises the null and changed flags without touching _isPkpValueSet, so a setter call with
		/// a value equal to the current _pkpValue afterwards is ignored.
		/// </summary>
		public void SetPkpValueNull()
		{
			SetValue("PkpValue", null);
			this._isPkpValueNull = true;
			this._isPkpValueChanged = true;
		}
		public void SetPkpValueNoChange()
		{
			this._isPkpValueChanged = false;
		}
		#endregion
		

	}
	[Serializable()]
	public class ParametryKombPodmCollection : EntityCollection<ParametryKombPodm>
	{
		public ParametryKombPodmCollection() {}
	}
}
