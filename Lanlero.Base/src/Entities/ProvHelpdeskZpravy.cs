/*
 * Defines an EntityItem with an int key flagged as identity, a required string of declared length
 * 100 and a required string of length 20 flagged as a constraint, plus a typed collection of it.
 * Every column holds a value and three flags. When the value differs or was never assigned, the
 * setter raises Set and Changed and clears Null. The NoChange method lowers Changed, so a caller
 * can mark a value as already stored.
 */
using System;

namespace Lanlero.Entities
{
	#region ProvHelpdeskZpravy

	[Serializable]
	public class ProvHelpdeskZpravy: EntityItem
	{
		#region Construction

		/// <summary>
		/// The name handed to EntityItem is the class name.
		/// </summary>
		public ProvHelpdeskZpravy() : base("ProvHelpdeskZpravy") { }

		#endregion

		#region Property

		private int _hdZprId = -1;
		private bool _isHdZprIdNull = true;
		private bool _isHdZprIdChanged = false;
		private bool _isHdZprIdSet = false;

		[DbField("HdZprId", IsPrimaryKey = true, IsIdentity = true, IsRequired = true)]
		public int HdZprId
		{
			get
			{
				return _hdZprId;
			}
			set
			{
				if (_hdZprId != value || !_isHdZprIdSet)
				{
					_isHdZprIdSet = true;
					_isHdZprIdChanged = true;
					_isHdZprIdNull = false;
					_hdZprId = value;
				}
			}
		}

		public void SetHdZprIdNoChange()
		{
			_isHdZprIdChanged = false;
		}

		private string _hdZprNazev;
		private bool _isHdZprNazevNull = true;
		private bool _isHdZprNazevChanged = false;
		private bool _isHdZprNazevSet = false;

		[DbField("HdZprNazev", Length = 100, IsRequired = true)]
		public string HdZprNazev
		{
			get
			{
				return _hdZprNazev;
			}
			set
			{
				if (_hdZprNazev != value || !_isHdZprNazevSet)
				{
					_isHdZprNazevSet = true;
					_isHdZprNazevChanged = true;
					_isHdZprNazevNull = false;
					_hdZprNazev = value;
				}
			}
		}

		public void SetHdZprNazevNoChange()
		{
			_isHdZprNazevChanged = false;
		}

		private string _amsTypId;
		private bool _isAmsTypIdNull = true;
		private bool _isAmsTypIdChanged = false;
		private bool _isAmsTypIdSet = false;

		[DbField("AmsTypId", Length = 20, IsRequired = true, IsConstraint = true)]
		public string AmsTypId
		{
			get
			{
				return _amsTypId;
			}
			set
			{
				// Once set, assigning the same string again leaves Changed as it is, so a column
				// cleared by SetAmsTypIdNoChange stays unchanged.
				if (_amsTypId != value || !_isAmsTypIdSet)
				{
					_isAmsTypIdSet = true;
					_isAmsTypIdChanged = true;
					_isAmsTypIdNull = false;
					_amsTypId = value;
				}
			}
		}

		public void SetAmsTypIdNoChange()
		{
			_isAmsTypIdChanged = false;
		}

		#endregion
	}

	#endregion

	#region ProvHelpdeskZpravyCollection

	[Serializable]
	public class ProvHelpdeskZpravyCollection: EntityCollection<ProvHelpdeskZpravy>
	{
		#region Construction

		public ProvHelpdeskZpravyCollection() { }

		#endregion
	}

	#endregion
}
