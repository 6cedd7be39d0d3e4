/*
 * Keeps one row of the PartneriOsoby table as an EntityItem, using the same per-column scheme of a
 * value field with Null, Changed and Set flags. Six columns are nullable, and each of those adds a
 * read-only Null flag accessor and a SetXNull method that records null through the base SetValue;
 * the rest only offer a NoChange method. PoId is the only key column and starts at -1, while the
 * other plain ints start at 0 and the non-nullable DateTime at DateTime.MinValue.
 */
using System;

namespace Lanlero.Entities
{
	/// <summary>
	/// Storage entity for the 'PartneriOsoby' table in database.
	/// </summary>
	[Serializable()]
	public class PartneriOsoby : EntityItem
	{
		/// <summary>
		/// Only the table name is passed on. Every column begins unset and unchanged with its Null
		/// flag true, though the plain value types read as their defaults rather than as null.
		/// </summary>
		public PartneriOsoby() : base("PartneriOsoby")
		{
		}


		/// <summary>
		/// Gets or sets a property corresponding to the column PoId.
		/// </summary>
		[DbField("PoId", IsPrimaryKey = true, IsRequired = true)]
		public int PoId
		{
			get
			{
				return _poId;
			}

			set
			{
				// The !_isPoIdSet term makes the first assignment count even when it equals the
				// initial -1. After that, only a different value passes.
				if (_poId != value || !_isPoIdSet)
				{
					_isPoIdSet = true;
					_isPoIdChanged = true;
					_isPoIdNull = false;
					_poId = value;
				}
			}
		}


		/// <summary>
		/// Leaves Set and Null alone, so after this call PoId reads as assigned but not changed.
		/// </summary>
		public void SetPoIdNoChange()
		{
			_isPoIdChanged = false;
		}


		/// <summary>
		/// Gets or sets a property corresponding to the column PartId.
		/// </summary>
		[DbField("PartId", IsRequired = true, IsConstraint = true)]
		public int PartId
		{
			get
			{
				return _partId;
			}

			set
			{
				// PartId starts at 0 with Set false, so assigning 0 to a new instance is still
				// recorded and Changed goes from false to true.
				if (_partId != value || !_isPartIdSet)
				{
					_isPartIdSet = true;
					_isPartIdChanged = true;
					_isPartIdNull = false;
					_partId = value;
				}
			}
		}


		public void SetPartIdNoChange()
		{
			_isPartIdChanged = false;
		}


		/// <summary>
		/// Gets or sets a property corresponding to the column OsId.
		/// </summary>
		[DbField("OsId", IsRequired = true)]
		public int OsId
		{
			get
			{
				return _osId;
			}

			set
			{
				if (_osId != value || !_isOsIdSet)
				{
					_isOsIdSet = true;
					_isOsIdChanged = true;
					_isOsIdNull = false;
					_osId = value;
				}
			}
		}


		public void SetOsIdNoChange()
		{
			_isOsIdChanged = false;
		}


		/// <summary>
		/// Gets or sets a property corresponding to the column PoPozice.
		/// </summary>
		[DbField("PoPozice", Length = 100, IsRequired = true)]
		public string PoPozice
		{
			get
			{
				return _poPozice;
			}

			set
			{
				// String != compares contents ordinally, so once Set is true, an equal but
				// distinct string instance is ignored. The Length of 100 is not enforced here.
				if (_poPozice != value || !_isPoPoziceSet)
				{
					_isPoPoziceSet = true;
					_isPoPoziceChanged = true;
					_isPoPoziceNull = false;
					_poPozice = value;
				}
			}
		}


		public void SetPoPoziceNoChange()
		{
			_isPoPoziceChanged = false;
		}


		/// <summary>
		/// Gets or sets a property corresponding to the column PoDatumOd.
		/// </summary>
		[DbField("PoDatumOd", IsNullable = true)]
		public DateTime? PoDatumOd
		{
			get
			{
				return _poDatumOd;
			}

			set
			{
				// With DateTime?, null != null is false and null != a date is true. Clearing the
				// value through the setter is therefore recorded only if the field held a date or
				// Set was false, and doing so also clears the Null flag.
				if (_poDatumOd != value || !_isPoDatumOdSet)
				{
					_isPoDatumOdSet = true;
					_isPoDatumOdChanged = true;
					_isPoDatumOdNull = false;
					_poDatumOd = value;
				}
			}
		}


		/// <summary>
		/// Reflects the flag, not whether PoDatumOd holds null. A setter call that assigns null
		/// still leaves this false.
		/// </summary>
		public bool IsPoDatumOdNull
		{
			get
			{
				return _isPoDatumOdNull;
			}
		}

		public void SetPoDatumOdNull()
		{
			// The flags follow SetValue, so they end Null and Changed even if SetValue calls back
			// into a setter here. This method itself does not clear _poDatumOd or _isPoDatumOdSet.
			SetValue("PoDatumOd", null);
			_isPoDatumOdNull = true;
			_isPoDatumOdChanged = true;
		}

		public void SetPoDatumOdNoChange()
		{
			_isPoDatumOdChanged = false;
		}


		/// <summary>
		/// Gets or sets a property corresponding to the column UsrIdZapsal.
		/// </summary>
		[DbField("UsrIdZapsal", IsRequired = true, IsConstraint = true)]
		public int UsrIdZapsal
		{
			get
			{
				return _usrIdZapsal;
			}

			set
			{
				if (_usrIdZapsal != value || !_isUsrIdZapsalSet)
				{
					_isUsrIdZapsalSet = true;
					_isUsrIdZapsalChanged = true;
					_isUsrIdZapsalNull = false;
					_usrIdZapsal = value;
				}
			}
		}


		public void SetUsrIdZapsalNoChange()
		{
			_isUsrIdZapsalChanged = false;
		}


		/// <summary>
		/// Gets or sets a property corresponding to the column PoDatumZapsal.
		/// </summary>
		[DbField("PoDatumZapsal")]
		public DateTime PoDatumZapsal
		{
			get
			{
				return _poDatumZapsal;
			}

			set
			{
				// PoDatumZapsal has no null setter. Before its first assignment it reads
				// DateTime.MinValue while its Null flag is still true.
				if (_poDatumZapsal != value || !_isPoDatumZapsalSet)
				{
					_isPoDatumZapsalSet = true;
					_isPoDatumZapsalChanged = true;
					_isPoDatumZapsalNull = false;
					_poDatumZapsal = value;
				}
			}
		}


		public void SetPoDatumZapsalNoChange()
		{
			_isPoDatumZapsalChanged = false;
		}


		/// <summary>
		/// Gets or sets a property corresponding to the column PoDatumDo.
		/// </summary>
		[DbField("PoDatumDo", IsNullable = true)]
		public DateTime? PoDatumDo
		{
			get
			{
				return _poDatumDo;
			}

			set
			{
				if (_poDatumDo != value || !_isPoDatumDoSet)
				{
					_isPoDatumDoSet = true;
					_isPoDatumDoChanged = true;
					_isPoDatumDoNull = false;
					_poDatumDo = value;
				}
			}
		}


		public bool IsPoDatumDoNull
		{
			get
			{
				return _isPoDatumDoNull;
			}
		}

		public void SetPoDatumDoNull()
		{
			SetValue("PoDatumDo", null);
			_isPoDatumDoNull = true;
			_isPoDatumDoChanged = true;
		}

		public void SetPoDatumDoNoChange()
		{
			_isPoDatumDoChanged = false;
		}


		/// <summary>
		/// Gets or sets a property corresponding to the column UsrIdZrusil.
		/// </summary>
		[DbField("UsrIdZrusil", IsNullable = true, IsConstraint = true)]
		public int? UsrIdZrusil
		{
			get
			{
				return _usrIdZrusil;
			}

			set
			{
				// For int?, assigning 5 over null passes because null != 5 is true, and it sets
				// Null false. Once Set is true, assigning null over null is ignored.
				if (_usrIdZrusil != value || !_isUsrIdZrusilSet)
				{
					_isUsrIdZrusilSet = true;
					_isUsrIdZrusilChanged = true;
					_isUsrIdZrusilNull = false;
					_usrIdZrusil = value;
				}
			}
		}


		public bool IsUsrIdZrusilNull
		{
			get
			{
				return _isUsrIdZrusilNull;
			}
		}

		public void SetUsrIdZrusilNull()
		{
			// Base call first, flags after, so Null and Changed end true whatever SetValue does.
			SetValue("UsrIdZrusil", null);
			_isUsrIdZrusilNull = true;
			_isUsrIdZrusilChanged = true;
		}

		public void SetUsrIdZrusilNoChange()
		{
			_isUsrIdZrusilChanged = false;
		}


		/// <summary>
		/// Gets or sets a property corresponding to the column PoDatumZrusil.
		/// </summary>
		[DbField("PoDatumZrusil", IsNullable = true)]
		public DateTime? PoDatumZrusil
		{
			get
			{
				return _poDatumZrusil;
			}

			set
			{
				if (_poDatumZrusil != value || !_isPoDatumZrusilSet)
				{
					_isPoDatumZrusilSet = true;
					_isPoDatumZrusilChanged = true;
					_isPoDatumZrusilNull = false;
					_poDatumZrusil = value;
				}
			}
		}


		public bool IsPoDatumZrusilNull
		{
			get
			{
				return _isPoDatumZrusilNull;
			}
		}

		public void SetPoDatumZrusilNull()
		{
			SetValue("PoDatumZrusil", null);
			_isPoDatumZrusilNull = true;
			_isPoDatumZrusilChanged = true;
		}

		public void SetPoDatumZrusilNoChange()
		{
			_isPoDatumZrusilChanged = false;
		}


		/// <summary>
		/// Gets or sets a property corresponding to the column PoPoznamka.
		/// </summary>
		[DbField("PoPoznamka", IsNullable = true, Length = 200)]
		public string PoPoznamka
		{
			get
			{
				return _poPoznamka;
			}

			set
			{
				// Assigning null here still clears _isPoPoznamkaNull. SetPoPoznamkaNull is the
				// path that marks the column null.
				if (_poPoznamka != value || !_isPoPoznamkaSet)
				{
					_isPoPoznamkaSet = true;
					_isPoPoznamkaChanged = true;
					_isPoPoznamkaNull = false;
					_poPoznamka = value;
				}
			}
		}


		public bool IsPoPoznamkaNull
		{
			get
			{
				return _isPoPoznamkaNull;
			}
		}

		public void SetPoPoznamkaNull()
		{
			SetValue("PoPoznamka", null);
			_isPoPoznamkaNull = true;
			_isPoPoznamkaChanged = true;
		}

		public void SetPoPoznamkaNoChange()
		{
			_isPoPoznamkaChanged = false;
		}


		/// <summary>
		/// Gets or sets a property corresponding to the column PopId.
		/// </summary>
		[DbField("PopId", IsNullable = true, IsConstraint = true)]
		public int? PopId
		{
			get
			{
				return _popId;
			}

			set
			{
				// Same nullable-int rule as UsrIdZrusil. The field starts as null, not -1.
				if (_popId != value || !_isPopIdSet)
				{
					_isPopIdSet = true;
					_isPopIdChanged = true;
					_isPopIdNull = false;
					_popId = value;
				}
			}
		}


		public bool IsPopIdNull
		{
			get
			{
				return _isPopIdNull;
			}
		}

		public void SetPopIdNull()
		{
			SetValue("PopId", null);
			_isPopIdNull = true;
			_isPopIdChanged = true;
		}

		public void SetPopIdNoChange()
		{
			_isPopIdChanged = false;
		}


		/// <summary>
		/// Gets or sets a property corresponding to the column PoStatutar.
		/// </summary>
		[DbField("PoStatutar")]
		public bool PoStatutar
		{
			get
			{
				return _poStatutar;
			}

			set
			{
				// On a new instance, PoStatutar = false is recorded despite matching the default,
				// because Set is still false.
				if (_poStatutar != value || !_isPoStatutarSet)
				{
					_isPoStatutarSet = true;
					_isPoStatutarChanged = true;
					_isPoStatutarNull = false;
					_poStatutar = value;
				}
			}
		}


		public void SetPoStatutarNoChange()
		{
			_isPoStatutarChanged = false;
		}


		/// <summary>
		/// The getter returns -1 until PoId is assigned.
		/// </summary>
		private int _poId = -1;

		private bool _isPoIdNull = true;
		private bool _isPoIdChanged = false;
		private bool _isPoIdSet = false;
		private int _partId;

		private bool _isPartIdNull = true;
		private bool _isPartIdChanged = false;
		private bool _isPartIdSet = false;
		private int _osId;

		private bool _isOsIdNull = true;
		private bool _isOsIdChanged = false;
		private bool _isOsIdSet = false;
		private string _poPozice;

		private bool _isPoPoziceNull = true;
		private bool _isPoPoziceChanged = false;
		private bool _isPoPoziceSet = false;
		private DateTime? _poDatumOd;

		private bool _isPoDatumOdNull = true;
		private bool _isPoDatumOdChanged = false;
		private bool _isPoDatumOdSet = false;
		private int _usrIdZapsal;

		private bool _isUsrIdZapsalNull = true;
		private bool _isUsrIdZapsalChanged = false;
		private bool _isUsrIdZapsalSet = false;
		private DateTime _poDatumZapsal;

		private bool _isPoDatumZapsalNull = true;
		private bool _isPoDatumZapsalChanged = false;
		private bool _isPoDatumZapsalSet = false;
		private DateTime? _poDatumDo;

		private bool _isPoDatumDoNull = true;
		private bool _isPoDatumDoChanged = false;
		private bool _isPoDatumDoSet = false;
		/// <summary>
		/// Starts as null, so the getter returns null while IsUsrIdZrusilNull is true. After a
		/// setter call the two can disagree: assigning null leaves the value null but the flag
		/// false.
		/// </summary>
		private int? _usrIdZrusil;

		private bool _isUsrIdZrusilNull = true;
		private bool _isUsrIdZrusilChanged = false;
		private bool _isUsrIdZrusilSet = false;
		private DateTime? _poDatumZrusil;

		private bool _isPoDatumZrusilNull = true;
		private bool _isPoDatumZrusilChanged = false;
		private bool _isPoDatumZrusilSet = false;
		private string _poPoznamka;

		private bool _isPoPoznamkaNull = true;
		private bool _isPoPoznamkaChanged = false;
		private bool _isPoPoznamkaSet = false;
		private int? _popId;

		private bool _isPopIdNull = true;
		private bool _isPopIdChanged = false;
		private bool _isPopIdSet = false;
		private bool _poStatutar;

		private bool _isPoStatutarNull = true;
		private bool _isPoStatutarChanged = false;
		private bool _isPoStatutarSet = false;
	}
}
