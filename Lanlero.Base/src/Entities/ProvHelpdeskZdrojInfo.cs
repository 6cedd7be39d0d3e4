/*
 * Defines an EntityItem with an int key, a string of declared length 50 and a bool, all flagged
 * required, plus a typed collection of it. Each setter writes when the value differs or was never
 * set and raises the Changed flag. The NoChange methods lower that flag again without touching the
 * value. None of these columns has a null reader or a SetNull method.
 */
using System;

namespace Lanlero.Entities
{
	#region ProvHelpdeskZdrojInfo

	[Serializable]
	public class ProvHelpdeskZdrojInfo: EntityItem
	{
		#region Construction

		public ProvHelpdeskZdrojInfo() : base("ProvHelpdeskZdrojInfo") { }

		#endregion

		#region Property

		private int _zdrojId = -1;
		private bool _isZdrojIdNull = true;
		private bool _isZdrojIdChanged = false;
		private bool _isZdrojIdSet = false;

		[DbField("ZdrojId", IsPrimaryKey = true, IsRequired = true)]
		public int ZdrojId
		{
			get
			{
				return _zdrojId;
			}
			set
			{
				if (_zdrojId != value || !_isZdrojIdSet)
				{
					_isZdrojIdSet = true;
					_isZdrojIdChanged = true;
					_isZdrojIdNull = false;
					_zdrojId = value;
				}
			}
		}

		public void SetZdrojIdNoChange()
		{
			_isZdrojIdChanged = false;
		}

		private string _zdrojNazev;
		private bool _isZdrojNazevNull = true;
		private bool _isZdrojNazevChanged = false;
		private bool _isZdrojNazevSet = false;

		[DbField("ZdrojNazev", Length = 50, IsRequired = true)]
		public string ZdrojNazev
		{
			get
			{
				return _zdrojNazev;
			}
			set
			{
				// String != compares contents, so once the column is set, assigning an equal
				// string built elsewhere does nothing.
				if (_zdrojNazev != value || !_isZdrojNazevSet)
				{
					_isZdrojNazevSet = true;
					_isZdrojNazevChanged = true;
					_isZdrojNazevNull = false;
					_zdrojNazev = value;
				}
			}
		}

		public void SetZdrojNazevNoChange()
		{
			_isZdrojNazevChanged = false;
		}

		private bool _zdrojAktivni;
		private bool _isZdrojAktivniNull = true;
		private bool _isZdrojAktivniChanged = false;
		private bool _isZdrojAktivniSet = false;

		[DbField("ZdrojAktivni", IsRequired = true)]
		public bool ZdrojAktivni
		{
			get
			{
				return _zdrojAktivni;
			}
			set
			{
				// On a fresh object ZdrojAktivni reads false, yet assigning false still records
				// the column as set and changed, because the Set flag is still false.
				if (_zdrojAktivni != value || !_isZdrojAktivniSet)
				{
					_isZdrojAktivniSet = true;
					_isZdrojAktivniChanged = true;
					_isZdrojAktivniNull = false;
					_zdrojAktivni = value;
				}
			}
		}

		public void SetZdrojAktivniNoChange()
		{
			_isZdrojAktivniChanged = false;
		}

		#endregion
	}

	#endregion

	#region ProvHelpdeskZdrojInfoCollection

	[Serializable]
	public class ProvHelpdeskZdrojInfoCollection: EntityCollection<ProvHelpdeskZdrojInfo>
	{
		#region Construction

		public ProvHelpdeskZdrojInfoCollection() { }

		#endregion
	}

	#endregion
}
