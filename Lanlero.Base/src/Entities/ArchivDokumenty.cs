/*
 * Maps one ArchivDokumenty row onto a serializable entity in which each column keeps a value and
 * three flags: ever assigned, changed, and marked null. Each setter stores a value only when it
 * differs from the stored one or nothing has been stored yet, then marks it set, changed and not
 * null. Nullable columns add an IsXNull getter and a SetXNull method that passes the column name
 * to the base class SetValue. Each SetXNoChange clears only the changed flag. The collection type
 * at the end groups these entities in an EntityCollection.
 */
using System;

namespace Lanlero.Entities
{
    [Serializable]
    public class ArchivDokumenty : EntityItem
    {
        #region constructor

        /// <summary>
        /// Passes the name ArchivDokumenty to EntityItem and sets up nothing else; each column
        /// starts with its Null flag true and its Changed and Set flags false, so a fresh instance
        /// reports no column as assigned or changed.
        /// </summary>
        public ArchivDokumenty() : base ("ArchivDokumenty")
		{
			
		}

		#endregion

		#region class EntityProperties

		/// <summary>
		/// Marked as primary key, identity and required; the backing field starts at -1, so a new
		/// instance reads -1 until something assigns it.
		/// </summary>
		[DbField("ArchDokId", IsPrimaryKey = true, IsIdentity = true, IsRequired = true)]
		public int ArchDokId
		{
			get { return _archDokId; }
			set 
			{ 
				// Example: on a new instance, assigning -1 still passes because _isArchDokIdSet is
				// false, so the changed flag goes up; a second assignment of -1 is skipped and the
				// flags stay as they are.
				if (_archDokId != value || !_isArchDokIdSet) 
				{ 
					_isArchDokIdSet = true; 
					// The changed flag rises on any accepted assignment, even one equal to the
					// starting value; in this class only SetArchDokIdNoChange lowers it again.
					_isArchDokIdChanged = true;
					_isArchDokIdNull = false;
					_archDokId = value; 
				} 
			}
		}

		/// <summary>
		/// Clears only the changed flag; value, Set flag and Null flag stay, so a later assignment
		/// of the same value is still ignored and the column stays unchanged.
		/// </summary>
		public void SetArchDokIdNoChange()
		{
			_isArchDokIdChanged = false;
		}


		/// <summary>
		/// Length 30 lives only in the attribute; the setter stores strings of any length, and
		/// string != compares content, so assigning an equal string held in a different instance
		/// changes nothing.
		/// </summary>
		[DbField("ArchDokCislo", IsNullable = true, Length = 30)]
		public string ArchDokCislo
		{
			get	{ return _archDokCislo;	}
			set 
			{
				if (_archDokCislo != value || !_isArchDokCisloSet) 
				{ 
					_isArchDokCisloSet = true; 
					_isArchDokCisloChanged = true;
					_isArchDokCisloNull = false;
					_archDokCislo = value;
				} 
			}
		}

		/// <summary>
		/// Reports the flag, not the value: it starts true, turns false on any accepted assignment,
		/// null included, and turns true again only through SetArchDokCisloNull.
		/// </summary>
		public bool IsArchDokCisloNull
		{
			get { return _isArchDokCisloNull; }
		}

		/// <summary>
		/// Hands the column name to the base class SetValue; this method itself writes neither
		/// _archDokCislo nor _isArchDokCisloSet, so what the getter returns afterwards depends on
		/// SetValue.
		/// </summary>
		public void SetArchDokCisloNull()
		{
			SetValue("ArchDokCislo", null);
			// The flags are raised only after SetValue returns, so if SetValue throws, neither the
			// null flag nor the changed flag moves.
			_isArchDokCisloNull = true;
			_isArchDokCisloChanged = true;
		}

		public void SetArchDokCisloNoChange()
		{
			_isArchDokCisloChanged = false;
		}


		/// <summary>
		/// int? comparison uses lifted operators: null against 5 counts as different and null
		/// against null as equal, so a first assignment of null passes only because _isDokIdSet is
		/// still false.
		/// </summary>
		[DbField("DokId", IsNullable = true, IsConstraint = true)]
		public int? DokId
		{
			get	{ return _dokId;	}
			set 
			{
				// Example: with _dokId at 3, assigning 3 is skipped; assigning 4 stores it and
				// raises the changed flag; assigning null then stores null while IsDokIdNull stays
				// false.
				if (_dokId != value || !_isDokIdSet) 
				{ 
					_isDokIdSet = true; 
					_isDokIdChanged = true;
					_isDokIdNull = false;
					_dokId = value;
				} 
			}
		}

		public bool IsDokIdNull
		{
			get { return _isDokIdNull; }
		}

		/// <summary>
		/// Marking the column null goes through this method rather than the setter, because every
		/// accepted assignment through the setter lowers _isDokIdNull.
		/// </summary>
		public void SetDokIdNull()
		{
			SetValue("DokId", null);
			_isDokIdNull = true;
			_isDokIdChanged = true;
		}

		public void SetDokIdNoChange()
		{
			_isDokIdChanged = false;
		}


		/// <summary>
		/// Same value and flag rules as DokId; nothing in this class reads the IsConstraint option,
		/// it is only recorded on the attribute.
		/// </summary>
		[DbField("PrilId", IsNullable = true, IsConstraint = true)]
		public int? PrilId
		{
			get	{ return _prilId;	}
			set 
			{
				if (_prilId != value || !_isPrilIdSet) 
				{ 
					_isPrilIdSet = true; 
					_isPrilIdChanged = true;
					_isPrilIdNull = false;
					_prilId = value;
				} 
			}
		}

		public bool IsPrilIdNull
		{
			get { return _isPrilIdNull; }
		}

		public void SetPrilIdNull()
		{
			SetValue("PrilId", null);
			_isPrilIdNull = true;
			_isPrilIdChanged = true;
		}

		public void SetPrilIdNoChange()
		{
			_isPrilIdChanged = false;
		}


		/// <summary>
		/// Required and non-nullable, so there is no IsArchSlIdNull or SetArchSlIdNull; the int
		/// starts at 0 and reads 0 until assigned, unlike ArchDokId, which starts at -1.
		/// </summary>
		[DbField("ArchSlId", IsRequired = true, IsConstraint = true)]
		public int ArchSlId
		{
			get { return _archSlId; }
			set 
			{ 
				if (_archSlId != value || !_isArchSlIdSet) 
				{ 
					_isArchSlIdSet = true; 
					_isArchSlIdChanged = true;
					_isArchSlIdNull = false;
					_archSlId = value; 
				} 
			}
		}

		public void SetArchSlIdNoChange()
		{
			_isArchSlIdChanged = false;
		}


		/// <summary>
		/// The attribute carries no options; a DateTime field starts at DateTime.MinValue, which
		/// the getter returns until the first assignment.
		/// </summary>
		[DbField("ArchDokDatZapsani")]
		public DateTime ArchDokDatZapsani
		{
			get { return _archDokDatZapsani; }
			set 
			{ 
				// DateTime equality compares ticks only, so a value with the same ticks but a
				// different Kind counts as equal and is not stored.
				if (_archDokDatZapsani != value || !_isArchDokDatZapsaniSet) 
				{ 
					_isArchDokDatZapsaniSet = true; 
					_isArchDokDatZapsaniChanged = true;
					_isArchDokDatZapsaniNull = false;
					_archDokDatZapsani = value; 
				} 
			}
		}

		public void SetArchDokDatZapsaniNoChange()
		{
			_isArchDokDatZapsaniChanged = false;
		}


		/// <summary>
		/// A Guid field starts as Guid.Empty; assigning Guid.Empty first still passes and marks the
		/// column changed because _isSysKeySet is false.
		/// </summary>
		[DbField("SysKey")]
		public Guid SysKey
		{
			get { return _sysKey; }
			set 
			{ 
				if (_sysKey != value || !_isSysKeySet) 
				{ 
					_isSysKeySet = true; 
					_isSysKeyChanged = true;
					_isSysKeyNull = false;
					_sysKey = value; 
				} 
			}
		}

		public void SetSysKeyNoChange()
		{
			_isSysKeyChanged = false;
		}


		/// <summary>
		/// Length 200 is recorded only in the attribute; the null and no-change methods below
		/// follow the same rules as those of ArchDokCislo.
		/// </summary>
		[DbField("ArchDokAutor", IsNullable = true, Length = 200)]
		public string ArchDokAutor
		{
			get	{ return _archDokAutor;	}
			set 
			{
				if (_archDokAutor != value || !_isArchDokAutorSet) 
				{ 
					_isArchDokAutorSet = true; 
					_isArchDokAutorChanged = true;
					_isArchDokAutorNull = false;
					_archDokAutor = value;
				} 
			}
		}

		public bool IsArchDokAutorNull
		{
			get { return _isArchDokAutorNull; }
		}

		public void SetArchDokAutorNull()
		{
			SetValue("ArchDokAutor", null);
			_isArchDokAutorNull = true;
			_isArchDokAutorChanged = true;
		}

		public void SetArchDokAutorNoChange()
		{
			_isArchDokAutorChanged = false;
		}


		/// <summary>
		/// Lifted comparison on DateTime?: null and a date always compare as different, two dates
		/// compare by ticks, and two nulls compare as equal.
		/// </summary>
		[DbField("ArchDokDatArchivace", IsNullable = true)]
		public DateTime? ArchDokDatArchivace
		{
			get	{ return _archDokDatArchivace;	}
			set 
			{
				if (_archDokDatArchivace != value || !_isArchDokDatArchivaceSet) 
				{ 
					_isArchDokDatArchivaceSet = true; 
					_isArchDokDatArchivaceChanged = true;
					_isArchDokDatArchivaceNull = false;
					_archDokDatArchivace = value;
				} 
			}
		}

		public bool IsArchDokDatArchivaceNull
		{
			get { return _isArchDokDatArchivaceNull; }
		}

		/// <summary>
		/// Raises the changed flag even if the column is already flagged null, so calling it twice
		/// in a row still leaves the column changed.
		/// </summary>
		public void SetArchDokDatArchivaceNull()
		{
			SetValue("ArchDokDatArchivace", null);
			_isArchDokDatArchivaceNull = true;
			_isArchDokDatArchivaceChanged = true;
		}

		public void SetArchDokDatArchivaceNoChange()
		{
			_isArchDokDatArchivaceChanged = false;
		}


		/// <summary>
		/// Same nullable DateTime handling as ArchDokDatArchivace, with its own flags, so setting
		/// one date never marks the other as changed.
		/// </summary>
		[DbField("ArchDokDatSkartace", IsNullable = true)]
		public DateTime? ArchDokDatSkartace
		{
			get	{ return _archDokDatSkartace;	}
			set 
			{
				if (_archDokDatSkartace != value || !_isArchDokDatSkartaceSet) 
				{ 
					_isArchDokDatSkartaceSet = true; 
					_isArchDokDatSkartaceChanged = true;
					_isArchDokDatSkartaceNull = false;
					_archDokDatSkartace = value;
				} 
			}
		}

		public bool IsArchDokDatSkartaceNull
		{
			get { return _isArchDokDatSkartaceNull; }
		}

		public void SetArchDokDatSkartaceNull()
		{
			SetValue("ArchDokDatSkartace", null);
			_isArchDokDatSkartaceNull = true;
			_isArchDokDatSkartaceChanged = true;
		}

		public void SetArchDokDatSkartaceNoChange()
		{
			_isArchDokDatSkartaceChanged = false;
		}


		/// <summary>
		/// Length 500 is recorded in the attribute only; the setter does not check or trim the
		/// string.
		/// </summary>
		[DbField("ArchDokPoznamka", IsNullable = true, Length = 500)]
		public string ArchDokPoznamka
		{
			get	{ return _archDokPoznamka;	}
			set 
			{
				if (_archDokPoznamka != value || !_isArchDokPoznamkaSet) 
				{ 
					_isArchDokPoznamkaSet = true; 
					_isArchDokPoznamkaChanged = true;
					_isArchDokPoznamkaNull = false;
					_archDokPoznamka = value;
				} 
			}
		}

		public bool IsArchDokPoznamkaNull
		{
			get { return _isArchDokPoznamkaNull; }
		}

		public void SetArchDokPoznamkaNull()
		{
			SetValue("ArchDokPoznamka", null);
			_isArchDokPoznamkaNull = true;
			_isArchDokPoznamkaChanged = true;
		}

		public void SetArchDokPoznamkaNoChange()
		{
			_isArchDokPoznamkaChanged = false;
		}


		/// <summary>
		/// Nullable id with the constraint option; follows the same lifted comparison and flag
		/// rules as DokId.
		/// </summary>
		[DbField("DokRadaId", IsNullable = true, IsConstraint = true)]
		public int? DokRadaId
		{
			get	{ return _dokRadaId;	}
			set 
			{
				if (_dokRadaId != value || !_isDokRadaIdSet) 
				{ 
					_isDokRadaIdSet = true; 
					_isDokRadaIdChanged = true;
					_isDokRadaIdNull = false;
					_dokRadaId = value;
				} 
			}
		}

		public bool IsDokRadaIdNull
		{
			get { return _isDokRadaIdNull; }
		}

		public void SetDokRadaIdNull()
		{
			SetValue("DokRadaId", null);
			_isDokRadaIdNull = true;
			_isDokRadaIdChanged = true;
		}

		public void SetDokRadaIdNoChange()
		{
			_isDokRadaIdChanged = false;
		}


		/// <summary>
		/// Another nullable id with the constraint option, handled exactly like DokRadaId and with
		/// flags of its own.
		/// </summary>
		[DbField("LiOddeleniId", IsNullable = true, IsConstraint = true)]
		public int? LiOddeleniId
		{
			get	{ return _liOddeleniId;	}
			set 
			{
				if (_liOddeleniId != value || !_isLiOddeleniIdSet) 
				{ 
					_isLiOddeleniIdSet = true; 
					_isLiOddeleniIdChanged = true;
					_isLiOddeleniIdNull = false;
					_liOddeleniId = value;
				} 
			}
		}

		public bool IsLiOddeleniIdNull
		{
			get { return _isLiOddeleniIdNull; }
		}

		public void SetLiOddeleniIdNull()
		{
			SetValue("LiOddeleniId", null);
			_isLiOddeleniIdNull = true;
			_isLiOddeleniIdChanged = true;
		}

		public void SetLiOddeleniIdNoChange()
		{
			_isLiOddeleniIdChanged = false;
		}


		/// <summary>
		/// The three ArchDokParNHodnota columns share length 255 and identical handling; each keeps
		/// separate flags, so changing one never marks the others changed.
		/// </summary>
		[DbField("ArchDokPar1Hodnota", IsNullable = true, Length = 255)]
		public string ArchDokPar1Hodnota
		{
			get	{ return _archDokPar1Hodnota;	}
			set 
			{
				if (_archDokPar1Hodnota != value || !_isArchDokPar1HodnotaSet) 
				{ 
					_isArchDokPar1HodnotaSet = true; 
					_isArchDokPar1HodnotaChanged = true;
					_isArchDokPar1HodnotaNull = false;
					_archDokPar1Hodnota = value;
				} 
			}
		}

		public bool IsArchDokPar1HodnotaNull
		{
			get { return _isArchDokPar1HodnotaNull; }
		}

		public void SetArchDokPar1HodnotaNull()
		{
			SetValue("ArchDokPar1Hodnota", null);
			_isArchDokPar1HodnotaNull = true;
			_isArchDokPar1HodnotaChanged = true;
		}

		public void SetArchDokPar1HodnotaNoChange()
		{
			_isArchDokPar1HodnotaChanged = false;
		}


		[DbField("ArchDokPar2Hodnota", IsNullable = true, Length = 255)]
		public string ArchDokPar2Hodnota
		{
			get	{ return _archDokPar2Hodnota;	}
			set 
			{
				if (_archDokPar2Hodnota != value || !_isArchDokPar2HodnotaSet) 
				{ 
					_isArchDokPar2HodnotaSet = true; 
					_isArchDokPar2HodnotaChanged = true;
					_isArchDokPar2HodnotaNull = false;
					_archDokPar2Hodnota = value;
				} 
			}
		}

		public bool IsArchDokPar2HodnotaNull
		{
			get { return _isArchDokPar2HodnotaNull; }
		}

		public void SetArchDokPar2HodnotaNull()
		{
			SetValue("ArchDokPar2Hodnota", null);
			_isArchDokPar2HodnotaNull = true;
			_isArchDokPar2HodnotaChanged = true;
		}

		public void SetArchDokPar2HodnotaNoChange()
		{
			_isArchDokPar2HodnotaChanged = false;
		}


		[DbField("ArchDokPar3Hodnota", IsNullable = true, Length = 255)]
		public string ArchDokPar3Hodnota
		{
			get	{ return _archDokPar3Hodnota;	}
			set 
			{
				if (_archDokPar3Hodnota != value || !_isArchDokPar3HodnotaSet) 
				{ 
					_isArchDokPar3HodnotaSet = true; 
					_isArchDokPar3HodnotaChanged = true;
					_isArchDokPar3HodnotaNull = false;
					_archDokPar3Hodnota = value;
				} 
			}
		}

		public bool IsArchDokPar3HodnotaNull
		{
			get { return _isArchDokPar3HodnotaNull; }
		}

		public void SetArchDokPar3HodnotaNull()
		{
			SetValue("ArchDokPar3Hodnota", null);
			_isArchDokPar3HodnotaNull = true;
			_isArchDokPar3HodnotaChanged = true;
		}

		public void SetArchDokPar3HodnotaNoChange()
		{
			_isArchDokPar3HodnotaChanged = false;
		}


		/// <summary>
		/// Non-nullable with no attribute options; nothing in this class fills it in, so it reads
		/// DateTime.MinValue until a caller assigns it.
		/// </summary>
		[DbField("Created")]
		public DateTime Created
		{
			get { return _created; }
			set 
			{ 
				if (_created != value || !_isCreatedSet) 
				{ 
					_isCreatedSet = true; 
					_isCreatedChanged = true;
					_isCreatedNull = false;
					_created = value; 
				} 
			}
		}

		public void SetCreatedNoChange()
		{
			_isCreatedChanged = false;
		}


		/// <summary>
		/// Required and non-nullable with the constraint option; the int starts at 0, and a first
		/// assignment of 0 still counts as a change.
		/// </summary>
		[DbField("CreatedBy", IsRequired = true, IsConstraint = true)]
		public int CreatedBy
		{
			get { return _createdBy; }
			set 
			{ 
				if (_createdBy != value || !_isCreatedBySet) 
				{ 
					_isCreatedBySet = true; 
					_isCreatedByChanged = true;
					_isCreatedByNull = false;
					_createdBy = value; 
				} 
			}
		}

		public void SetCreatedByNoChange()
		{
			_isCreatedByChanged = false;
		}


		/// <summary>
		/// Nullable timestamp; nothing in this class updates it when other columns change, so a
		/// caller has to assign it.
		/// </summary>
		[DbField("Updated", IsNullable = true)]
		public DateTime? Updated
		{
			get	{ return _updated;	}
			set 
			{
				if (_updated != value || !_isUpdatedSet) 
				{ 
					_isUpdatedSet = true; 
					_isUpdatedChanged = true;
					_isUpdatedNull = false;
					_updated = value;
				} 
			}
		}

		public bool IsUpdatedNull
		{
			get { return _isUpdatedNull; }
		}

		public void SetUpdatedNull()
		{
			// Clearing Updated goes through SetValue here rather than through the setter, since
			// the setter would lower _isUpdatedNull.
			SetValue("Updated", null);
			_isUpdatedNull = true;
			_isUpdatedChanged = true;
		}

		public void SetUpdatedNoChange()
		{
			_isUpdatedChanged = false;
		}


		/// <summary>
		/// Nullable id with the constraint option; same rules as DokId, independent of Updated, so
		/// assigning one does not touch the other's flags.
		/// </summary>
		[DbField("UpdatedBy", IsNullable = true, IsConstraint = true)]
		public int? UpdatedBy
		{
			get	{ return _updatedBy;	}
			set 
			{
				if (_updatedBy != value || !_isUpdatedBySet) 
				{ 
					_isUpdatedBySet = true; 
					_isUpdatedByChanged = true;
					_isUpdatedByNull = false;
					_updatedBy = value;
				} 
			}
		}

		public bool IsUpdatedByNull
		{
			get { return _isUpdatedByNull; }
		}

		public void SetUpdatedByNull()
		{
			SetValue("UpdatedBy", null);
			_isUpdatedByNull = true;
			_isUpdatedByChanged = true;
		}

		public void SetUpdatedByNoChange()
		{
			_isUpdatedByChanged = false;
		}


		/// <summary>
		/// Length 10 is recorded in the attribute only; longer strings are stored as given.
		/// </summary>
		[DbField("ArchDokSkartZnak", IsNullable = true, Length = 10)]
		public string ArchDokSkartZnak
		{
			get	{ return _archDokSkartZnak;	}
			set 
			{
				if (_archDokSkartZnak != value || !_isArchDokSkartZnakSet) 
				{ 
					_isArchDokSkartZnakSet = true; 
					_isArchDokSkartZnakChanged = true;
					_isArchDokSkartZnakNull = false;
					_archDokSkartZnak = value;
				} 
			}
		}

		public bool IsArchDokSkartZnakNull
		{
			get { return _isArchDokSkartZnakNull; }
		}

		public void SetArchDokSkartZnakNull()
		{
			SetValue("ArchDokSkartZnak", null);
			_isArchDokSkartZnakNull = true;
			_isArchDokSkartZnakChanged = true;
		}

		public void SetArchDokSkartZnakNoChange()
		{
			_isArchDokSkartZnakChanged = false;
		}


		/// <summary>
		/// Nullable int without the constraint option, unlike DokId and the other nullable ids;
		/// otherwise the same rules apply.
		/// </summary>
		[DbField("ArchDokSkupId", IsNullable = true)]
		public int? ArchDokSkupId
		{
			get	{ return _archDokSkupId;	}
			set 
			{
				if (_archDokSkupId != value || !_isArchDokSkupIdSet) 
				{ 
					_isArchDokSkupIdSet = true; 
					_isArchDokSkupIdChanged = true;
					_isArchDokSkupIdNull = false;
					_archDokSkupId = value;
				} 
			}
		}

		public bool IsArchDokSkupIdNull
		{
			get { return _isArchDokSkupIdNull; }
		}

		public void SetArchDokSkupIdNull()
		{
			SetValue("ArchDokSkupId", null);
			_isArchDokSkupIdNull = true;
			_isArchDokSkupIdChanged = true;
		}

		public void SetArchDokSkupIdNoChange()
		{
			_isArchDokSkupIdChanged = false;
		}


		/// <summary>
		/// Nullable int with no constraint option; lifted comparison means null and any number
		/// compare as different.
		/// </summary>
		[DbField("ArchDokSAPCislo", IsNullable = true)]
		public int? ArchDokSAPCislo
		{
			get	{ return _archDokSAPCislo;	}
			set 
			{
				if (_archDokSAPCislo != value || !_isArchDokSAPCisloSet) 
				{ 
					_isArchDokSAPCisloSet = true; 
					_isArchDokSAPCisloChanged = true;
					_isArchDokSAPCisloNull = false;
					_archDokSAPCislo = value;
				} 
			}
		}

		public bool IsArchDokSAPCisloNull
		{
			get { return _isArchDokSAPCisloNull; }
		}

		public void SetArchDokSAPCisloNull()
		{
			SetValue("ArchDokSAPCislo", null);
			_isArchDokSAPCisloNull = true;
			_isArchDokSAPCisloChanged = true;
		}

		public void SetArchDokSAPCisloNoChange()
		{
			_isArchDokSAPCisloChanged = false;
		}


		/// <summary>
		/// A bool field starts false; a first assignment of false still passes and raises the
		/// changed flag because _isArchDokElektroSet is false.
		/// </summary>
		[DbField("ArchDokElektro")]
		public bool ArchDokElektro
		{
			get { return _archDokElektro; }
			set 
			{ 
				if (_archDokElektro != value || !_isArchDokElektroSet) 
				{ 
					_isArchDokElektroSet = true; 
					_isArchDokElektroChanged = true;
					_isArchDokElektroNull = false;
					_archDokElektro = value; 
				} 
			}
		}

		public void SetArchDokElektroNoChange()
		{
			_isArchDokElektroChanged = false;
		}


		/// <summary>
		/// Nullable DateTime with the same rules as the other nullable dates and flags of its own.
		/// </summary>
		[DbField("ArchDokDatVyrazeni", IsNullable = true)]
		public DateTime? ArchDokDatVyrazeni
		{
			get	{ return _archDokDatVyrazeni;	}
			set 
			{
				if (_archDokDatVyrazeni != value || !_isArchDokDatVyrazeniSet) 
				{ 
					_isArchDokDatVyrazeniSet = true; 
					_isArchDokDatVyrazeniChanged = true;
					_isArchDokDatVyrazeniNull = false;
					_archDokDatVyrazeni = value;
				} 
			}
		}

		public bool IsArchDokDatVyrazeniNull
		{
			get { return _isArchDokDatVyrazeniNull; }
		}

		public void SetArchDokDatVyrazeniNull()
		{
			SetValue("ArchDokDatVyrazeni", null);
			_isArchDokDatVyrazeniNull = true;
			_isArchDokDatVyrazeniChanged = true;
		}

		public void SetArchDokDatVyrazeniNoChange()
		{
			_isArchDokDatVyrazeniChanged = false;
		}


		/// <summary>
		/// Length 100 is recorded in the attribute only; the setter compares by content and stores
		/// any length.
		/// </summary>
		[DbField("ArchDokPredavajici", IsNullable = true, Length = 100)]
		public string ArchDokPredavajici
		{
			get	{ return _archDokPredavajici;	}
			set 
			{
				if (_archDokPredavajici != value || !_isArchDokPredavajiciSet) 
				{ 
					_isArchDokPredavajiciSet = true; 
					_isArchDokPredavajiciChanged = true;
					_isArchDokPredavajiciNull = false;
					_archDokPredavajici = value;
				} 
			}
		}

		public bool IsArchDokPredavajiciNull
		{
			get { return _isArchDokPredavajiciNull; }
		}

		public void SetArchDokPredavajiciNull()
		{
			SetValue("ArchDokPredavajici", null);
			_isArchDokPredavajiciNull = true;
			_isArchDokPredavajiciChanged = true;
		}

		public void SetArchDokPredavajiciNoChange()
		{
			_isArchDokPredavajiciChanged = false;
		}


		/// <summary>
		/// Nullable string with length 100; same set, change and null rules as the other string
		/// columns.
		/// </summary>
		[DbField("Test", IsNullable = true, Length = 100)]
		public string Test
		{
			get	{ return _test;	}
			set 
			{
				if (_test != value || !_isTestSet) 
				{ 
					_isTestSet = true; 
					_isTestChanged = true;
					_isTestNull = false;
					_test = value;
				} 
			}
		}

		public bool IsTestNull
		{
			get { return _isTestNull; }
		}

		public void SetTestNull()
		{
			SetValue("Test", null);
			_isTestNull = true;
			_isTestChanged = true;
		}

		public void SetTestNoChange()
		{
			_isTestChanged = false;
		}


		/// <summary>
		/// Each column keeps its value plus Null, Changed and Set flags. Null flags start true for
		/// every column, including the non-nullable ones that have no public getter for that flag,
		/// and the setters lower them on their first accepted assignment.
		/// </summary>
		private int _archDokId = -1;
		private bool _isArchDokIdNull = true;
		private bool _isArchDokIdChanged = false;
		private bool _isArchDokIdSet = false;
		private string _archDokCislo;
		private bool _isArchDokCisloNull = true;
		private bool _isArchDokCisloChanged = false;
		private bool _isArchDokCisloSet = false;
		private int? _dokId;
		private bool _isDokIdNull = true;
		private bool _isDokIdChanged = false;
		private bool _isDokIdSet = false;
		private int? _prilId;
		private bool _isPrilIdNull = true;
		private bool _isPrilIdChanged = false;
		private bool _isPrilIdSet = false;
		private int _archSlId;
		private bool _isArchSlIdNull = true;
		private bool _isArchSlIdChanged = false;
		private bool _isArchSlIdSet = false;
		private DateTime _archDokDatZapsani;
		private bool _isArchDokDatZapsaniNull = true;
		private bool _isArchDokDatZapsaniChanged = false;
		private bool _isArchDokDatZapsaniSet = false;
		private Guid _sysKey;
		private bool _isSysKeyNull = true;
		private bool _isSysKeyChanged = false;
		private bool _isSysKeySet = false;
		private string _archDokAutor;
		private bool _isArchDokAutorNull = true;
		private bool _isArchDokAutorChanged = false;
		private bool _isArchDokAutorSet = false;
		private DateTime? _archDokDatArchivace;
		private bool _isArchDokDatArchivaceNull = true;
		private bool _isArchDokDatArchivaceChanged = false;
		private bool _isArchDokDatArchivaceSet = false;
		private DateTime? _archDokDatSkartace;
		private bool _isArchDokDatSkartaceNull = true;
		private bool _isArchDokDatSkartaceChanged = false;
		private bool _isArchDokDatSkartaceSet = false;
		private string _archDokPoznamka;
		private bool _isArchDokPoznamkaNull = true;
		private bool _isArchDokPoznamkaChanged = false;
		private bool _isArchDokPoznamkaSet = false;
		private int? _dokRadaId;
		private bool _isDokRadaIdNull = true;
		private bool _isDokRadaIdChanged = false;
		private bool _isDokRadaIdSet = false;
		private int? _liOddeleniId;
		private bool _isLiOddeleniIdNull = true;
		private bool _isLiOddeleniIdChanged = false;
		private bool _isLiOddeleniIdSet = false;
		private string _archDokPar1Hodnota;
		private bool _isArchDokPar1HodnotaNull = true;
		private bool _isArchDokPar1HodnotaChanged = false;
		private bool _isArchDokPar1HodnotaSet = false;
		private string _archDokPar2Hodnota;
		private bool _isArchDokPar2HodnotaNull = true;
		private bool _isArchDokPar2HodnotaChanged = false;
		private bool _isArchDokPar2HodnotaSet = false;
		private string _archDokPar3Hodnota;
		private bool _isArchDokPar3HodnotaNull = true;
		private bool _isArchDokPar3HodnotaChanged = false;
		private bool _isArchDokPar3HodnotaSet = false;
		private DateTime _created;
		private bool _isCreatedNull = true;
		private bool _isCreatedChanged = false;
		private bool _isCreatedSet = false;
		private int _createdBy;
		private bool _isCreatedByNull = true;
		private bool _isCreatedByChanged = false;
		private bool _isCreatedBySet = false;
		private DateTime? _updated;
		private bool _isUpdatedNull = true;
		private bool _isUpdatedChanged = false;
		private bool _isUpdatedSet = false;
		private int? _updatedBy;
		private bool _isUpdatedByNull = true;
		private bool _isUpdatedByChanged = false;
		private bool _isUpdatedBySet = false;
		private string _archDokSkartZnak;
		private bool _isArchDokSkartZnakNull = true;
		private bool _isArchDokSkartZnakChanged = false;
		private bool _isArchDokSkartZnakSet = false;
		private int? _archDokSkupId;
		private bool _isArchDokSkupIdNull = true;
		private bool _isArchDokSkupIdChanged = false;
		private bool _isArchDokSkupIdSet = false;
		private int? _archDokSAPCislo;
		private bool _isArchDokSAPCisloNull = true;
		private bool _isArchDokSAPCisloChanged = false;
		private bool _isArchDokSAPCisloSet = false;
		private bool _archDokElektro;
		private bool _isArchDokElektroNull = true;
		private bool _isArchDokElektroChanged = false;
		private bool _isArchDokElektroSet = false;
		private DateTime? _archDokDatVyrazeni;
		private bool _isArchDokDatVyrazeniNull = true;
		private bool _isArchDokDatVyrazeniChanged = false;
		private bool _isArchDokDatVyrazeniSet = false;
		private string _archDokPredavajici;
		private bool _isArchDokPredavajiciNull = true;
		private bool _isArchDokPredavajiciChanged = false;
		private bool _isArchDokPredavajiciSet = false;
		private string _test;
		private bool _isTestNull = true;
		private bool _isTestChanged = false;
		private bool _isTestSet = false;
		#endregion 
    }
    
    /// <summary>
    /// Collection type for these entities; all its behaviour comes from
    /// EntityCollection&lt;ArchivDokumenty&gt;, and the constructor below adds nothing of its own.
    /// </summary>
    [Serializable]
    public class ArchivDokumentyCollection : EntityCollection<ArchivDokumenty>
    {
        #region class constructor

		public ArchivDokumentyCollection()
		{
		}

		#endregion 
    }    
}
