using System;

namespace Lanlero.Entities
{
	/// <summary>
	/// Storage entity for the 'PartneriRating' table in database.
	/// </summary>
	[Serializable()]
	public class PartneriRating : EntityItem
	{
		/// <summary>
		/// The base receives the 'PartneriRating' table name.
		/// </summary>
		public PartneriRating() : base("PartneriRating")
		{
		}


		/// <summary>
		/// Gets or sets a property corresponding to the column RatId.
		/// </summary>
		[DbField("RatId", IsPrimaryKey = true, IsRequired = true)]
		public int RatId
		{
			get
			{
				return _ratId;
			}

			set
			{
				// The first assignment always counts as a change because the Set flag is false,
				// even when the value equals the default.
				if (_ratId != value || !_isRatIdSet)
				{
					_isRatIdSet = true;
					_isRatIdChanged = true;
					_isRatIdNull = false;
					_ratId = value;
				}
			}
		}


		public void SetRatIdNoChange()
		{
			_isRatIdChanged = false;
		}


		/// <summary>
		/// Gets or sets a property corresponding to the column RatKod.
		/// </summary>
		[DbField("RatKod", Length = 10, IsRequired = true)]
		public string RatKod
		{
			get
			{
				return _ratKod;
			}

			set
			{
				if (_ratKod != value || !_isRatKodSet)
				{
					_isRatKodSet = true;
					_isRatKodChanged = true;
					_isRatKodNull = false;
					_ratKod = value;
				}
			}
		}


		/// <summary>
		/// Clears only the change flag; the value is kept.
		/// </summary>
		public void SetRatKodNoChange()
		{
			_isRatKodChanged = false;
		}


		/// <summary>
		/// Gets or sets a property corresponding to the column RatNazev.
		/// </summary>
		[DbField("RatNazev", Length = 100, IsRequired = true)]
		public string RatNazev
		{
			get
			{
				return _ratNazev;
			}

			set
			{
				if (_ratNazev != value || !_isRatNazevSet)
				{
					_isRatNazevSet = true;
					_isRatNazevChanged = true;
					_isRatNazevNull = false;
					_ratNazev = value;
				}
			}
		}


		public void SetRatNazevNoChange()
		{
			_isRatNazevChanged = false;
		}


		/// <summary>
		/// Gets or sets a property corresponding to the column RatAktivni.
		/// </summary>
		[DbField("RatAktivni")]
		public bool RatAktivni
		{
			get
			{
				return _ratAktivni;
			}

			set
			{
				if (_ratAktivni != value || !_isRatAktivniSet)
				{
					_isRatAktivniSet = true;
					_isRatAktivniChanged = true;
					_isRatAktivniNull = false;
					_ratAktivni = value;
				}
			}
		}


		public void SetRatAktivniNoChange()
		{
			_isRatAktivniChanged = false;
		}


		/// <summary>
		/// -1 marks a key that has not been assigned yet.
		/// </summary>
		private int _ratId = -1;

		private bool _isRatIdNull = true;
		private bool _isRatIdChanged = false;
		private bool _isRatIdSet = false;
		private string _ratKod;

		private bool _isRatKodNull = true;
		private bool _isRatKodChanged = false;
		private bool _isRatKodSet = false;
		private string _ratNazev;

		private bool _isRatNazevNull = true;
		private bool _isRatNazevChanged = false;
		private bool _isRatNazevSet = false;
		private bool _ratAktivni;

		private bool _isRatAktivniNull = true;
		private bool _isRatAktivniChanged = false;
		private bool _isRatAktivniSet = false;
	}
}
