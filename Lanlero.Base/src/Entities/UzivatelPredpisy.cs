/*
 * Tracks one UzivatelPredpisy record as a value, a null flag and a changed flag per column.
 * Setters write only on a real change or while the null flag is still true, then set changed and
 * clear null. SetXNoChange resets the changed flag and keeps the value.
 */
using System;
using System.Data.Common;

namespace Lanlero.Entities{
	[Serializable]
	public class UzivatelPredpisy : EntityItem
	{
		/// <summary>
		/// Reads as -1 until something is assigned, and _isUsrSkupIdNull stays true until then.
		/// </summary>
		int _usrSkupId = -1;
		int _usrId;
		int _predTypId;
		bool _zapis;

		bool _isUsrSkupIdNull = true;
		bool _isUsrSkupIdChanged = false;
		bool _isUsrIdNull = true;
		bool _isUsrIdChanged = false;
		bool _isPredTypIdNull = true;
		bool _isPredTypIdChanged = false;
		bool _isZapisNull = true;
		bool _isZapisChanged = false;

		public UzivatelPredpisy() : base("UzivatelPredpisy") {}

		#region Public Properties
		[DbField("UsrSkupId", IsPrimaryKey=true, IsIdentity=true, IsRequired=true)]
		public int UsrSkupId
		{
			get{return _usrSkupId;}
			set
			{
				// The first assignment to a fresh object is always kept, even -1 or 0.
				if (_usrSkupId != value || _isUsrSkupIdNull)
				{
					_isUsrSkupIdChanged = true;
					_isUsrSkupIdNull = false;
					_usrSkupId = value;
				}
			}
			
		}
		/// <summary>
		/// Only the changed flag is reset, so the value and null flag stay; with UsrSkupId at 5,
		/// assigning 5 again leaves it unchanged, while assigning 6 marks it changed.
		/// </summary>
		public void SetUsrSkupIdNoChange() {_isUsrSkupIdChanged = false; }
		[DbField("UsrId", IsRequired=true)]
		public int UsrId
		{
			get{return _usrId;}
			set
			{
				if (_usrId != value || _isUsrIdNull)
				{
					_isUsrIdChanged = true;
					_isUsrIdNull = false;
					_usrId = value;
				}
			}
			
		}
		public void SetUsrIdNoChange() {_isUsrIdChanged = false; }
		[DbField("PredTypId", IsRequired=true, IsConstraint=true)]
		public int PredTypId
		{
			get{return _predTypId;}
			set
			{
				// After the first write only a different value passes; repeating the same
				// PredTypId never sets the changed flag again.
				if (_predTypId != value || _isPredTypIdNull)
				{
					_isPredTypIdChanged = true;
					_isPredTypIdNull = false;
					_predTypId = value;
				}
			}
			
		}
		public void SetPredTypIdNoChange() {_isPredTypIdChanged = false; }
		[DbField("Zapis", IsRequired=true)]
		public bool Zapis
		{
			get{return _zapis;}
			set
			{
				if (_zapis != value || _isZapisNull)
				{
					_isZapisChanged = true;
					_isZapisNull = false;
					_zapis = value;
				}
			}
			
		}
		public void SetZapisNoChange() {_isZapisChanged = false; }
		#endregion

	}
}
