/*
 * Keeps one row of the PartneriDIC table on top of EntityItem, each column held in a private value
 * field with three private flags: Null, Changed and Set. A setter stores its value, raises Set and
 * Changed and clears Null whenever the new value differs or the column has never been assigned, so
 * the first assignment always counts. The NoChange methods clear Changed only. The single nullable
 * column also has a null setter that goes through the base SetValue. Nothing here checks Length,
 * IsRequired or the other DbField arguments.
 */
using System;

namespace Lanlero.Entities
{
	/// <summary>
	/// Storage entity for the 'PartneriDIC' table in database.
	/// </summary>
	[Serializable()]
	public class PartneriDIC : EntityItem
	{
		/// <summary>
		/// Only the table name is passed to the base. A new instance starts with every column
		/// unset, unchanged and flagged Null, and with PartId at -1.
		/// </summary>
		public PartneriDIC() : base("PartneriDIC")
		{
		}


		/// <summary>
		/// Gets or sets a property corresponding to the column PartId.
		/// </summary>
		[DbField("PartId", IsPrimaryKey = true, IsRequired = true, IsConstraint = true)]
		public int PartId
		{
			get
			{
				return _partId;
			}

			set
			{
				// Example on a new instance: PartId = -1 equals the initial -1, but _isPartIdSet
				// is false, so the value is still recorded and Changed turns true. A second PartId
				// = -1 then leaves every flag as it is.
				if (_partId != value || !_isPartIdSet)
				{
					_isPartIdSet = true;
					_isPartIdChanged = true;
					_isPartIdNull = false;
					_partId = value;
				}
			}
		}


		/// <summary>
		/// Clears Changed but leaves Set true, so assigning the same PartId again stays a no-op,
		/// while a different value raises Changed anew.
		/// </summary>
		public void SetPartIdNoChange()
		{
			_isPartIdChanged = false;
		}


		/// <summary>
		/// Gets or sets a property corresponding to the column PartDIC.
		/// </summary>
		[DbField("PartDIC", IsPrimaryKey = true, Length = 20, IsRequired = true)]
		public string PartDIC
		{
			get
			{
				return _partDIC;
			}

			set
			{
				if (_partDIC != value || !_isPartDICSet)
				{
					_isPartDICSet = true;
					_isPartDICChanged = true;
					_isPartDICNull = false;
					_partDIC = value;
				}
			}
		}


		public void SetPartDICNoChange()
		{
			_isPartDICChanged = false;
		}


		/// <summary>
		/// Gets or sets a property corresponding to the column StatId.
		/// </summary>
		[DbField("StatId", Length = 2, IsRequired = true, IsConstraint = true)]
		public string StatId
		{
			get
			{
				return _statId;
			}

			set
			{
				if (_statId != value || !_isStatIdSet)
				{
					_isStatIdSet = true;
					_isStatIdChanged = true;
					_isStatIdNull = false;
					_statId = value;
				}
			}
		}


		public void SetStatIdNoChange()
		{
			_isStatIdChanged = false;
		}


		/// <summary>
		/// Gets or sets a property corresponding to the column PartDicAktivniOd.
		/// </summary>
		[DbField("PartDicAktivniOd")]
		public DateTime PartDicAktivniOd
		{
			get
			{
				return _partDicAktivniOd;
			}

			set
			{
				if (_partDicAktivniOd != value || !_isPartDicAktivniOdSet)
				{
					_isPartDicAktivniOdSet = true;
					_isPartDicAktivniOdChanged = true;
					_isPartDicAktivniOdNull = false;
					_partDicAktivniOd = value;
				}
			}
		}


		public void SetPartDicAktivniOdNoChange()
		{
			_isPartDicAktivniOdChanged = false;
		}


		/// <summary>
		/// Gets or sets a property corresponding to the column PartDicAktivniDo.
		/// </summary>
		[DbField("PartDicAktivniDo", IsNullable = true)]
		public DateTime? PartDicAktivniDo
		{
			get
			{
				return _partDicAktivniDo;
			}

			set
			{
				// Uses lifted comparison on DateTime?, where two nulls compare equal. Once Set is
				// true, assigning null to a field that already holds null changes nothing.
				if (_partDicAktivniDo != value || !_isPartDicAktivniDoSet)
				{
					_isPartDicAktivniDoSet = true;
					_isPartDicAktivniDoChanged = true;
					_isPartDicAktivniDoNull = false;
					_partDicAktivniDo = value;
				}
			}
		}


		/// <summary>
		/// Reports the flag rather than testing the value. It is true on a new instance and false
		/// after any setter call, even one that assigns null. Only SetPartDicAktivniDoNull makes it
		/// true again.
		/// </summary>
		public bool IsPartDicAktivniDoNull
		{
			get
			{
				return _isPartDicAktivniDoNull;
			}
		}

		public void SetPartDicAktivniDoNull()
		{
			SetValue("PartDicAktivniDo", null);
			// The flags are written after SetValue, so they end Null and Changed even if SetValue
			// reaches this entity's own setter. This method itself leaves _partDicAktivniDo and
			// the Set flag as they were.
			_isPartDicAktivniDoNull = true;
			_isPartDicAktivniDoChanged = true;
		}

		public void SetPartDicAktivniDoNoChange()
		{
			_isPartDicAktivniDoChanged = false;
		}


		/// <summary>
		/// Gets or sets a property corresponding to the column PartDicHlavni.
		/// </summary>
		[DbField("PartDicHlavni")]
		public bool PartDicHlavni
		{
			get
			{
				return _partDicHlavni;
			}

			set
			{
				if (_partDicHlavni != value || !_isPartDicHlavniSet)
				{
					_isPartDicHlavniSet = true;
					_isPartDicHlavniChanged = true;
					_isPartDicHlavniNull = false;
					_partDicHlavni = value;
				}
			}
		}


		public void SetPartDicHlavniNoChange()
		{
			_isPartDicHlavniChanged = false;
		}


		private int _partId = -1;

		private bool _isPartIdNull = true;
		private bool _isPartIdChanged = false;
		private bool _isPartIdSet = false;
		private string _partDIC;

		private bool _isPartDICNull = true;
		private bool _isPartDICChanged = false;
		private bool _isPartDICSet = false;
		private string _statId;

		private bool _isStatIdNull = true;
		private bool _isStatIdChanged = false;
		private bool _isStatIdSet = false;
		private DateTime _partDicAktivniOd;

		private bool _isPartDicAktivniOdNull = true;
		private bool _isPartDicAktivniOdChanged = false;
		private bool _isPartDicAktivniOdSet = false;
		private DateTime? _partDicAktivniDo;

		private bool _isPartDicAktivniDoNull = true;
		private bool _isPartDicAktivniDoChanged = false;
		private bool _isPartDicAktivniDoSet = false;
		private bool _partDicHlavni;

		private bool _isPartDicHlavniNull = true;
		private bool _isPartDicHlavniChanged = false;
		private bool _isPartDicHlavniSet = false;
	}
}
