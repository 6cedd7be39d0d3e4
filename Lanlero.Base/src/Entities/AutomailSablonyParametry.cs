/*
 * Holds one template parameter record under an identity key: a required name of up to 20
 * characters, a required description of up to 1000, optional column, expression and default
 * strings, an optional type id and a Translate flag. Each property keeps a value with null,
 * changed and set flags. A setter touches them only for a different value or a first assignment.
 * Optional columns expose IsXNull and SetXNull, which passes null to the base SetValue. Every
 * column has SetXNoChange to clear its changed flag without altering the value.
 */
using System;


namespace Lanlero.Entities
{
	/// <summary>
	/// AutomailSablonyParametry
	/// </summary>
	[Serializable]
	public class AutomailSablonyParametry : EntityItem
	{
		public AutomailSablonyParametry() : base("AutomailSablonyParametry")
		{
		}

		/// <summary>
		/// AmsParId reads -1 until assigned; the set flag makes even a first assignment of -1
		/// register as changed.
		/// </summary>
		private int _amsParId = -1;
		private bool _isAmsParIdNull = true;
		private bool _isAmsParIdChanged = false;
		private bool _isAmsParIdSet = false;
		/// <summary>
		/// AmsParId
		/// </summary>
		[DbField("AmsParId", IsPrimaryKey = true, IsIdentity = true, IsRequired = true)]
		public int AmsParId
		{
			get
			{
				return _amsParId;
			}
			set
			{
				if (_amsParId != value || _isAmsParIdSet == false)
				{
					_isAmsParIdSet = true;
					_isAmsParIdChanged = true;
					_isAmsParIdNull = false;
					_amsParId = value;
				}
			}
		}

		public void SetAmsParIdNoChange()
		{
			_isAmsParIdChanged = false;
		}	

		/// <summary>
		/// A required 20-character name with no null helpers; it reads null until the setter is
		/// called.
		/// </summary>
		private string _amsParNazev;
		private bool _isAmsParNazevNull = true;
		private bool _isAmsParNazevChanged = false;
		private bool _isAmsParNazevSet = false;

		/// <summary>
		/// AmsParNazev
		/// </summary>
		[DbField("AmsParNazev", Length = 20, IsRequired = true)]
		public string AmsParNazev
		{
			get
			{
				return _amsParNazev;
			}
			set
			{
				if (_amsParNazev != value || _isAmsParNazevSet == false)
				{
					_isAmsParNazevSet = true;
					_isAmsParNazevChanged = true;
					_isAmsParNazevNull = false;
					_amsParNazev = value;
				}
			}
		}

		public void SetAmsParNazevNoChange()
		{
			_isAmsParNazevChanged = false;
		}	

		/// <summary>
		/// Required like AmsParNazev, with a declared length of 1000 and no null helpers.
		/// </summary>
		private string _amsParPopis;
		private bool _isAmsParPopisNull = true;
		private bool _isAmsParPopisChanged = false;
		private bool _isAmsParPopisSet = false;

		/// <summary>
		/// AmsParPopis
		/// </summary>
		[DbField("AmsParPopis", Length = 1000, IsRequired = true)]
		public string AmsParPopis
		{
			get
			{
				return _amsParPopis;
			}
			set
			{
				if (_amsParPopis != value || _isAmsParPopisSet == false)
				{
					_isAmsParPopisSet = true;
					_isAmsParPopisChanged = true;
					_isAmsParPopisNull = false;
					_amsParPopis = value;
				}
			}
		}

		public void SetAmsParPopisNoChange()
		{
			_isAmsParPopisChanged = false;
		}	

		private string _amsParColumn;
		private bool _isAmsParColumnNull = true;
		private bool _isAmsParColumnChanged = false;
		private bool _isAmsParColumnSet = false;

		/// <summary>
		/// AmsParColumn
		/// </summary>
		[DbField("AmsParColumn", IsNullable = true, Length = 100)]
		public string AmsParColumn
		{
			get
			{
				return _amsParColumn;
			}
			set
			{
				if (_amsParColumn != value || _isAmsParColumnSet == false)
				{
					_isAmsParColumnSet = true;
					_isAmsParColumnChanged = true;
					_isAmsParColumnNull = false;
					_amsParColumn = value;
				}
			}
		}

		public bool IsAmsParColumnNull
		{
			get
			{
				return _isAmsParColumnNull;
			}
		}

		/// <summary>
		/// Raises the null and changed flags and passes null to SetValue; AmsParColumn still
		/// returns the earlier string, so check IsAmsParColumnNull.
		/// </summary>
		public void SetAmsParColumnNull()
		{
			SetValue("AmsParColumn", null);
			_isAmsParColumnNull = true;
			_isAmsParColumnChanged = true;
		}

		public void SetAmsParColumnNoChange()
		{
			_isAmsParColumnChanged = false;
		}	

		private string _amsParExpression;
		private bool _isAmsParExpressionNull = true;
		private bool _isAmsParExpressionChanged = false;
		private bool _isAmsParExpressionSet = false;

		/// <summary>
		/// AmsParExpression
		/// </summary>
		[DbField("AmsParExpression", IsNullable = true, Length = 50)]
		public string AmsParExpression
		{
			get
			{
				return _amsParExpression;
			}
			set
			{
				if (_amsParExpression != value || _isAmsParExpressionSet == false)
				{
					_isAmsParExpressionSet = true;
					_isAmsParExpressionChanged = true;
					_isAmsParExpressionNull = false;
					_amsParExpression = value;
				}
			}
		}

		public bool IsAmsParExpressionNull
		{
			get
			{
				return _isAmsParExpressionNull;
			}
		}

		public void SetAmsParExpressionNull()
		{
			SetValue("AmsParExpression", null);
			_isAmsParExpressionNull = true;
			_isAmsParExpressionChanged = true;
		}

		public void SetAmsParExpressionNoChange()
		{
			_isAmsParExpressionChanged = false;
		}	

		private string _amsParDefault;
		private bool _isAmsParDefaultNull = true;
		private bool _isAmsParDefaultChanged = false;
		private bool _isAmsParDefaultSet = false;

		/// <summary>
		/// AmsParDefault
		/// </summary>
		[DbField("AmsParDefault", IsNullable = true, Length = 50)]
		public string AmsParDefault
		{
			get
			{
				return _amsParDefault;
			}
			set
			{
				// Strings compare by content, so assigning "x" twice records a change only the
				// first time.
				if (_amsParDefault != value || _isAmsParDefaultSet == false)
				{
					_isAmsParDefaultSet = true;
					_isAmsParDefaultChanged = true;
					_isAmsParDefaultNull = false;
					_amsParDefault = value;
				}
			}
		}

		public bool IsAmsParDefaultNull
		{
			get
			{
				return _isAmsParDefaultNull;
			}
		}

		public void SetAmsParDefaultNull()
		{
			SetValue("AmsParDefault", null);
			_isAmsParDefaultNull = true;
			_isAmsParDefaultChanged = true;
		}

		public void SetAmsParDefaultNoChange()
		{
			_isAmsParDefaultChanged = false;
		}	

		/// <summary>
		/// The column name, length and IsConstraint match AutomailSablony.AmsTypId, but here the
		/// column is declared nullable and gets its own null helpers.
		/// </summary>
		private string _amsTypId;
		private bool _isAmsTypIdNull = true;
		private bool _isAmsTypIdChanged = false;
		private bool _isAmsTypIdSet = false;

		/// <summary>
		/// AmsTypId
		/// </summary>
		[DbField("AmsTypId", IsNullable = true, Length = 20, IsConstraint = true)]
		public string AmsTypId
		{
			get
			{
				return _amsTypId;
			}
			set
			{
				if (_amsTypId != value || _isAmsTypIdSet == false)
				{
					_isAmsTypIdSet = true;
					_isAmsTypIdChanged = true;
					_isAmsTypIdNull = false;
					_amsTypId = value;
				}
			}
		}

		public bool IsAmsTypIdNull
		{
			get
			{
				return _isAmsTypIdNull;
			}
		}

		/// <summary>
		/// Calling this after a value was set leaves _amsTypId holding that value; only the null
		/// flag, the changed flag and SetValue record the null.
		/// </summary>
		public void SetAmsTypIdNull()
		{
			SetValue("AmsTypId", null);
			_isAmsTypIdNull = true;
			_isAmsTypIdChanged = true;
		}

		public void SetAmsTypIdNoChange()
		{
			_isAmsTypIdChanged = false;
		}	

		/// <summary>
		/// A bool starting false with its set flag false, so the first Translate = false is still
		/// recorded as a change.
		/// </summary>
		private bool _translate;
		private bool _isTranslateNull = true;
		private bool _isTranslateChanged = false;
		private bool _isTranslateSet = false;

		/// <summary>
		/// Translate
		/// </summary>
		[DbField("Translate")]
		public bool Translate
		{
			get
			{
				return _translate;
			}
			set
			{
				if (_translate != value || _isTranslateSet == false)
				{
					_isTranslateSet = true;
					_isTranslateChanged = true;
					_isTranslateNull = false;
					_translate = value;
				}
			}
		}

		/// <summary>
		/// Clears only the changed flag; the set flag stays true, so a later assignment of the same
		/// value does not raise it again.
		/// </summary>
		public void SetTranslateNoChange()
		{
			_isTranslateChanged = false;
		}	
	}
}
