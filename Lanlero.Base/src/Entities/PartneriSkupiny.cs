/*
 * Keeps one row of the PartneriSkupiny table as an EntityItem, with the same
 * value-plus-three-flags layout per column. A setter stores the value and marks the column set,
 * changed and not null when the value differs or was never assigned. NoChange methods reset only
 * Changed. PartSkKod is the one nullable column, so it is the only one with a Null flag accessor
 * and a null setter that goes through the base SetValue.
 */
using System;

namespace Lanlero.Entities
{
	/// <summary>
	/// Storage entity for the 'PartneriSkupiny' table in database.
	/// </summary>
	[Serializable()]
	public class PartneriSkupiny : EntityItem
	{
		/// <summary>
		/// Passes the table name to the base. PartSkId starts at -1 and the other columns start at
		/// their type defaults.
		/// </summary>
		public PartneriSkupiny() : base("PartneriSkupiny")
		{
		}


		/// <summary>
		/// Gets or sets a property corresponding to the column PartSkId.
		/// </summary>
		[DbField("PartSkId", IsPrimaryKey = true, IsIdentity = true, IsRequired = true)]
		public int PartSkId
		{
			get
			{
				return _partSkId;
			}

			set
			{
				// PartSkId carries IsIdentity, but the setter treats it like any other column:
				// writing -1 to a new instance still sets Changed.
				if (_partSkId != value || !_isPartSkIdSet)
				{
					_isPartSkIdSet = true;
					_isPartSkIdChanged = true;
					_isPartSkIdNull = false;
					_partSkId = value;
				}
			}
		}


		public void SetPartSkIdNoChange()
		{
			_isPartSkIdChanged = false;
		}


		/// <summary>
		/// Gets or sets a property corresponding to the column PartSkTypId.
		/// </summary>
		[DbField("PartSkTypId", IsRequired = true, IsConstraint = true)]
		public int PartSkTypId
		{
			get
			{
				return _partSkTypId;
			}

			set
			{
				// PartSkTypId starts at 0 with Set false, so assigning 0 is recorded once and then
				// ignored until a different value arrives.
				if (_partSkTypId != value || !_isPartSkTypIdSet)
				{
					_isPartSkTypIdSet = true;
					_isPartSkTypIdChanged = true;
					_isPartSkTypIdNull = false;
					_partSkTypId = value;
				}
			}
		}


		public void SetPartSkTypIdNoChange()
		{
			_isPartSkTypIdChanged = false;
		}


		/// <summary>
		/// Gets or sets a property corresponding to the column PartSkNazev.
		/// </summary>
		[DbField("PartSkNazev", Length = 100, IsRequired = true)]
		public string PartSkNazev
		{
			get
			{
				return _partSkNazev;
			}

			set
			{
				if (_partSkNazev != value || !_isPartSkNazevSet)
				{
					_isPartSkNazevSet = true;
					_isPartSkNazevChanged = true;
					_isPartSkNazevNull = false;
					_partSkNazev = value;
				}
			}
		}


		public void SetPartSkNazevNoChange()
		{
			_isPartSkNazevChanged = false;
		}


		/// <summary>
		/// Gets or sets a property corresponding to the column PartSkAktivni.
		/// </summary>
		[DbField("PartSkAktivni")]
		public bool PartSkAktivni
		{
			get
			{
				return _partSkAktivni;
			}

			set
			{
				// Example on a new instance: PartSkAktivni = true passes on the value test alone.
				// A second true changes nothing, even after SetPartSkAktivniNoChange.
				if (_partSkAktivni != value || !_isPartSkAktivniSet)
				{
					_isPartSkAktivniSet = true;
					_isPartSkAktivniChanged = true;
					_isPartSkAktivniNull = false;
					_partSkAktivni = value;
				}
			}
		}


		public void SetPartSkAktivniNoChange()
		{
			_isPartSkAktivniChanged = false;
		}


		/// <summary>
		/// Gets or sets a property corresponding to the column PartSkPoradi.
		/// </summary>
		[DbField("PartSkPoradi", Length = 3, IsRequired = true)]
		public string PartSkPoradi
		{
			get
			{
				return _partSkPoradi;
			}

			set
			{
				// PartSkPoradi is a string limited by Length 3 in its DbField, but the limit is
				// not checked here. Equality is by string content.
				if (_partSkPoradi != value || !_isPartSkPoradiSet)
				{
					_isPartSkPoradiSet = true;
					_isPartSkPoradiChanged = true;
					_isPartSkPoradiNull = false;
					_partSkPoradi = value;
				}
			}
		}


		public void SetPartSkPoradiNoChange()
		{
			_isPartSkPoradiChanged = false;
		}


		/// <summary>
		/// Gets or sets a property corresponding to the column PartSkKod.
		/// </summary>
		[DbField("PartSkKod", IsNullable = true, Length = 10)]
		public string PartSkKod
		{
			get
			{
				return _partSkKod;
			}

			set
			{
				if (_partSkKod != value || !_isPartSkKodSet)
				{
					_isPartSkKodSet = true;
					_isPartSkKodChanged = true;
					_isPartSkKodNull = false;
					_partSkKod = value;
				}
			}
		}


		/// <summary>
		/// True until the first setter call and false after it, even if that call assigned null.
		/// Only SetPartSkKodNull makes it true again.
		/// </summary>
		public bool IsPartSkKodNull
		{
			get
			{
				return _isPartSkKodNull;
			}
		}

		public void SetPartSkKodNull()
		{
			SetValue("PartSkKod", null);
			// The flags are set after the base SetValue, so they finish Null and Changed. This
			// method does not touch _partSkKod or the Set flag.
			_isPartSkKodNull = true;
			_isPartSkKodChanged = true;
		}

		public void SetPartSkKodNoChange()
		{
			_isPartSkKodChanged = false;
		}


		/// <summary>
		/// The -1 is what PartSkId reads on an instance whose key has not been assigned.
		/// </summary>
		private int _partSkId = -1;

		private bool _isPartSkIdNull = true;
		private bool _isPartSkIdChanged = false;
		private bool _isPartSkIdSet = false;
		private int _partSkTypId;

		private bool _isPartSkTypIdNull = true;
		private bool _isPartSkTypIdChanged = false;
		private bool _isPartSkTypIdSet = false;
		private string _partSkNazev;

		private bool _isPartSkNazevNull = true;
		private bool _isPartSkNazevChanged = false;
		private bool _isPartSkNazevSet = false;
		private bool _partSkAktivni;

		private bool _isPartSkAktivniNull = true;
		private bool _isPartSkAktivniChanged = false;
		private bool _isPartSkAktivniSet = false;
		private string _partSkPoradi;

		private bool _isPartSkPoradiNull = true;
		private bool _isPartSkPoradiChanged = false;
		private bool _isPartSkPoradiSet = false;
		private string _partSkKod;

		private bool _isPartSkKodNull = true;
		private bool _isPartSkKodChanged = false;
		private bool _isPartSkKodSet = false;
	}
}
