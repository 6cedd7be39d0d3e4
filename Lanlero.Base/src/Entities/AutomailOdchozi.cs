/*
 * Holds one outgoing mail record under an identity key: subject, recipient, body, date, status
 * text, a sent flag and a one-character channel code. Each property is backed by a value and three
 * flags: null, changed and set. A setter updates all of them only when the value differs from the
 * stored one or the property has never been assigned. Optional columns add IsXNull and SetXNull,
 * which raises the null flag and passes null to the base SetValue. Every column has SetXNoChange
 * to clear its changed flag.
 */
using System;


namespace Lanlero.Entities
{
	/// <summary>
	/// AutomailOdchozi
	/// </summary>
	[Serializable]
	public class AutomailOdchozi : EntityItem
	{
		public AutomailOdchozi() : base("AutomailOdchozi")
		{
		}

		/// <summary>
		/// AmoId reads -1 until assigned; the first assignment, whatever its value, marks it set
		/// and changed.
		/// </summary>
		private int _amoId = -1;
		private bool _isAmoIdNull = true;
		private bool _isAmoIdChanged = false;
		private bool _isAmoIdSet = false;
		/// <summary>
		/// AmoId
		/// </summary>
		[DbField("AmoId", IsPrimaryKey = true, IsIdentity = true, IsRequired = true)]
		public int AmoId
		{
			get
			{
				return _amoId;
			}
			set
			{
				if (_amoId != value || _isAmoIdSet == false)
				{
					_isAmoIdSet = true;
					_isAmoIdChanged = true;
					_isAmoIdNull = false;
					_amoId = value;
				}
			}
		}

		public void SetAmoIdNoChange()
		{
			_isAmoIdChanged = false;
		}	

		private string _amoSubject;
		private bool _isAmoSubjectNull = true;
		private bool _isAmoSubjectChanged = false;
		private bool _isAmoSubjectSet = false;

		/// <summary>
		/// AmoSubject
		/// </summary>
		[DbField("AmoSubject", IsNullable = true, Length = 100)]
		public string AmoSubject
		{
			get
			{
				return _amoSubject;
			}
			set
			{
				// Strings compare by content: setting AmoSubject to "A" and then to another string
				// equal to "A" records only the first assignment as a change.
				if (_amoSubject != value || _isAmoSubjectSet == false)
				{
					_isAmoSubjectSet = true;
					_isAmoSubjectChanged = true;
					_isAmoSubjectNull = false;
					_amoSubject = value;
				}
			}
		}

		public bool IsAmoSubjectNull
		{
			get
			{
				return _isAmoSubjectNull;
			}
		}

		public void SetAmoSubjectNull()
		{
			SetValue("AmoSubject", null);
			_isAmoSubjectNull = true;
			_isAmoSubjectChanged = true;
		}

		public void SetAmoSubjectNoChange()
		{
			_isAmoSubjectChanged = false;
		}	

		private string _amoTo;
		private bool _isAmoToNull = true;
		private bool _isAmoToChanged = false;
		private bool _isAmoToSet = false;

		/// <summary>
		/// AmoTo
		/// </summary>
		[DbField("AmoTo", IsNullable = true, Length = 100)]
		public string AmoTo
		{
			get
			{
				return _amoTo;
			}
			set
			{
				if (_amoTo != value || _isAmoToSet == false)
				{
					_isAmoToSet = true;
					_isAmoToChanged = true;
					_isAmoToNull = false;
					_amoTo = value;
				}
			}
		}

		public bool IsAmoToNull
		{
			get
			{
				return _isAmoToNull;
			}
		}

		public void SetAmoToNull()
		{
			SetValue("AmoTo", null);
			_isAmoToNull = true;
			_isAmoToChanged = true;
		}

		public void SetAmoToNoChange()
		{
			_isAmoToChanged = false;
		}	

		private string _amoBody;
		private bool _isAmoBodyNull = true;
		private bool _isAmoBodyChanged = false;
		private bool _isAmoBodySet = false;

		/// <summary>
		/// AmoBody
		/// </summary>
		[DbField("AmoBody", IsNullable = true, Length = -1)]
		public string AmoBody
		{
			get
			{
				return _amoBody;
			}
			set
			{
				if (_amoBody != value || _isAmoBodySet == false)
				{
					_isAmoBodySet = true;
					_isAmoBodyChanged = true;
					_isAmoBodyNull = false;
					_amoBody = value;
				}
			}
		}

		public bool IsAmoBodyNull
		{
			get
			{
				return _isAmoBodyNull;
			}
		}

		/// <summary>
		/// Sends null to the base SetValue for the AmoBody column and raises the null and changed
		/// flags; the stored string stays, so IsAmoBodyNull, not AmoBody, tells whether the body is
		/// null.
		/// </summary>
		public void SetAmoBodyNull()
		{
			SetValue("AmoBody", null);
			_isAmoBodyNull = true;
			_isAmoBodyChanged = true;
		}

		public void SetAmoBodyNoChange()
		{
			_isAmoBodyChanged = false;
		}	

		private DateTime? _amoDatum;
		private bool _isAmoDatumNull = true;
		private bool _isAmoDatumChanged = false;
		private bool _isAmoDatumSet = false;

		/// <summary>
		/// AmoDatum
		/// </summary>
		[DbField("AmoDatum", IsNullable = true)]
		public DateTime? AmoDatum
		{
			get
			{
				return _amoDatum;
			}
			set
			{
				// DateTime? values compare with lifted !=: null against a date differs and two
				// nulls are equal, yet assigning null to a never-set AmoDatum still enters the
				// guard because the set flag is false.
				if (_amoDatum != value || _isAmoDatumSet == false)
				{
					_isAmoDatumSet = true;
					_isAmoDatumChanged = true;
					// Cleared even when the assigned value is null; only SetAmoDatumNull raises
					// this flag again.
					_isAmoDatumNull = false;
					_amoDatum = value;
				}
			}
		}

		public bool IsAmoDatumNull
		{
			get
			{
				return _isAmoDatumNull;
			}
		}

		public void SetAmoDatumNull()
		{
			SetValue("AmoDatum", null);
			_isAmoDatumNull = true;
			_isAmoDatumChanged = true;
		}

		public void SetAmoDatumNoChange()
		{
			_isAmoDatumChanged = false;
		}	

		private string _amoStatus;
		private bool _isAmoStatusNull = true;
		private bool _isAmoStatusChanged = false;
		private bool _isAmoStatusSet = false;

		/// <summary>
		/// AmoStatus
		/// </summary>
		[DbField("AmoStatus", IsNullable = true, Length = 1000)]
		public string AmoStatus
		{
			get
			{
				return _amoStatus;
			}
			set
			{
				if (_amoStatus != value || _isAmoStatusSet == false)
				{
					_isAmoStatusSet = true;
					_isAmoStatusChanged = true;
					_isAmoStatusNull = false;
					_amoStatus = value;
				}
			}
		}

		public bool IsAmoStatusNull
		{
			get
			{
				return _isAmoStatusNull;
			}
		}

		public void SetAmoStatusNull()
		{
			SetValue("AmoStatus", null);
			_isAmoStatusNull = true;
			_isAmoStatusChanged = true;
		}

		public void SetAmoStatusNoChange()
		{
			_isAmoStatusChanged = false;
		}	

		/// <summary>
		/// Starts false with its set flag false, so a first AmoOdeslano = false still passes the
		/// guard and is recorded as a change.
		/// </summary>
		private bool _amoOdeslano;
		private bool _isAmoOdeslanoNull = true;
		private bool _isAmoOdeslanoChanged = false;
		private bool _isAmoOdeslanoSet = false;

		/// <summary>
		/// AmoOdeslano
		/// </summary>
		[DbField("AmoOdeslano")]
		public bool AmoOdeslano
		{
			get
			{
				return _amoOdeslano;
			}
			set
			{
				if (_amoOdeslano != value || _isAmoOdeslanoSet == false)
				{
					_isAmoOdeslanoSet = true;
					_isAmoOdeslanoChanged = true;
					_isAmoOdeslanoNull = false;
					_amoOdeslano = value;
				}
			}
		}

		public void SetAmoOdeslanoNoChange()
		{
			_isAmoOdeslanoChanged = false;
		}	

		/// <summary>
		/// Required one-character column with no IsAmoKomKanalNull or SetAmoKomKanalNull; a null
		/// can reach it only through the setter, which handles null like any other string.
		/// </summary>
		private string _amoKomKanal;
		private bool _isAmoKomKanalNull = true;
		private bool _isAmoKomKanalChanged = false;
		private bool _isAmoKomKanalSet = false;

		/// <summary>
		/// AmoKomKanal
		/// </summary>
		[DbField("AmoKomKanal", Length = 1, IsRequired = true)]
		public string AmoKomKanal
		{
			get
			{
				return _amoKomKanal;
			}
			set
			{
				if (_amoKomKanal != value || _isAmoKomKanalSet == false)
				{
					_isAmoKomKanalSet = true;
					_isAmoKomKanalChanged = true;
					_isAmoKomKanalNull = false;
					_amoKomKanal = value;
				}
			}
		}

		/// <summary>
		/// Clears the changed flag alone, so assigning the same value again afterwards leaves it
		/// false, because the guard sees an equal value and a set flag already true.
		/// </summary>
		public void SetAmoKomKanalNoChange()
		{
			_isAmoKomKanalChanged = false;
		}	
	}
}
