/*
 * Holds one MeridlaMedia record as tracked properties. Each DbField property stores its value plus
 * Null, Changed and Set flags, and the setter raises Set and Changed while clearing Null.
 * SetXxxNull passes the column name to the inherited SetValue and raises Null and Changed, while
 * SetXxxNoChange lowers only Changed. Only MerMedImg and RecId expose an IsNull accessor and a
 * SetNull method. MeridlaMediaCollection is a typed EntityCollection of these items.
 */
using System;
using System.Data.Common;
using System.Data.OleDb;
using System.Data.SqlClient;
using System.Data.SqlTypes;

namespace Lanlero.Entities
{
	[Serializable]
	public class MeridlaMedia : EntityItem
	{
		/// <summary>
		/// Starts at -1 with Set false, so the first assignment is accepted even when it is -1.
		/// </summary>
		private int _merMedId = -1;
		private bool _isMerMedIdNull = true;
		private bool _isMerMedIdChanged = false;
		private bool _isMerMedIdSet = false;
		private string _merMedKod;
		private bool _isMerMedKodNull = true;
		private bool _isMerMedKodChanged = false;
		private bool _isMerMedKodSet = false;
		private string _merMedNazev;
		private bool _isMerMedNazevNull = true;
		private bool _isMerMedNazevChanged = false;
		private bool _isMerMedNazevSet = false;
		private int _mjId;
		private bool _isMjIdNull = true;
		private bool _isMjIdChanged = false;
		private bool _isMjIdSet = false;
		private string _merMedImg;
		private bool _isMerMedImgNull = true;
		private bool _isMerMedImgChanged = false;
		private bool _isMerMedImgSet = false;
		private bool _merMedAktivni;
		private bool _isMerMedAktivniNull = true;
		private bool _isMerMedAktivniChanged = false;
		private bool _isMerMedAktivniSet = false;
		private int _merMedPoradi;
		private bool _isMerMedPoradiNull = true;
		private bool _isMerMedPoradiChanged = false;
		private bool _isMerMedPoradiSet = false;
		private Guid _recId;
		private bool _isRecIdNull = true;
		private bool _isRecIdChanged = false;
		private bool _isRecIdSet = false;

		/// <summary>
		/// The name handed to EntityItem is a literal, independent of the class name.
		/// </summary>
		public MeridlaMedia () : base("MeridlaMedia")
		{
		}

		[DbField("MerMedId", IsPrimaryKey = true, IsIdentity = true, IsRequired = true)]
		public int MerMedId
		{
			[System.Diagnostics.DebuggerStepThrough]
			get { return _merMedId; }
			set
			{
				if (_merMedId != value || !_isMerMedIdSet)
				{
					_isMerMedIdSet = true;
					_isMerMedIdChanged = true;
					_isMerMedIdNull = false;
					_merMedId = value; 
				}
			}
		}

		public void SetMerMedIdNoChange()
		{
			_isMerMedIdChanged = false;
		}
		/// <summary>
		/// String != compares by ordinal value, so "ab" vs "AB" counts as a change and null vs null
		/// does not. Length = 20 is only attribute metadata, and the setter stores longer strings
		/// as given.
		/// </summary>
		[DbField("MerMedKod", Length = 20, IsRequired = true)]
		public string MerMedKod
		{
			[System.Diagnostics.DebuggerStepThrough]
			get { return _merMedKod; }
			set
			{
				if (_merMedKod != value || !_isMerMedKodSet)
				{
					_isMerMedKodSet = true;
					_isMerMedKodChanged = true;
					_isMerMedKodNull = false;
					_merMedKod = value; 
				}
			}
		}

		public void SetMerMedKodNoChange()
		{
			_isMerMedKodChanged = false;
		}
		[DbField("MerMedNazev", Length = 50, IsRequired = true)]
		public string MerMedNazev
		{
			[System.Diagnostics.DebuggerStepThrough]
			get { return _merMedNazev; }
			set
			{
				if (_merMedNazev != value || !_isMerMedNazevSet)
				{
					_isMerMedNazevSet = true;
					_isMerMedNazevChanged = true;
					_isMerMedNazevNull = false;
					_merMedNazev = value; 
				}
			}
		}

		public void SetMerMedNazevNoChange()
		{
			_isMerMedNazevChanged = false;
		}
		[DbField("MjId", IsRequired = true, IsConstraint = true)]
		public int MjId
		{
			[System.Diagnostics.DebuggerStepThrough]
			get { return _mjId; }
			set
			{
				if (_mjId != value || !_isMjIdSet)
				{
					_isMjIdSet = true;
					_isMjIdChanged = true;
					_isMjIdNull = false;
					_mjId = value; 
				}
			}
		}

		public void SetMjIdNoChange()
		{
			_isMjIdChanged = false;
		}
		/// <summary>
		/// Nullable string. Assigning null through the setter stores null but clears the Null flag;
		/// SetMerMedImgNull is what raises it.
		/// </summary>
		[DbField("MerMedImg", IsNullable = true, Length = 50)]
		public string MerMedImg
		{
			[System.Diagnostics.DebuggerStepThrough]
			get { return _merMedImg; }
			set
			{
				if (_merMedImg != value || !_isMerMedImgSet)
				{
					_isMerMedImgSet = true;
					_isMerMedImgChanged = true;
					_isMerMedImgNull = false;
					_merMedImg = value; 
				}
			}
		}

		/// <summary>
		/// Reflects the flag, not the string, so it reads false after MerMedImg = null.
		/// </summary>
		public bool IsMerMedImgNull
		{
			[System.Diagnostics.DebuggerStepThrough]
			get { return _isMerMedImgNull; }
		}

		public void SetMerMedImgNull()
		{
			SetValue("MerMedImg", null);
			_isMerMedImgNull = true;
			_isMerMedImgChanged = true;
		}

		public void SetMerMedImgNoChange()
		{
			_isMerMedImgChanged = false;
		}
		/// <summary>
		/// Defaults to false. The first assignment of false still raises Changed, because Set
		/// starts false.
		/// </summary>
		[DbField("MerMedAktivni")]
		public bool MerMedAktivni
		{
			[System.Diagnostics.DebuggerStepThrough]
			get { return _merMedAktivni; }
			set
			{
				if (_merMedAktivni != value || !_isMerMedAktivniSet)
				{
					_isMerMedAktivniSet = true;
					_isMerMedAktivniChanged = true;
					_isMerMedAktivniNull = false;
					_merMedAktivni = value; 
				}
			}
		}

		public void SetMerMedAktivniNoChange()
		{
			_isMerMedAktivniChanged = false;
		}
		/// <summary>
		/// Non-nullable int without IsRequired; unassigned, it reads 0 with Set false.
		/// </summary>
		[DbField("MerMedPoradi")]
		public int MerMedPoradi
		{
			[System.Diagnostics.DebuggerStepThrough]
			get { return _merMedPoradi; }
			set
			{
				if (_merMedPoradi != value || !_isMerMedPoradiSet)
				{
					_isMerMedPoradiSet = true;
					_isMerMedPoradiChanged = true;
					_isMerMedPoradiNull = false;
					_merMedPoradi = value; 
				}
			}
		}

		public void SetMerMedPoradiNoChange()
		{
			_isMerMedPoradiChanged = false;
		}
		/// <summary>
		/// Non-nullable Guid tagged IsNullable; null state lives only in the flag that SetRecIdNull
		/// raises.
		/// </summary>
		[DbField("RecId", IsNullable = true)]
		public Guid RecId
		{
			[System.Diagnostics.DebuggerStepThrough]
			get { return _recId; }
			set
			{
				if (_recId != value || !_isRecIdSet)
				{
					_isRecIdSet = true;
					_isRecIdChanged = true;
					_isRecIdNull = false;
					_recId = value; 
				}
			}
		}

		public bool IsRecIdNull
		{
			[System.Diagnostics.DebuggerStepThrough]
			get { return _isRecIdNull; }
		}

		public void SetRecIdNull()
		{
			SetValue("RecId", null);
			_isRecIdNull = true;
			_isRecIdChanged = true;
		}

		public void SetRecIdNoChange()
		{
			_isRecIdChanged = false;
		}
	}

	/// <summary>
	/// Typed collection of MeridlaMedia with only a parameterless constructor.
	/// </summary>
	[Serializable]
	public class MeridlaMediaCollection : EntityCollection<MeridlaMedia>
	{
		public MeridlaMediaCollection () : base()
		{
		}
	}
}
