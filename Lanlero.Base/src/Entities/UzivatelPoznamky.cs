/*
 * Holds one UzivatelPoznamky record for the base EntityItem, whose constructor receives the name
 * "UzivatelPoznamky". Each column has a value field, a null flag that starts true and a changed
 * flag that starts false. A setter writes only when the value differs or the null flag is still
 * true, and then marks the column changed and not null. SetXNoChange clears only the changed flag.
 */
using System;
using System.Data.Common;

namespace Lanlero.Entities{
	[Serializable]
	public class UzivatelPoznamky : EntityItem
	{
		int _usrPoznTypId;
		int _usrId;
		string _poznTypId;
		bool _zapis;

		bool _isUsrPoznTypIdNull = true;
		bool _isUsrPoznTypIdChanged = false;
		bool _isUsrIdNull = true;
		bool _isUsrIdChanged = false;
		bool _isPoznTypIdNull = true;
		bool _isPoznTypIdChanged = false;
		bool _isZapisNull = true;
		bool _isZapisChanged = false;

		public UzivatelPoznamky() : base("UzivatelPoznamky") {}

		#region Public Properties
		[DbField("UsrPoznTypId", IsIdentity=true, IsRequired=true)]
		public int UsrPoznTypId
		{
			get{return _usrPoznTypId;}
			set
			{
				// On a fresh object the null flag forces the first write, so assigning 0, which
				// equals the default, still marks UsrPoznTypId changed.
				if (_usrPoznTypId != value || _isUsrPoznTypIdNull)
				{
					_isUsrPoznTypIdChanged = true;
					_isUsrPoznTypIdNull = false;
					_usrPoznTypId = value;
				}
			}
			
		}
		public void SetUsrPoznTypIdNoChange() {_isUsrPoznTypIdChanged = false; }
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
		[DbField("PoznTypId", Length=12, IsRequired=true)]
		public string PoznTypId
		{
			get{return _poznTypId;}
			set
			{
				// There is no null-flag test here: a fresh object already holds null, so assigning
				// null leaves both flags as they were, while any other string marks the column
				// changed and not null.
				if (_poznTypId != value)
				{
					_isPoznTypIdChanged = true;
					_isPoznTypIdNull = false;
					_poznTypId = value;
				}
			}
			
		}
		public void SetPoznTypIdNoChange() {_isPoznTypIdChanged = false; }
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
