using System;

namespace Lanlero.Entities
{
	/// <summary>
	/// Storage entity for the 'PartneriOsobyPozice' table in database.
	/// </summary>
	[Serializable()]
	public class PartneriOsobyPozice : EntityItem
	{
		/// <summary>
		/// The base receives the 'PartneriOsobyPozice' table name.
		/// </summary>
		public PartneriOsobyPozice() : base("PartneriOsobyPozice")
		{
		}


		/// <summary>
		/// Gets or sets a property corresponding to the column PopId.
		/// </summary>
		[DbField("PopId", IsPrimaryKey = true, IsIdentity = true, IsRequired = true)]
		public int PopId
		{
			get
			{
				return _popId;
			}

			set
			{
				// The first assignment always counts as a change, even when it equals the default.
				if (_popId != value || !_isPopIdSet)
				{
					_isPopIdSet = true;
					_isPopIdChanged = true;
					_isPopIdNull = false;
					_popId = value;
				}
			}
		}


		public void SetPopIdNoChange()
		{
			_isPopIdChanged = false;
		}


		/// <summary>
		/// Gets or sets a property corresponding to the column PopKod.
		/// </summary>
		[DbField("PopKod", Length = 10, IsRequired = true)]
		public string PopKod
		{
			get
			{
				return _popKod;
			}

			set
			{
				if (_popKod != value || !_isPopKodSet)
				{
					_isPopKodSet = true;
					_isPopKodChanged = true;
					_isPopKodNull = false;
					_popKod = value;
				}
			}
		}


		/// <summary>
		/// Resets only the change flag; the value and the Set flag stay.
		/// </summary>
		public void SetPopKodNoChange()
		{
			_isPopKodChanged = false;
		}


		/// <summary>
		/// Gets or sets a property corresponding to the column PopNazev.
		/// </summary>
		[DbField("PopNazev", Length = 100, IsRequired = true)]
		public string PopNazev
		{
			get
			{
				return _popNazev;
			}

			set
			{
				if (_popNazev != value || !_isPopNazevSet)
				{
					_isPopNazevSet = true;
					_isPopNazevChanged = true;
					_isPopNazevNull = false;
					_popNazev = value;
				}
			}
		}


		public void SetPopNazevNoChange()
		{
			_isPopNazevChanged = false;
		}


		/// <summary>
		/// Gets or sets a property corresponding to the column PopAktivni.
		/// </summary>
		[DbField("PopAktivni")]
		public bool PopAktivni
		{
			get
			{
				return _popAktivni;
			}

			set
			{
				if (_popAktivni != value || !_isPopAktivniSet)
				{
					_isPopAktivniSet = true;
					_isPopAktivniChanged = true;
					_isPopAktivniNull = false;
					_popAktivni = value;
				}
			}
		}


		public void SetPopAktivniNoChange()
		{
			_isPopAktivniChanged = false;
		}


		private int _popId = -1;

		private bool _isPopIdNull = true;
		private bool _isPopIdChanged = false;
		private bool _isPopIdSet = false;
		private string _popKod;

		private bool _isPopKodNull = true;
		private bool _isPopKodChanged = false;
		private bool _isPopKodSet = false;
		private string _popNazev;

		private bool _isPopNazevNull = true;
		private bool _isPopNazevChanged = false;
		private bool _isPopNazevSet = false;
		private bool _popAktivni;

		private bool _isPopAktivniNull = true;
		private bool _isPopAktivniChanged = false;
		private bool _isPopAktivniSet = false;
	}
}
