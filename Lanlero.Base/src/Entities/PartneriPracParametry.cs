using System;

namespace Lanlero.Entities
{
	/// <summary>
	/// Storage entity for the 'PartneriPracParametry' table in database.
	/// </summary>
	[Serializable()]
	public class PartneriPracParametry : EntityItem
	{
		/// <summary>
		/// The base receives the 'PartneriPracParametry' table name.
		/// </summary>
		public PartneriPracParametry() : base("PartneriPracParametry")
		{
		}


		/// <summary>
		/// Gets or sets a property corresponding to the column Parametr.
		/// </summary>
		[DbField("Parametr", Length = 100, IsRequired = true)]
		public string Parametr
		{
			get
			{
				return _parametr;
			}

			set
			{
				// Unlike the other entities, this one has no Set flag, so an assignment equal to
				// the current value is not recorded. Only Poradi keeps its first assignment, even 0.
				if (_parametr != value)
				{
					_isParametrChanged = true;
					_isParametrNull = false;
					_parametr = value;
				}
			}
		}


		public void SetParametrNoChange()
		{
			_isParametrChanged = false;
		}


		/// <summary>
		/// Gets or sets a property corresponding to the column Typ.
		/// </summary>
		[DbField("Typ", Length = 100, IsRequired = true)]
		public string Typ
		{
			get
			{
				return _typ;
			}

			set
			{
				if (_typ != value)
				{
					_isTypChanged = true;
					_isTypNull = false;
					_typ = value;
				}
			}
		}


		public void SetTypNoChange()
		{
			_isTypChanged = false;
		}


		/// <summary>
		/// Gets or sets a property corresponding to the column Poradi.
		/// </summary>
		[DbField("Poradi", IsRequired = true)]
		public int Poradi
		{
			get
			{
				return _poradi;
			}

			// The first assignment to a new record is always kept, even when it equals the default.
			set
			{
				if (_poradi != value || _isPoradiNull)
				{
					_isPoradiChanged = true;
					_isPoradiNull = false;
					_poradi = value;
				}
			}
		}


		public void SetPoradiNoChange()
		{
			_isPoradiChanged = false;
		}


		/// <summary>
		/// Gets or sets a property corresponding to the column Popis.
		/// </summary>
		[DbField("Popis", Length = 100, IsRequired = true)]
		public string Popis
		{
			get
			{
				return _popis;
			}

			set
			{
				if (_popis != value)
				{
					_isPopisChanged = true;
					_isPopisNull = false;
					_popis = value;
				}
			}
		}


		public void SetPopisNoChange()
		{
			_isPopisChanged = false;
		}


		/// <summary>
		/// Gets or sets a property corresponding to the column Poznamka.
		/// </summary>
		[DbField("Poznamka", IsNullable = true, Length = 100)]
		public string Poznamka
		{
			get
			{
				return _poznamka;
			}

			set
			{
				if (_poznamka != value)
				{
					_isPoznamkaChanged = true;
					_isPoznamkaNull = false;
					_poznamka = value;
				}
			}
		}


		public bool IsPoznamkaNull
		{
			get
			{
				return _isPoznamkaNull;
			}
		}

		/// <summary>
		/// Sets the null and change flags together, so clearing the column is saved as an edit.
		/// </summary>
		public void SetPoznamkaNull()
		{
			SetValue("Poznamka", null);
			_isPoznamkaNull = true;
			_isPoznamkaChanged = true;
		}

		public void SetPoznamkaNoChange()
		{
			_isPoznamkaChanged = false;
		}


		private string _parametr;

		private bool _isParametrNull = true;
		private bool _isParametrChanged = false;
		private string _typ;

		private bool _isTypNull = true;
		private bool _isTypChanged = false;
		private int _poradi;

		private bool _isPoradiNull = true;
		private bool _isPoradiChanged = false;
		private string _popis;

		private bool _isPopisNull = true;
		private bool _isPopisChanged = false;
		private string _poznamka;

		private bool _isPoznamkaNull = true;
		private bool _isPoznamkaChanged = false;
	}
}
