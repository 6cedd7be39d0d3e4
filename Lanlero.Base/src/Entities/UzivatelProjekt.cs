/*
 * Tracks one UzivatelProjekt record with the same per-column value, null flag and changed flag as
 * its sibling entities. Setters write on a different value or on a first assignment, and
 * SetXNoChange clears only the changed flag.
 */
using System;
using System.Data.Common;

namespace Lanlero.Entities{
	[Serializable]
	public class UzivatelProjekt : EntityItem
	{
		/// <summary>
		/// Holds -1 until assigned, with _isUsrProjIdNull true until the first set.
		/// </summary>
		int _usrProjId = -1;
		int _usrId;
		int _projId;

		bool _isUsrProjIdNull = true;
		bool _isUsrProjIdChanged = false;
		bool _isUsrIdNull = true;
		bool _isUsrIdChanged = false;
		bool _isProjIdNull = true;
		bool _isProjIdChanged = false;

		public UzivatelProjekt() : base("UzivatelProjekt") {}

		#region Public Properties
		[DbField("UsrProjId", IsPrimaryKey=true, IsIdentity=true, IsRequired=true)]
		public int UsrProjId
		{
			get{return _usrProjId;}
			set
			{
				// The first assignment to a new record is always kept, even when it equals the default.
				if (_usrProjId != value || _isUsrProjIdNull)
				{
					_isUsrProjIdChanged = true;
					_isUsrProjIdNull = false;
					_usrProjId = value;
				}
			}
			
		}
		public void SetUsrProjIdNoChange() {_isUsrProjIdChanged = false; }
		[DbField("UsrId", IsRequired=true)]
		public int UsrId
		{
			get{return _usrId;}
			set
			{
				// A fresh UsrId is 0, so assigning 0 passes only because the null flag is still
				// true, and it marks UsrId changed.
				if (_usrId != value || _isUsrIdNull)
				{
					_isUsrIdChanged = true;
					_isUsrIdNull = false;
					_usrId = value;
				}
			}
			
		}
		public void SetUsrIdNoChange() {_isUsrIdChanged = false; }
		[DbField("ProjId", IsRequired=true)]
		public int ProjId
		{
			get{return _projId;}
			set
			{
				if (_projId != value || _isProjIdNull)
				{
					_isProjIdChanged = true;
					_isProjIdNull = false;
					_projId = value;
				}
			}
			
		}
		/// <summary>
		/// The value and null flag are kept, so only a later assignment of a different ProjId marks
		/// it changed again.
		/// </summary>
		public void SetProjIdNoChange() {_isProjIdChanged = false; }
		#endregion

	}
}
