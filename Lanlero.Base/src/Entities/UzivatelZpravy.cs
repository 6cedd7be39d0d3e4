/*
 * Tracks one UzivatelZpravy record, where each column keeps a value, a null flag that starts true
 * and a changed flag that starts false. A setter writes on a different value or while the null
 * flag is true, then marks the column changed and not null. SetXNoChange clears the changed flag
 * only.
 */
using System;
using System.Data.Common;

namespace Lanlero.Entities{
	[Serializable]
	public class UzivatelZpravy : EntityItem
	{
		/// <summary>
		/// Reads -1 until assigned, while _isUsrZprIdNull stays true.
		/// </summary>
		int _usrZprId = -1;
		int _usrId;
		int _zprTypId;
		bool _zapis;

		bool _isUsrZprIdNull = true;
		bool _isUsrZprIdChanged = false;
		bool _isUsrIdNull = true;
		bool _isUsrIdChanged = false;
		bool _isZprTypIdNull = true;
		bool _isZprTypIdChanged = false;
		bool _isZapisNull = true;
		bool _isZapisChanged = false;

		public UzivatelZpravy() : base("UzivatelZpravy") {}

		#region Public Properties
		[DbField("UsrZprId", IsPrimaryKey=true, IsIdentity=true, IsRequired=true)]
		public int UsrZprId
		{
			get{return _usrZprId;}
			set
			{
				// No set flag here: the first assignment to a new object is always kept, even
				// the default, e.g. ZprTypId = 0.
				if (_usrZprId != value || _isUsrZprIdNull)
				{
					_isUsrZprIdChanged = true;
					_isUsrZprIdNull = false;
					_usrZprId = value;
				}
			}
			
		}
		public void SetUsrZprIdNoChange() {_isUsrZprIdChanged = false; }
		[DbField("UsrId", IsRequired=true)]
		public int UsrId
		{
			get{return _usrId;}
			set
			{
				// A fresh UsrId holds 0, so assigning 0 passes only through the null flag and
				// marks UsrId changed.
				if (_usrId != value || _isUsrIdNull)
				{
					_isUsrIdChanged = true;
					_isUsrIdNull = false;
					_usrId = value;
				}
			}
			
		}
		public void SetUsrIdNoChange() {_isUsrIdChanged = false; }
		[DbField("ZprTypId", IsRequired=true, IsConstraint=true)]
		public int ZprTypId
		{
			get{return _zprTypId;}
			set
			{
				// ZprTypId also starts at 0; the first assignment is kept through _isZprTypIdNull,
				// and later only a different number passes.
				if (_zprTypId != value || _isZprTypIdNull)
				{
					_isZprTypIdChanged = true;
					_isZprTypIdNull = false;
					_zprTypId = value;
				}
			}
			
		}
		public void SetZprTypIdNoChange() {_isZprTypIdChanged = false; }
		[DbField("Zapis", IsRequired=true)]
		public bool Zapis
		{
			get{return _zapis;}
			set
			{
				// A fresh Zapis is false, so assigning false still passes once because of the null
				// flag.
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
