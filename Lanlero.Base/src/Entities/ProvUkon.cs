using System;
using System.Data.SqlClient;
using System.Security;
using System.Security.Permissions;

namespace Lanlero.Entities
{
	/// <summary>
	/// This class is used to represent a row in the [dbo].[ProvUkon] table.
	/// </summary>
	[Serializable()]
	public class ProvUkon : EntityItem
	{
		#region Constructors

		/// <summary>
		/// The table name passed to the base must match the database table, because the base class
		/// is built around that name and the DbField column names below.
		/// </summary>
		public ProvUkon() : base("ProvUkon") { }

		#endregion

		#region Public Properties

		#region UkonId

		/// <summary>
		/// The identity key starts at -1 (see _ukonId), not 0, so an unsaved row is not mistaken
		/// for a stored one. Because _isUkonIdSet starts false, the first assignment always marks
		/// the key as changed, even when the value is -1.
		/// </summary>
		[DbField("UkonId", IsPrimaryKey=true, IsIdentity=true, IsRequired=true)]
		public int UkonId
		{
			get { return _ukonId; }
			set {
				// The "|| !_isUkonIdSet" part means the first assignment always counts as a
				// change, even if the value equals the field's default. Every other setter in this
				// class follows the same rule.
				if(_ukonId != value || !_isUkonIdSet)
				{
					// The Set flag is what later stops an equal value from being marked as changed
					// again, so it has to be set before the next assignment runs.
					_isUkonIdSet = true;
					_isUkonIdChanged = true;
					_isUkonIdNull = false;
					_ukonId = value;
				}
			}
		}

		/// <summary>
		/// Sets internal variable indicating that property changed without causing it to be marked as changed.
		/// </summary>
		public void SetUkonIdNoChange()
		{
			// This clears only the Changed flag; Set and Null stay as they are. Assigning the same
			// value afterwards does not mark the field again, but a different value does.
			this._isUkonIdChanged = false;
		}
		#endregion

		#region DokRadaId

		/// <summary>
		/// Nullable foreign key. The DbField name string is what the base class sees, so it must
		/// stay in step with the column name.
		/// </summary>
		[DbField("DokRadaId", IsNullable=true, IsConstraint=true)]
		public System.Nullable<int> DokRadaId
		{
			get { return _dokRadaId; }
			set {
				// Lifted comparison on int?: null != null is false, so once the field has been
				// set, assigning null while it already holds null does nothing.
				if(_dokRadaId != value || !_isDokRadaIdSet)
				{
					_isDokRadaIdSet = true;
					_isDokRadaIdChanged = true;
					// The setter always clears the Null flag, whatever value it is given.
					// SetDokRadaIdNull is the only code here that raises that flag again.
					_isDokRadaIdNull = false;
					_dokRadaId = value;
				}
			}
		}

		/// <summary>
		/// Indicates whether DokRadaId is null.
		/// </summary>
		public bool IsDokRadaIdNull
		{
			get { return this._isDokRadaIdNull; }
		}

		/// <summary>
		/// Sets DokRadaId to null and marks the property as changed.
		/// </summary>
		public void SetDokRadaIdNull()
		{
			// The column name goes to the base by string, not by property. Renaming the column
			// without changing this literal would leave the property and the stored value out of
			// step.
			this.SetValue("DokRadaId", null);
			// These flags are raised after SetValue returns, so if that call throws, the entity is
			// not marked null or changed.
			this._isDokRadaIdNull = true;
			this._isDokRadaIdChanged = true;
		}

		/// <summary>
		/// Sets internal variable indicating that property changed without causing it to be marked as changed.
		/// </summary>
		public void SetDokRadaIdNoChange()
		{
			// Use after loading from the database, so the loaded value is not written back as if
			// it were an edit.
			this._isDokRadaIdChanged = false;
		}
		#endregion

		#region UkonNazev

		/// <summary>
		/// Required text column capped at 2000. The setter does not enforce the cap; any check
		/// happens outside this class.
		/// </summary>
		[DbField("UkonNazev", Length=2000, IsRequired=true)]
		public string UkonNazev
		{
			get { return _ukonNazev; }
			set {
				// String != compares by value, so assigning an equal but different string instance
				// does not mark the field as changed.
				if(_ukonNazev != value || !_isUkonNazevSet)
				{
					_isUkonNazevSet = true;
					_isUkonNazevChanged = true;
					_isUkonNazevNull = false;
					_ukonNazev = value;
				}
			}
		}

		/// <summary>
		/// Sets internal variable indicating that property changed without causing it to be marked as changed.
		/// </summary>
		public void SetUkonNazevNoChange()
		{
			this._isUkonNazevChanged = false;
		}
		#endregion

		#region UkonPopis

		/// <summary>
		/// Nullable text capped at 4000 characters. Setting it to an empty string is a value, not
		/// null, and leaves IsUkonPopisNull false.
		/// </summary>
		[DbField("UkonPopis", IsNullable=true, Length=4000)]
		public string UkonPopis
		{
			get { return _ukonPopis; }
			set {
				if(_ukonPopis != value || !_isUkonPopisSet)
				{
					_isUkonPopisSet = true;
					_isUkonPopisChanged = true;
					_isUkonPopisNull = false;
					_ukonPopis = value;
				}
			}
		}

		/// <summary>
		/// Indicates whether UkonPopis is null.
		/// </summary>
		public bool IsUkonPopisNull
		{
			get { return this._isUkonPopisNull; }
		}

		/// <summary>
		/// Sets UkonPopis to null and marks the property as changed.
		/// </summary>
		public void SetUkonPopisNull()
		{
			this.SetValue("UkonPopis", null);
			this._isUkonPopisNull = true;
			this._isUkonPopisChanged = true;
		}

		/// <summary>
		/// Sets internal variable indicating that property changed without causing it to be marked as changed.
		/// </summary>
		public void SetUkonPopisNoChange()
		{
			this._isUkonPopisChanged = false;
		}
		#endregion

		#region UkonTypId

		[DbField("UkonTypId", IsNullable=true, IsConstraint=true)]
		public System.Nullable<int> UkonTypId
		{
			get { return _ukonTypId; }
			set {
				if(_ukonTypId != value || !_isUkonTypIdSet)
				{
					_isUkonTypIdSet = true;
					_isUkonTypIdChanged = true;
					_isUkonTypIdNull = false;
					_ukonTypId = value;
				}
			}
		}

		/// <summary>
		/// Indicates whether UkonTypId is null.
		/// </summary>
		public bool IsUkonTypIdNull
		{
			get { return this._isUkonTypIdNull; }
		}

		/// <summary>
		/// Sets UkonTypId to null and marks the property as changed.
		/// </summary>
		public void SetUkonTypIdNull()
		{
			this.SetValue("UkonTypId", null);
			this._isUkonTypIdNull = true;
			this._isUkonTypIdChanged = true;
		}

		/// <summary>
		/// Sets internal variable indicating that property changed without causing it to be marked as changed.
		/// </summary>
		public void SetUkonTypIdNoChange()
		{
			this._isUkonTypIdChanged = false;
		}
		#endregion

		#region TechId

		[DbField("TechId", IsNullable=true, IsConstraint=true)]
		public System.Nullable<int> TechId
		{
			get { return _techId; }
			set {
				if(_techId != value || !_isTechIdSet)
				{
					_isTechIdSet = true;
					_isTechIdChanged = true;
					_isTechIdNull = false;
					_techId = value;
				}
			}
		}

		/// <summary>
		/// Indicates whether TechId is null.
		/// </summary>
		public bool IsTechIdNull
		{
			get { return this._isTechIdNull; }
		}

		/// <summary>
		/// Sets TechId to null and marks the property as changed.
		/// </summary>
		public void SetTechIdNull()
		{
			this.SetValue("TechId", null);
			this._isTechIdNull = true;
			this._isTechIdChanged = true;
		}

		/// <summary>
		/// Sets internal variable indicating that property changed without causing it to be marked as changed.
		/// </summary>
		public void SetTechIdNoChange()
		{
			this._isTechIdChanged = false;
		}
		#endregion

		#region ProjId

		[DbField("ProjId", IsNullable=true, IsConstraint=true)]
		public System.Nullable<int> ProjId
		{
			get { return _projId; }
			set {
				if(_projId != value || !_isProjIdSet)
				{
					_isProjIdSet = true;
					_isProjIdChanged = true;
					_isProjIdNull = false;
					_projId = value;
				}
			}
		}

		/// <summary>
		/// Indicates whether ProjId is null.
		/// </summary>
		public bool IsProjIdNull
		{
			get { return this._isProjIdNull; }
		}

		/// <summary>
		/// Sets ProjId to null and marks the property as changed.
		/// </summary>
		public void SetProjIdNull()
		{
			this.SetValue("ProjId", null);
			this._isProjIdNull = true;
			this._isProjIdChanged = true;
		}

		/// <summary>
		/// Sets internal variable indicating that property changed without causing it to be marked as changed.
		/// </summary>
		public void SetProjIdNoChange()
		{
			this._isProjIdChanged = false;
		}
		#endregion

		#region CinId

		[DbField("CinId", IsNullable=true, IsConstraint=true)]
		public System.Nullable<int> CinId
		{
			get { return _cinId; }
			set {
				if(_cinId != value || !_isCinIdSet)
				{
					_isCinIdSet = true;
					_isCinIdChanged = true;
					_isCinIdNull = false;
					_cinId = value;
				}
			}
		}

		/// <summary>
		/// Indicates whether CinId is null.
		/// </summary>
		public bool IsCinIdNull
		{
			get { return this._isCinIdNull; }
		}

		/// <summary>
		/// Sets CinId to null and marks the property as changed.
		/// </summary>
		public void SetCinIdNull()
		{
			this.SetValue("CinId", null);
			this._isCinIdNull = true;
			this._isCinIdChanged = true;
		}

		/// <summary>
		/// Sets internal variable indicating that property changed without causing it to be marked as changed.
		/// </summary>
		public void SetCinIdNoChange()
		{
			this._isCinIdChanged = false;
		}
		#endregion

		#region ObjId

		[DbField("ObjId", IsNullable=true, IsConstraint=true)]
		public System.Nullable<int> ObjId
		{
			get { return _objId; }
			set {
				if(_objId != value || !_isObjIdSet)
				{
					_isObjIdSet = true;
					_isObjIdChanged = true;
					_isObjIdNull = false;
					_objId = value;
				}
			}
		}

		/// <summary>
		/// Indicates whether ObjId is null.
		/// </summary>
		public bool IsObjIdNull
		{
			get { return this._isObjIdNull; }
		}

		/// <summary>
		/// Sets ObjId to null and marks the property as changed.
		/// </summary>
		public void SetObjIdNull()
		{
			this.SetValue("ObjId", null);
			this._isObjIdNull = true;
			this._isObjIdChanged = true;
		}

		/// <summary>
		/// Sets internal variable indicating that property changed without causing it to be marked as changed.
		/// </summary>
		public void SetObjIdNoChange()
		{
			this._isObjIdChanged = false;
		}
		#endregion

		#region UkonDatSkut

		[DbField("UkonDatSkut", IsNullable=true)]
		public System.Nullable<System.DateTime> UkonDatSkut
		{
			get { return _ukonDatSkut; }
			set {
				if(_ukonDatSkut != value || !_isUkonDatSkutSet)
				{
					_isUkonDatSkutSet = true;
					_isUkonDatSkutChanged = true;
					_isUkonDatSkutNull = false;
					_ukonDatSkut = value;
				}
			}
		}

		/// <summary>
		/// Indicates whether UkonDatSkut is null.
		/// </summary>
		public bool IsUkonDatSkutNull
		{
			get { return this._isUkonDatSkutNull; }
		}

		/// <summary>
		/// Sets UkonDatSkut to null and marks the property as changed.
		/// </summary>
		public void SetUkonDatSkutNull()
		{
			this.SetValue("UkonDatSkut", null);
			this._isUkonDatSkutNull = true;
			this._isUkonDatSkutChanged = true;
		}

		/// <summary>
		/// Sets internal variable indicating that property changed without causing it to be marked as changed.
		/// </summary>
		public void SetUkonDatSkutNoChange()
		{
			this._isUkonDatSkutChanged = false;
		}
		#endregion

		#region HdId

		[DbField("HdId", IsNullable=true, IsConstraint=true)]
		public System.Nullable<int> HdId
		{
			get { return _hdId; }
			set {
				if(_hdId != value || !_isHdIdSet)
				{
					_isHdIdSet = true;
					_isHdIdChanged = true;
					_isHdIdNull = false;
					_hdId = value;
				}
			}
		}

		/// <summary>
		/// Indicates whether HdId is null.
		/// </summary>
		public bool IsHdIdNull
		{
			get { return this._isHdIdNull; }
		}

		/// <summary>
		/// Sets HdId to null and marks the property as changed.
		/// </summary>
		public void SetHdIdNull()
		{
			this.SetValue("HdId", null);
			this._isHdIdNull = true;
			this._isHdIdChanged = true;
		}

		/// <summary>
		/// Sets internal variable indicating that property changed without causing it to be marked as changed.
		/// </summary>
		public void SetHdIdNoChange()
		{
			this._isHdIdChanged = false;
		}
		#endregion

		#region UkonIdSablona

		[DbField("UkonIdSablona", IsNullable=true, IsConstraint=true)]
		public System.Nullable<int> UkonIdSablona
		{
			get { return _ukonIdSablona; }
			set {
				if(_ukonIdSablona != value || !_isUkonIdSablonaSet)
				{
					_isUkonIdSablonaSet = true;
					_isUkonIdSablonaChanged = true;
					_isUkonIdSablonaNull = false;
					_ukonIdSablona = value;
				}
			}
		}

		/// <summary>
		/// Indicates whether UkonIdSablona is null.
		/// </summary>
		public bool IsUkonIdSablonaNull
		{
			get { return this._isUkonIdSablonaNull; }
		}

		/// <summary>
		/// Sets UkonIdSablona to null and marks the property as changed.
		/// </summary>
		public void SetUkonIdSablonaNull()
		{
			this.SetValue("UkonIdSablona", null);
			this._isUkonIdSablonaNull = true;
			this._isUkonIdSablonaChanged = true;
		}

		/// <summary>
		/// Sets internal variable indicating that property changed without causing it to be marked as changed.
		/// </summary>
		public void SetUkonIdSablonaNoChange()
		{
			this._isUkonIdSablonaChanged = false;
		}
		#endregion

		#region ZarId

		[DbField("ZarId", IsNullable=true, IsConstraint=true)]
		public System.Nullable<int> ZarId
		{
			get { return _zarId; }
			set {
				if(_zarId != value || !_isZarIdSet)
				{
					_isZarIdSet = true;
					_isZarIdChanged = true;
					_isZarIdNull = false;
					_zarId = value;
				}
			}
		}

		/// <summary>
		/// Indicates whether ZarId is null.
		/// </summary>
		public bool IsZarIdNull
		{
			get { return this._isZarIdNull; }
		}

		/// <summary>
		/// Sets ZarId to null and marks the property as changed.
		/// </summary>
		public void SetZarIdNull()
		{
			this.SetValue("ZarId", null);
			this._isZarIdNull = true;
			this._isZarIdChanged = true;
		}

		/// <summary>
		/// Sets internal variable indicating that property changed without causing it to be marked as changed.
		/// </summary>
		public void SetZarIdNoChange()
		{
			this._isZarIdChanged = false;
		}
		#endregion

		#region UkonJePlan

		/// <summary>
		/// Non-nullable bool without a null setter. It starts as false and unset, so writing false
		/// on a new entity still marks it as changed.
		/// </summary>
		[DbField("UkonJePlan")]
		public bool UkonJePlan
		{
			get { return _ukonJePlan; }
			set {
				if(_ukonJePlan != value || !_isUkonJePlanSet)
				{
					_isUkonJePlanSet = true;
					_isUkonJePlanChanged = true;
					_isUkonJePlanNull = false;
					_ukonJePlan = value;
				}
			}
		}

		/// <summary>
		/// Sets internal variable indicating that property changed without causing it to be marked as changed.
		/// </summary>
		public void SetUkonJePlanNoChange()
		{
			this._isUkonJePlanChanged = false;
		}
		#endregion

		#region UkonIdPlan

		[DbField("UkonIdPlan", IsNullable=true, IsConstraint=true)]
		public System.Nullable<int> UkonIdPlan
		{
			get { return _ukonIdPlan; }
			set {
				if(_ukonIdPlan != value || !_isUkonIdPlanSet)
				{
					_isUkonIdPlanSet = true;
					_isUkonIdPlanChanged = true;
					_isUkonIdPlanNull = false;
					_ukonIdPlan = value;
				}
			}
		}

		/// <summary>
		/// Indicates whether UkonIdPlan is null.
		/// </summary>
		public bool IsUkonIdPlanNull
		{
			get { return this._isUkonIdPlanNull; }
		}

		/// <summary>
		/// Sets UkonIdPlan to null and marks the property as changed.
		/// </summary>
		public void SetUkonIdPlanNull()
		{
			this.SetValue("UkonIdPlan", null);
			this._isUkonIdPlanNull = true;
			this._isUkonIdPlanChanged = true;
		}

		/// <summary>
		/// Sets internal variable indicating that property changed without causing it to be marked as changed.
		/// </summary>
		public void SetUkonIdPlanNoChange()
		{
			this._isUkonIdPlanChanged = false;
		}
		#endregion

		#region UsrIdZapsal

		/// <summary>
		/// Required int with no null setter. Until assigned, it holds 0 and its Set flag is false,
		/// so reading it does not tell whether a value was provided.
		/// </summary>
		[DbField("UsrIdZapsal", IsRequired=true, IsConstraint=true)]
		public int UsrIdZapsal
		{
			get { return _usrIdZapsal; }
			set {
				if(_usrIdZapsal != value || !_isUsrIdZapsalSet)
				{
					_isUsrIdZapsalSet = true;
					_isUsrIdZapsalChanged = true;
					_isUsrIdZapsalNull = false;
					_usrIdZapsal = value;
				}
			}
		}

		/// <summary>
		/// Sets internal variable indicating that property changed without causing it to be marked as changed.
		/// </summary>
		public void SetUsrIdZapsalNoChange()
		{
			this._isUsrIdZapsalChanged = false;
		}
		#endregion

		#region UkonDatZapsani

		/// <summary>
		/// Non-nullable DateTime. Until assigned, it holds DateTime.MinValue, which is outside the
		/// range a SQL Server datetime column accepts.
		/// </summary>
		[DbField("UkonDatZapsani")]
		public System.DateTime UkonDatZapsani
		{
			get { return _ukonDatZapsani; }
			set {
				if(_ukonDatZapsani != value || !_isUkonDatZapsaniSet)
				{
					_isUkonDatZapsaniSet = true;
					_isUkonDatZapsaniChanged = true;
					_isUkonDatZapsaniNull = false;
					_ukonDatZapsani = value;
				}
			}
		}

		/// <summary>
		/// Sets internal variable indicating that property changed without causing it to be marked as changed.
		/// </summary>
		public void SetUkonDatZapsaniNoChange()
		{
			this._isUkonDatZapsaniChanged = false;
		}
		#endregion

		#region UsrIdZmenil

		[DbField("UsrIdZmenil", IsNullable=true, IsConstraint=true)]
		public System.Nullable<int> UsrIdZmenil
		{
			get { return _usrIdZmenil; }
			set {
				if(_usrIdZmenil != value || !_isUsrIdZmenilSet)
				{
					_isUsrIdZmenilSet = true;
					_isUsrIdZmenilChanged = true;
					_isUsrIdZmenilNull = false;
					_usrIdZmenil = value;
				}
			}
		}

		/// <summary>
		/// Indicates whether UsrIdZmenil is null.
		/// </summary>
		public bool IsUsrIdZmenilNull
		{
			get { return this._isUsrIdZmenilNull; }
		}

		/// <summary>
		/// Sets UsrIdZmenil to null and marks the property as changed.
		/// </summary>
		public void SetUsrIdZmenilNull()
		{
			this.SetValue("UsrIdZmenil", null);
			this._isUsrIdZmenilNull = true;
			this._isUsrIdZmenilChanged = true;
		}

		/// <summary>
		/// Sets internal variable indicating that property changed without causing it to be marked as changed.
		/// </summary>
		public void SetUsrIdZmenilNoChange()
		{
			this._isUsrIdZmenilChanged = false;
		}
		#endregion

		#region UkonDatZmeny

		[DbField("UkonDatZmeny", IsNullable=true)]
		public System.Nullable<System.DateTime> UkonDatZmeny
		{
			get { return _ukonDatZmeny; }
			set {
				if(_ukonDatZmeny != value || !_isUkonDatZmenySet)
				{
					_isUkonDatZmenySet = true;
					_isUkonDatZmenyChanged = true;
					_isUkonDatZmenyNull = false;
					_ukonDatZmeny = value;
				}
			}
		}

		/// <summary>
		/// Indicates whether UkonDatZmeny is null.
		/// </summary>
		public bool IsUkonDatZmenyNull
		{
			get { return this._isUkonDatZmenyNull; }
		}

		/// <summary>
		/// Sets UkonDatZmeny to null and marks the property as changed.
		/// </summary>
		public void SetUkonDatZmenyNull()
		{
			this.SetValue("UkonDatZmeny", null);
			this._isUkonDatZmenyNull = true;
			this._isUkonDatZmenyChanged = true;
		}

		/// <summary>
		/// Sets internal variable indicating that property changed without causing it to be marked as changed.
		/// </summary>
		public void SetUkonDatZmenyNoChange()
		{
			this._isUkonDatZmenyChanged = false;
		}
		#endregion

		#region UsrIdUzavrel

		[DbField("UsrIdUzavrel", IsNullable=true, IsConstraint=true)]
		public System.Nullable<int> UsrIdUzavrel
		{
			get { return _usrIdUzavrel; }
			set {
				if(_usrIdUzavrel != value || !_isUsrIdUzavrelSet)
				{
					_isUsrIdUzavrelSet = true;
					_isUsrIdUzavrelChanged = true;
					_isUsrIdUzavrelNull = false;
					_usrIdUzavrel = value;
				}
			}
		}

		/// <summary>
		/// Indicates whether UsrIdUzavrel is null.
		/// </summary>
		public bool IsUsrIdUzavrelNull
		{
			get { return this._isUsrIdUzavrelNull; }
		}

		/// <summary>
		/// Sets UsrIdUzavrel to null and marks the property as changed.
		/// </summary>
		public void SetUsrIdUzavrelNull()
		{
			this.SetValue("UsrIdUzavrel", null);
			this._isUsrIdUzavrelNull = true;
			this._isUsrIdUzavrelChanged = true;
		}

		/// <summary>
		/// Sets internal variable indicating that property changed without causing it to be marked as changed.
		/// </summary>
		public void SetUsrIdUzavrelNoChange()
		{
			this._isUsrIdUzavrelChanged = false;
		}
		#endregion

		#region UkonDatUzavreni

		[DbField("UkonDatUzavreni", IsNullable=true)]
		public System.Nullable<System.DateTime> UkonDatUzavreni
		{
			get { return _ukonDatUzavreni; }
			set {
				if(_ukonDatUzavreni != value || !_isUkonDatUzavreniSet)
				{
					_isUkonDatUzavreniSet = true;
					_isUkonDatUzavreniChanged = true;
					_isUkonDatUzavreniNull = false;
					_ukonDatUzavreni = value;
				}
			}
		}

		/// <summary>
		/// Indicates whether UkonDatUzavreni is null.
		/// </summary>
		public bool IsUkonDatUzavreniNull
		{
			get { return this._isUkonDatUzavreniNull; }
		}

		/// <summary>
		/// Sets UkonDatUzavreni to null and marks the property as changed.
		/// </summary>
		public void SetUkonDatUzavreniNull()
		{
			this.SetValue("UkonDatUzavreni", null);
			this._isUkonDatUzavreniNull = true;
			this._isUkonDatUzavreniChanged = true;
		}

		/// <summary>
		/// Sets internal variable indicating that property changed without causing it to be marked as changed.
		/// </summary>
		public void SetUkonDatUzavreniNoChange()
		{
			this._isUkonDatUzavreniChanged = false;
		}
		#endregion

		#region SysKey

		/// <summary>
		/// Guid property with no null setter. It starts as Guid.Empty and is not marked as changed
		/// until assigned.
		/// </summary>
		[DbField("SysKey")]
		public System.Guid SysKey
		{
			get { return _sysKey; }
			set {
				if(_sysKey != value || !_isSysKeySet)
				{
					_isSysKeySet = true;
					_isSysKeyChanged = true;
					_isSysKeyNull = false;
					_sysKey = value;
				}
			}
		}

		/// <summary>
		/// Sets internal variable indicating that property changed without causing it to be marked as changed.
		/// </summary>
		public void SetSysKeyNoChange()
		{
			this._isSysKeyChanged = false;
		}
		#endregion

		#region UkonZapisHelpdesk

		[DbField("UkonZapisHelpdesk")]
		public bool UkonZapisHelpdesk
		{
			get { return _ukonZapisHelpdesk; }
			set {
				if(_ukonZapisHelpdesk != value || !_isUkonZapisHelpdeskSet)
				{
					_isUkonZapisHelpdeskSet = true;
					_isUkonZapisHelpdeskChanged = true;
					_isUkonZapisHelpdeskNull = false;
					_ukonZapisHelpdesk = value;
				}
			}
		}

		/// <summary>
		/// Sets internal variable indicating that property changed without causing it to be marked as changed.
		/// </summary>
		public void SetUkonZapisHelpdeskNoChange()
		{
			this._isUkonZapisHelpdeskChanged = false;
		}
		#endregion

		#region UkonZapisUkolList

		[DbField("UkonZapisUkolList")]
		public bool UkonZapisUkolList
		{
			get { return _ukonZapisUkolList; }
			set {
				if(_ukonZapisUkolList != value || !_isUkonZapisUkolListSet)
				{
					_isUkonZapisUkolListSet = true;
					_isUkonZapisUkolListChanged = true;
					_isUkonZapisUkolListNull = false;
					_ukonZapisUkolList = value;
				}
			}
		}

		/// <summary>
		/// Sets internal variable indicating that property changed without causing it to be marked as changed.
		/// </summary>
		public void SetUkonZapisUkolListNoChange()
		{
			this._isUkonZapisUkolListChanged = false;
		}
		#endregion

		#region UkonCislo

		[DbField("UkonCislo", IsNullable=true, Length=20)]
		public string UkonCislo
		{
			get { return _ukonCislo; }
			set {
				if(_ukonCislo != value || !_isUkonCisloSet)
				{
					_isUkonCisloSet = true;
					_isUkonCisloChanged = true;
					_isUkonCisloNull = false;
					_ukonCislo = value;
				}
			}
		}

		/// <summary>
		/// Indicates whether UkonCislo is null.
		/// </summary>
		public bool IsUkonCisloNull
		{
			get { return this._isUkonCisloNull; }
		}

		/// <summary>
		/// Sets UkonCislo to null and marks the property as changed.
		/// </summary>
		public void SetUkonCisloNull()
		{
			this.SetValue("UkonCislo", null);
			this._isUkonCisloNull = true;
			this._isUkonCisloChanged = true;
		}

		/// <summary>
		/// Sets internal variable indicating that property changed without causing it to be marked as changed.
		/// </summary>
		public void SetUkonCisloNoChange()
		{
			this._isUkonCisloChanged = false;
		}
		#endregion

		#region DokId

		[DbField("DokId", IsNullable=true, IsConstraint=true)]
		public System.Nullable<int> DokId
		{
			get { return _dokId; }
			set {
				if(_dokId != value || !_isDokIdSet)
				{
					_isDokIdSet = true;
					_isDokIdChanged = true;
					_isDokIdNull = false;
					_dokId = value;
				}
			}
		}

		/// <summary>
		/// Indicates whether DokId is null.
		/// </summary>
		public bool IsDokIdNull
		{
			get { return this._isDokIdNull; }
		}

		/// <summary>
		/// Sets DokId to null and marks the property as changed.
		/// </summary>
		public void SetDokIdNull()
		{
			this.SetValue("DokId", null);
			this._isDokIdNull = true;
			this._isDokIdChanged = true;
		}

		/// <summary>
		/// Sets internal variable indicating that property changed without causing it to be marked as changed.
		/// </summary>
		public void SetDokIdNoChange()
		{
			this._isDokIdChanged = false;
		}
		#endregion

		#region LiProdId

		[DbField("LiProdId", IsNullable=true, IsConstraint=true)]
		public System.Nullable<int> LiProdId
		{
			get { return _liProdId; }
			set {
				if(_liProdId != value || !_isLiProdIdSet)
				{
					_isLiProdIdSet = true;
					_isLiProdIdChanged = true;
					_isLiProdIdNull = false;
					_liProdId = value;
				}
			}
		}

		/// <summary>
		/// Indicates whether LiProdId is null.
		/// </summary>
		public bool IsLiProdIdNull
		{
			get { return this._isLiProdIdNull; }
		}

		/// <summary>
		/// Sets LiProdId to null and marks the property as changed.
		/// </summary>
		public void SetLiProdIdNull()
		{
			this.SetValue("LiProdId", null);
			this._isLiProdIdNull = true;
			this._isLiProdIdChanged = true;
		}

		/// <summary>
		/// Sets internal variable indicating that property changed without causing it to be marked as changed.
		/// </summary>
		public void SetLiProdIdNoChange()
		{
			this._isLiProdIdChanged = false;
		}
		#endregion

		#region UkonPlanDleSkut

		[DbField("UkonPlanDleSkut")]
		public bool UkonPlanDleSkut
		{
			get { return _ukonPlanDleSkut; }
			set {
				if(_ukonPlanDleSkut != value || !_isUkonPlanDleSkutSet)
				{
					_isUkonPlanDleSkutSet = true;
					_isUkonPlanDleSkutChanged = true;
					_isUkonPlanDleSkutNull = false;
					_ukonPlanDleSkut = value;
				}
			}
		}

		/// <summary>
		/// Sets internal variable indicating that property changed without causing it to be marked as changed.
		/// </summary>
		public void SetUkonPlanDleSkutNoChange()
		{
			this._isUkonPlanDleSkutChanged = false;
		}
		#endregion

		#region UkonPlanAutoGen

		[DbField("UkonPlanAutoGen")]
		public bool UkonPlanAutoGen
		{
			get { return _ukonPlanAutoGen; }
			set {
				if(_ukonPlanAutoGen != value || !_isUkonPlanAutoGenSet)
				{
					_isUkonPlanAutoGenSet = true;
					_isUkonPlanAutoGenChanged = true;
					_isUkonPlanAutoGenNull = false;
					_ukonPlanAutoGen = value;
				}
			}
		}

		/// <summary>
		/// Sets internal variable indicating that property changed without causing it to be marked as changed.
		/// </summary>
		public void SetUkonPlanAutoGenNoChange()
		{
			this._isUkonPlanAutoGenChanged = false;
		}
		#endregion

		#region UkonWeekdaysOnly

		/// <summary>
		/// Plain int column with no null option. It starts at 0 and unset, and the first write
		/// always marks it as changed.
		/// </summary>
		[DbField("UkonWeekdaysOnly")]
		public int UkonWeekdaysOnly
		{
			get { return _ukonWeekdaysOnly; }
			set {
				if(_ukonWeekdaysOnly != value || !_isUkonWeekdaysOnlySet)
				{
					_isUkonWeekdaysOnlySet = true;
					_isUkonWeekdaysOnlyChanged = true;
					_isUkonWeekdaysOnlyNull = false;
					_ukonWeekdaysOnly = value;
				}
			}
		}

		/// <summary>
		/// Sets internal variable indicating that property changed without causing it to be marked as changed.
		/// </summary>
		public void SetUkonWeekdaysOnlyNoChange()
		{
			this._isUkonWeekdaysOnlyChanged = false;
		}
		#endregion

		#region UkonKod

		/// <summary>
		/// Nullable text capped at 30 characters. The length is metadata only; this setter does not
		/// truncate.
		/// </summary>
		[DbField("UkonKod", IsNullable=true, Length=30)]
		public string UkonKod
		{
			get { return _ukonKod; }
			set {
				if(_ukonKod != value || !_isUkonKodSet)
				{
					_isUkonKodSet = true;
					_isUkonKodChanged = true;
					_isUkonKodNull = false;
					_ukonKod = value;
				}
			}
		}

		/// <summary>
		/// Indicates whether UkonKod is null.
		/// </summary>
		public bool IsUkonKodNull
		{
			get { return this._isUkonKodNull; }
		}

		/// <summary>
		/// Sets UkonKod to null and marks the property as changed.
		/// </summary>
		public void SetUkonKodNull()
		{
			this.SetValue("UkonKod", null);
			this._isUkonKodNull = true;
			this._isUkonKodChanged = true;
		}

		/// <summary>
		/// Sets internal variable indicating that property changed without causing it to be marked as changed.
		/// </summary>
		public void SetUkonKodNoChange()
		{
			this._isUkonKodChanged = false;
		}
		#endregion

		#region UkonOd

		[DbField("UkonOd", IsNullable=true)]
		public System.Nullable<System.DateTime> UkonOd
		{
			get { return _ukonOd; }
			set {
				if(_ukonOd != value || !_isUkonOdSet)
				{
					_isUkonOdSet = true;
					_isUkonOdChanged = true;
					_isUkonOdNull = false;
					_ukonOd = value;
				}
			}
		}

		/// <summary>
		/// Indicates whether UkonOd is null.
		/// </summary>
		public bool IsUkonOdNull
		{
			get { return this._isUkonOdNull; }
		}

		/// <summary>
		/// Sets UkonOd to null and marks the property as changed.
		/// </summary>
		public void SetUkonOdNull()
		{
			this.SetValue("UkonOd", null);
			this._isUkonOdNull = true;
			this._isUkonOdChanged = true;
		}

		/// <summary>
		/// Sets internal variable indicating that property changed without causing it to be marked as changed.
		/// </summary>
		public void SetUkonOdNoChange()
		{
			this._isUkonOdChanged = false;
		}
		#endregion

		#region UkonDo

		[DbField("UkonDo", IsNullable=true)]
		public System.Nullable<System.DateTime> UkonDo
		{
			get { return _ukonDo; }
			set {
				if(_ukonDo != value || !_isUkonDoSet)
				{
					_isUkonDoSet = true;
					_isUkonDoChanged = true;
					_isUkonDoNull = false;
					_ukonDo = value;
				}
			}
		}

		/// <summary>
		/// Indicates whether UkonDo is null.
		/// </summary>
		public bool IsUkonDoNull
		{
			get { return this._isUkonDoNull; }
		}

		/// <summary>
		/// Sets UkonDo to null and marks the property as changed.
		/// </summary>
		public void SetUkonDoNull()
		{
			this.SetValue("UkonDo", null);
			this._isUkonDoNull = true;
			this._isUkonDoChanged = true;
		}

		/// <summary>
		/// Sets internal variable indicating that property changed without causing it to be marked as changed.
		/// </summary>
		public void SetUkonDoNoChange()
		{
			this._isUkonDoChanged = false;
		}
		#endregion

		#region UkonOrderGenerated

		[DbField("UkonOrderGenerated", IsNullable=true)]
		public System.Nullable<int> UkonOrderGenerated
		{
			get { return _ukonOrderGenerated; }
			set {
				if(_ukonOrderGenerated != value || !_isUkonOrderGeneratedSet)
				{
					_isUkonOrderGeneratedSet = true;
					_isUkonOrderGeneratedChanged = true;
					_isUkonOrderGeneratedNull = false;
					_ukonOrderGenerated = value;
				}
			}
		}

		/// <summary>
		/// Indicates whether UkonOrderGenerated is null.
		/// </summary>
		public bool IsUkonOrderGeneratedNull
		{
			get { return this._isUkonOrderGeneratedNull; }
		}

		/// <summary>
		/// Sets UkonOrderGenerated to null and marks the property as changed.
		/// </summary>
		public void SetUkonOrderGeneratedNull()
		{
			this.SetValue("UkonOrderGenerated", null);
			this._isUkonOrderGeneratedNull = true;
			this._isUkonOrderGeneratedChanged = true;
		}

		/// <summary>
		/// Sets internal variable indicating that property changed without causing it to be marked as changed.
		/// </summary>
		public void SetUkonOrderGeneratedNoChange()
		{
			this._isUkonOrderGeneratedChanged = false;
		}
		#endregion

		#region Deleted

		[DbField("Deleted", IsNullable=true)]
		public System.Nullable<System.DateTime> Deleted
		{
			get { return _deleted; }
			set {
				if(_deleted != value || !_isDeletedSet)
				{
					_isDeletedSet = true;
					_isDeletedChanged = true;
					_isDeletedNull = false;
					_deleted = value;
				}
			}
		}

		/// <summary>
		/// Indicates whether Deleted is null.
		/// </summary>
		public bool IsDeletedNull
		{
			get { return this._isDeletedNull; }
		}

		/// <summary>
		/// Sets Deleted to null and marks the property as changed.
		/// </summary>
		public void SetDeletedNull()
		{
			this.SetValue("Deleted", null);
			this._isDeletedNull = true;
			this._isDeletedChanged = true;
		}

		/// <summary>
		/// Sets internal variable indicating that property changed without causing it to be marked as changed.
		/// </summary>
		public void SetDeletedNoChange()
		{
			this._isDeletedChanged = false;
		}
		#endregion

		#region DeletedBy

		[DbField("DeletedBy", IsNullable=true, IsConstraint=true)]
		public System.Nullable<int> DeletedBy
		{
			get { return _deletedBy; }
			set {
				if(_deletedBy != value || !_isDeletedBySet)
				{
					_isDeletedBySet = true;
					_isDeletedByChanged = true;
					_isDeletedByNull = false;
					_deletedBy = value;
				}
			}
		}

		/// <summary>
		/// Indicates whether DeletedBy is null.
		/// </summary>
		public bool IsDeletedByNull
		{
			get { return this._isDeletedByNull; }
		}

		/// <summary>
		/// Sets DeletedBy to null and marks the property as changed.
		/// </summary>
		public void SetDeletedByNull()
		{
			this.SetValue("DeletedBy", null);
			this._isDeletedByNull = true;
			this._isDeletedByChanged = true;
		}

		/// <summary>
		/// Sets internal variable indicating that property changed without causing it to be marked as changed.
		/// </summary>
		public void SetDeletedByNoChange()
		{
			this._isDeletedByChanged = false;
		}
		#endregion

		#region JobListId

		[DbField("JobListId", IsNullable=true, IsConstraint=true)]
		public System.Nullable<int> JobListId
		{
			get { return _jobListId; }
			set {
				if(_jobListId != value || !_isJobListIdSet)
				{
					_isJobListIdSet = true;
					_isJobListIdChanged = true;
					_isJobListIdNull = false;
					_jobListId = value;
				}
			}
		}

		/// <summary>
		/// Indicates whether JobListId is null.
		/// </summary>
		public bool IsJobListIdNull
		{
			get { return this._isJobListIdNull; }
		}

		/// <summary>
		/// Sets JobListId to null and marks the property as changed.
		/// </summary>
		public void SetJobListIdNull()
		{
			this.SetValue("JobListId", null);
			this._isJobListIdNull = true;
			this._isJobListIdChanged = true;
		}

		/// <summary>
		/// Sets internal variable indicating that property changed without causing it to be marked as changed.
		/// </summary>
		public void SetJobListIdNoChange()
		{
			this._isJobListIdChanged = false;
		}
		#endregion

		#region JobListCode

		[DbField("JobListCode", IsNullable=true, Length=50)]
		public string JobListCode
		{
			get { return _jobListCode; }
			set {
				if(_jobListCode != value || !_isJobListCodeSet)
				{
					_isJobListCodeSet = true;
					_isJobListCodeChanged = true;
					_isJobListCodeNull = false;
					_jobListCode = value;
				}
			}
		}

		/// <summary>
		/// Indicates whether JobListCode is null.
		/// </summary>
		public bool IsJobListCodeNull
		{
			get { return this._isJobListCodeNull; }
		}

		/// <summary>
		/// Sets JobListCode to null and marks the property as changed.
		/// </summary>
		public void SetJobListCodeNull()
		{
			this.SetValue("JobListCode", null);
			this._isJobListCodeNull = true;
			this._isJobListCodeChanged = true;
		}

		/// <summary>
		/// Sets internal variable indicating that property changed without causing it to be marked as changed.
		/// </summary>
		public void SetJobListCodeNoChange()
		{
			this._isJobListCodeChanged = false;
		}
		#endregion

		#region UkonScheduledTo

		[DbField("UkonScheduledTo", IsNullable=true)]
		public System.Nullable<System.DateTime> UkonScheduledTo
		{
			get { return _ukonScheduledTo; }
			set {
				if(_ukonScheduledTo != value || !_isUkonScheduledToSet)
				{
					_isUkonScheduledToSet = true;
					_isUkonScheduledToChanged = true;
					_isUkonScheduledToNull = false;
					_ukonScheduledTo = value;
				}
			}
		}

		/// <summary>
		/// Indicates whether UkonScheduledTo is null.
		/// </summary>
		public bool IsUkonScheduledToNull
		{
			get { return this._isUkonScheduledToNull; }
		}

		/// <summary>
		/// Sets UkonScheduledTo to null and marks the property as changed.
		/// </summary>
		public void SetUkonScheduledToNull()
		{
			this.SetValue("UkonScheduledTo", null);
			this._isUkonScheduledToNull = true;
			this._isUkonScheduledToChanged = true;
		}

		/// <summary>
		/// Sets internal variable indicating that property changed without causing it to be marked as changed.
		/// </summary>
		public void SetUkonScheduledToNoChange()
		{
			this._isUkonScheduledToChanged = false;
		}
		#endregion

		#region UkonCheckRequired

		[DbField("UkonCheckRequired")]
		public bool UkonCheckRequired
		{
			get { return _ukonCheckRequired; }
			set {
				if(_ukonCheckRequired != value || !_isUkonCheckRequiredSet)
				{
					_isUkonCheckRequiredSet = true;
					_isUkonCheckRequiredChanged = true;
					_isUkonCheckRequiredNull = false;
					_ukonCheckRequired = value;
				}
			}
		}

		/// <summary>
		/// Sets internal variable indicating that property changed without causing it to be marked as changed.
		/// </summary>
		public void SetUkonCheckRequiredNoChange()
		{
			this._isUkonCheckRequiredChanged = false;
		}
		#endregion

		#region UkonMode

		[DbField("UkonMode")]
		public int UkonMode
		{
			get { return _ukonMode; }
			set {
				if(_ukonMode != value || !_isUkonModeSet)
				{
					_isUkonModeSet = true;
					_isUkonModeChanged = true;
					_isUkonModeNull = false;
					_ukonMode = value;
				}
			}
		}

		/// <summary>
		/// Sets internal variable indicating that property changed without causing it to be marked as changed.
		/// </summary>
		public void SetUkonModeNoChange()
		{
			this._isUkonModeChanged = false;
		}
		#endregion

		#region UkonPerDateNext

		[DbField("UkonPerDateNext", IsNullable=true)]
		public System.Nullable<System.DateTime> UkonPerDateNext
		{
			get { return _ukonPerDateNext; }
			set {
				if(_ukonPerDateNext != value || !_isUkonPerDateNextSet)
				{
					_isUkonPerDateNextSet = true;
					_isUkonPerDateNextChanged = true;
					_isUkonPerDateNextNull = false;
					_ukonPerDateNext = value;
				}
			}
		}

		/// <summary>
		/// Indicates whether UkonPerDateNext is null.
		/// </summary>
		public bool IsUkonPerDateNextNull
		{
			get { return this._isUkonPerDateNextNull; }
		}

		/// <summary>
		/// Sets UkonPerDateNext to null and marks the property as changed.
		/// </summary>
		public void SetUkonPerDateNextNull()
		{
			this.SetValue("UkonPerDateNext", null);
			this._isUkonPerDateNextNull = true;
			this._isUkonPerDateNextChanged = true;
		}

		/// <summary>
		/// Sets internal variable indicating that property changed without causing it to be marked as changed.
		/// </summary>
		public void SetUkonPerDateNextNoChange()
		{
			this._isUkonPerDateNextChanged = false;
		}
		#endregion

		#region UkonDatNextGenerate

		[DbField("UkonDatNextGenerate", IsNullable=true)]
		public System.Nullable<System.DateTime> UkonDatNextGenerate
		{
			get { return _ukonDatNextGenerate; }
			set {
				if(_ukonDatNextGenerate != value || !_isUkonDatNextGenerateSet)
				{
					_isUkonDatNextGenerateSet = true;
					_isUkonDatNextGenerateChanged = true;
					_isUkonDatNextGenerateNull = false;
					_ukonDatNextGenerate = value;
				}
			}
		}

		/// <summary>
		/// Indicates whether UkonDatNextGenerate is null.
		/// </summary>
		public bool IsUkonDatNextGenerateNull
		{
			get { return this._isUkonDatNextGenerateNull; }
		}

		/// <summary>
		/// Sets UkonDatNextGenerate to null and marks the property as changed.
		/// </summary>
		public void SetUkonDatNextGenerateNull()
		{
			this.SetValue("UkonDatNextGenerate", null);
			this._isUkonDatNextGenerateNull = true;
			this._isUkonDatNextGenerateChanged = true;
		}

		/// <summary>
		/// Sets internal variable indicating that property changed without causing it to be marked as changed.
		/// </summary>
		public void SetUkonDatNextGenerateNoChange()
		{
			this._isUkonDatNextGenerateChanged = false;
		}
		#endregion

		#region UkonIdParent

		[DbField("UkonIdParent", IsNullable=true, IsConstraint=true)]
		public System.Nullable<int> UkonIdParent
		{
			get { return _ukonIdParent; }
			set {
				if(_ukonIdParent != value || !_isUkonIdParentSet)
				{
					_isUkonIdParentSet = true;
					_isUkonIdParentChanged = true;
					_isUkonIdParentNull = false;
					_ukonIdParent = value;
				}
			}
		}

		/// <summary>
		/// Indicates whether UkonIdParent is null.
		/// </summary>
		public bool IsUkonIdParentNull
		{
			get { return this._isUkonIdParentNull; }
		}

		/// <summary>
		/// Sets UkonIdParent to null and marks the property as changed.
		/// </summary>
		public void SetUkonIdParentNull()
		{
			this.SetValue("UkonIdParent", null);
			this._isUkonIdParentNull = true;
			this._isUkonIdParentChanged = true;
		}

		/// <summary>
		/// Sets internal variable indicating that property changed without causing it to be marked as changed.
		/// </summary>
		public void SetUkonIdParentNoChange()
		{
			this._isUkonIdParentChanged = false;
		}
		#endregion

		#region HdDatUkonceno

		[DbField("HdDatUkonceno", IsNullable=true)]
		public System.Nullable<System.DateTime> HdDatUkonceno
		{
			get { return _hdDatUkonceno; }
			set {
				if(_hdDatUkonceno != value || !_isHdDatUkoncenoSet)
				{
					_isHdDatUkoncenoSet = true;
					_isHdDatUkoncenoChanged = true;
					_isHdDatUkoncenoNull = false;
					_hdDatUkonceno = value;
				}
			}
		}

		/// <summary>
		/// Indicates whether HdDatUkonceno is null.
		/// </summary>
		public bool IsHdDatUkoncenoNull
		{
			get { return this._isHdDatUkoncenoNull; }
		}

		/// <summary>
		/// Sets HdDatUkonceno to null and marks the property as changed.
		/// </summary>
		public void SetHdDatUkoncenoNull()
		{
			this.SetValue("HdDatUkonceno", null);
			this._isHdDatUkoncenoNull = true;
			this._isHdDatUkoncenoChanged = true;
		}

		/// <summary>
		/// Sets internal variable indicating that property changed without causing it to be marked as changed.
		/// </summary>
		public void SetHdDatUkoncenoNoChange()
		{
			this._isHdDatUkoncenoChanged = false;
		}
		#endregion

		#region ProjIdInternal

		[DbField("ProjIdInternal", IsNullable=true, IsConstraint=true)]
		public System.Nullable<int> ProjIdInternal
		{
			get { return _projIdInternal; }
			set {
				if(_projIdInternal != value || !_isProjIdInternalSet)
				{
					_isProjIdInternalSet = true;
					_isProjIdInternalChanged = true;
					_isProjIdInternalNull = false;
					_projIdInternal = value;
				}
			}
		}

		/// <summary>
		/// Indicates whether ProjIdInternal is null.
		/// </summary>
		public bool IsProjIdInternalNull
		{
			get { return this._isProjIdInternalNull; }
		}

		/// <summary>
		/// Sets ProjIdInternal to null and marks the property as changed.
		/// </summary>
		public void SetProjIdInternalNull()
		{
			this.SetValue("ProjIdInternal", null);
			this._isProjIdInternalNull = true;
			this._isProjIdInternalChanged = true;
		}

		/// <summary>
		/// Sets internal variable indicating that property changed without causing it to be marked as changed.
		/// </summary>
		public void SetProjIdInternalNoChange()
		{
			this._isProjIdInternalChanged = false;
		}
		#endregion

		#region UkonBillingDesc

		[DbField("UkonBillingDesc", IsNullable=true, Length=500)]
		public string UkonBillingDesc
		{
			get { return _ukonBillingDesc; }
			set {
				if(_ukonBillingDesc != value || !_isUkonBillingDescSet)
				{
					_isUkonBillingDescSet = true;
					_isUkonBillingDescChanged = true;
					_isUkonBillingDescNull = false;
					_ukonBillingDesc = value;
				}
			}
		}

		/// <summary>
		/// Indicates whether UkonBillingDesc is null.
		/// </summary>
		public bool IsUkonBillingDescNull
		{
			get { return this._isUkonBillingDescNull; }
		}

		/// <summary>
		/// Sets UkonBillingDesc to null and marks the property as changed.
		/// </summary>
		public void SetUkonBillingDescNull()
		{
			this.SetValue("UkonBillingDesc", null);
			this._isUkonBillingDescNull = true;
			this._isUkonBillingDescChanged = true;
		}

		/// <summary>
		/// Sets internal variable indicating that property changed without causing it to be marked as changed.
		/// </summary>
		public void SetUkonBillingDescNoChange()
		{
			this._isUkonBillingDescChanged = false;
		}
		#endregion

		#region PartId

		[DbField("PartId", IsNullable=true, IsConstraint=true)]
		public System.Nullable<int> PartId
		{
			get { return _partId; }
			set {
				if(_partId != value || !_isPartIdSet)
				{
					_isPartIdSet = true;
					_isPartIdChanged = true;
					_isPartIdNull = false;
					_partId = value;
				}
			}
		}

		/// <summary>
		/// Indicates whether PartId is null.
		/// </summary>
		public bool IsPartIdNull
		{
			get { return this._isPartIdNull; }
		}

		/// <summary>
		/// Sets PartId to null and marks the property as changed.
		/// </summary>
		public void SetPartIdNull()
		{
			this.SetValue("PartId", null);
			this._isPartIdNull = true;
			this._isPartIdChanged = true;
		}

		/// <summary>
		/// Sets internal variable indicating that property changed without causing it to be marked as changed.
		/// </summary>
		public void SetPartIdNoChange()
		{
			this._isPartIdChanged = false;
		}
		#endregion

		#region UkonPoznamka

		[DbField("UkonPoznamka", IsNullable=true, Length=4000)]
		public string UkonPoznamka
		{
			get { return _ukonPoznamka; }
			set {
				if(_ukonPoznamka != value || !_isUkonPoznamkaSet)
				{
					_isUkonPoznamkaSet = true;
					_isUkonPoznamkaChanged = true;
					_isUkonPoznamkaNull = false;
					_ukonPoznamka = value;
				}
			}
		}

		/// <summary>
		/// Indicates whether UkonPoznamka is null.
		/// </summary>
		public bool IsUkonPoznamkaNull
		{
			get { return this._isUkonPoznamkaNull; }
		}

		/// <summary>
		/// Sets UkonPoznamka to null and marks the property as changed.
		/// </summary>
		public void SetUkonPoznamkaNull()
		{
			this.SetValue("UkonPoznamka", null);
			this._isUkonPoznamkaNull = true;
			this._isUkonPoznamkaChanged = true;
		}

		/// <summary>
		/// Sets internal variable indicating that property changed without causing it to be marked as changed.
		/// </summary>
		public void SetUkonPoznamkaNoChange()
		{
			this._isUkonPoznamkaChanged = false;
		}
		#endregion

		#region UkonPlanFrom

		[DbField("UkonPlanFrom", IsNullable=true)]
		public System.Nullable<System.DateTime> UkonPlanFrom
		{
			get { return _ukonPlanFrom; }
			set {
				if(_ukonPlanFrom != value || !_isUkonPlanFromSet)
				{
					_isUkonPlanFromSet = true;
					_isUkonPlanFromChanged = true;
					_isUkonPlanFromNull = false;
					_ukonPlanFrom = value;
				}
			}
		}

		/// <summary>
		/// Indicates whether UkonPlanFrom is null.
		/// </summary>
		public bool IsUkonPlanFromNull
		{
			get { return this._isUkonPlanFromNull; }
		}

		/// <summary>
		/// Sets UkonPlanFrom to null and marks the property as changed.
		/// </summary>
		public void SetUkonPlanFromNull()
		{
			this.SetValue("UkonPlanFrom", null);
			this._isUkonPlanFromNull = true;
			this._isUkonPlanFromChanged = true;
		}

		/// <summary>
		/// Sets internal variable indicating that property changed without causing it to be marked as changed.
		/// </summary>
		public void SetUkonPlanFromNoChange()
		{
			this._isUkonPlanFromChanged = false;
		}
		#endregion

		#region UkonPlanTo

		[DbField("UkonPlanTo", IsNullable=true)]
		public System.Nullable<System.DateTime> UkonPlanTo
		{
			get { return _ukonPlanTo; }
			set {
				if(_ukonPlanTo != value || !_isUkonPlanToSet)
				{
					_isUkonPlanToSet = true;
					_isUkonPlanToChanged = true;
					_isUkonPlanToNull = false;
					_ukonPlanTo = value;
				}
			}
		}

		/// <summary>
		/// Indicates whether UkonPlanTo is null.
		/// </summary>
		public bool IsUkonPlanToNull
		{
			get { return this._isUkonPlanToNull; }
		}

		/// <summary>
		/// Sets UkonPlanTo to null and marks the property as changed.
		/// </summary>
		public void SetUkonPlanToNull()
		{
			this.SetValue("UkonPlanTo", null);
			this._isUkonPlanToNull = true;
			this._isUkonPlanToChanged = true;
		}

		/// <summary>
		/// Sets internal variable indicating that property changed without causing it to be marked as changed.
		/// </summary>
		public void SetUkonPlanToNoChange()
		{
			this._isUkonPlanToChanged = false;
		}
		#endregion

		#region StavId

		[DbField("StavId", IsNullable=true, IsConstraint=true)]
		public System.Nullable<int> StavId
		{
			get { return _stavId; }
			set {
				if(_stavId != value || !_isStavIdSet)
				{
					_isStavIdSet = true;
					_isStavIdChanged = true;
					_isStavIdNull = false;
					_stavId = value;
				}
			}
		}

		/// <summary>
		/// Indicates whether StavId is null.
		/// </summary>
		public bool IsStavIdNull
		{
			get { return this._isStavIdNull; }
		}

		/// <summary>
		/// Sets StavId to null and marks the property as changed.
		/// </summary>
		public void SetStavIdNull()
		{
			this.SetValue("StavId", null);
			this._isStavIdNull = true;
			this._isStavIdChanged = true;
		}

		/// <summary>
		/// Sets internal variable indicating that property changed without causing it to be marked as changed.
		/// </summary>
		public void SetStavIdNoChange()
		{
			this._isStavIdChanged = false;
		}
		#endregion

		#region UkonNarocnost

		[DbField("UkonNarocnost", IsNullable=true)]
		public System.Nullable<int> UkonNarocnost
		{
			get { return _ukonNarocnost; }
			set {
				if(_ukonNarocnost != value || !_isUkonNarocnostSet)
				{
					_isUkonNarocnostSet = true;
					_isUkonNarocnostChanged = true;
					_isUkonNarocnostNull = false;
					_ukonNarocnost = value;
				}
			}
		}

		/// <summary>
		/// Indicates whether UkonNarocnost is null.
		/// </summary>
		public bool IsUkonNarocnostNull
		{
			get { return this._isUkonNarocnostNull; }
		}

		/// <summary>
		/// Sets UkonNarocnost to null and marks the property as changed.
		/// </summary>
		public void SetUkonNarocnostNull()
		{
			this.SetValue("UkonNarocnost", null);
			this._isUkonNarocnostNull = true;
			this._isUkonNarocnostChanged = true;
		}

		/// <summary>
		/// Sets internal variable indicating that property changed without causing it to be marked as changed.
		/// </summary>
		public void SetUkonNarocnostNoChange()
		{
			this._isUkonNarocnostChanged = false;
		}
		#endregion

		#region UkonNarocnostUsrIdZmenil

		[DbField("UkonNarocnostUsrIdZmenil", IsNullable=true)]
		public System.Nullable<int> UkonNarocnostUsrIdZmenil
		{
			get { return _ukonNarocnostUsrIdZmenil; }
			set {
				if(_ukonNarocnostUsrIdZmenil != value || !_isUkonNarocnostUsrIdZmenilSet)
				{
					_isUkonNarocnostUsrIdZmenilSet = true;
					_isUkonNarocnostUsrIdZmenilChanged = true;
					_isUkonNarocnostUsrIdZmenilNull = false;
					_ukonNarocnostUsrIdZmenil = value;
				}
			}
		}

		/// <summary>
		/// Indicates whether UkonNarocnostUsrIdZmenil is null.
		/// </summary>
		public bool IsUkonNarocnostUsrIdZmenilNull
		{
			get { return this._isUkonNarocnostUsrIdZmenilNull; }
		}

		/// <summary>
		/// Sets UkonNarocnostUsrIdZmenil to null and marks the property as changed.
		/// </summary>
		public void SetUkonNarocnostUsrIdZmenilNull()
		{
			this.SetValue("UkonNarocnostUsrIdZmenil", null);
			this._isUkonNarocnostUsrIdZmenilNull = true;
			this._isUkonNarocnostUsrIdZmenilChanged = true;
		}

		/// <summary>
		/// Sets internal variable indicating that property changed without causing it to be marked as changed.
		/// </summary>
		public void SetUkonNarocnostUsrIdZmenilNoChange()
		{
			this._isUkonNarocnostUsrIdZmenilChanged = false;
		}
		#endregion

		#region UkonNarocnostDatZmeny

		[DbField("UkonNarocnostDatZmeny", IsNullable=true)]
		public System.Nullable<System.DateTime> UkonNarocnostDatZmeny
		{
			get { return _ukonNarocnostDatZmeny; }
			set {
				if(_ukonNarocnostDatZmeny != value || !_isUkonNarocnostDatZmenySet)
				{
					_isUkonNarocnostDatZmenySet = true;
					_isUkonNarocnostDatZmenyChanged = true;
					_isUkonNarocnostDatZmenyNull = false;
					_ukonNarocnostDatZmeny = value;
				}
			}
		}

		/// <summary>
		/// Indicates whether UkonNarocnostDatZmeny is null.
		/// </summary>
		public bool IsUkonNarocnostDatZmenyNull
		{
			get { return this._isUkonNarocnostDatZmenyNull; }
		}

		/// <summary>
		/// Sets UkonNarocnostDatZmeny to null and marks the property as changed.
		/// </summary>
		public void SetUkonNarocnostDatZmenyNull()
		{
			this.SetValue("UkonNarocnostDatZmeny", null);
			this._isUkonNarocnostDatZmenyNull = true;
			this._isUkonNarocnostDatZmenyChanged = true;
		}

		/// <summary>
		/// Sets internal variable indicating that property changed without causing it to be marked as changed.
		/// </summary>
		public void SetUkonNarocnostDatZmenyNoChange()
		{
			this._isUkonNarocnostDatZmenyChanged = false;
		}
		#endregion

		#region IsSimpleWf

		/// <summary>
		/// The flag fields for this property carry a doubled "Is" prefix (_isIsSimpleWfSet and so
		/// on). Keep that spelling when editing, or the flags will not match.
		/// </summary>
		[DbField("IsSimpleWf")]
		public bool IsSimpleWf
		{
			get { return _isSimpleWf; }
			set {
				// Uses _isIsSimpleWfSet, not _isSimpleWf. The latter is the value field itself.
				if(_isSimpleWf != value || !_isIsSimpleWfSet)
				{
					_isIsSimpleWfSet = true;
					_isIsSimpleWfChanged = true;
					_isIsSimpleWfNull = false;
					_isSimpleWf = value;
				}
			}
		}

		/// <summary>
		/// Sets internal variable indicating that property changed without causing it to be marked as changed.
		/// </summary>
		public void SetIsSimpleWfNoChange()
		{
			this._isIsSimpleWfChanged = false;
		}
		#endregion

		#region IsFixedTime

		[DbField("IsFixedTime")]
		public bool IsFixedTime
		{
			get { return _isFixedTime; }
			set {
				if(_isFixedTime != value || !_isIsFixedTimeSet)
				{
					_isIsFixedTimeSet = true;
					_isIsFixedTimeChanged = true;
					_isIsFixedTimeNull = false;
					_isFixedTime = value;
				}
			}
		}

		/// <summary>
		/// Sets internal variable indicating that property changed without causing it to be marked as changed.
		/// </summary>
		public void SetIsFixedTimeNoChange()
		{
			this._isIsFixedTimeChanged = false;
		}
		#endregion

		#region UkonSimpleWf

		[DbField("UkonSimpleWf")]
		public bool UkonSimpleWf
		{
			get { return _ukonSimpleWf; }
			set {
				if(_ukonSimpleWf != value || !_isUkonSimpleWfSet)
				{
					_isUkonSimpleWfSet = true;
					_isUkonSimpleWfChanged = true;
					_isUkonSimpleWfNull = false;
					_ukonSimpleWf = value;
				}
			}
		}

		/// <summary>
		/// Sets internal variable indicating that property changed without causing it to be marked as changed.
		/// </summary>
		public void SetUkonSimpleWfNoChange()
		{
			this._isUkonSimpleWfChanged = false;
		}
		#endregion

		#region UsrIdSimpleWf

		[DbField("UsrIdSimpleWf", IsNullable=true, IsConstraint=true)]
		public System.Nullable<int> UsrIdSimpleWf
		{
			get { return _usrIdSimpleWf; }
			set {
				if(_usrIdSimpleWf != value || !_isUsrIdSimpleWfSet)
				{
					_isUsrIdSimpleWfSet = true;
					_isUsrIdSimpleWfChanged = true;
					_isUsrIdSimpleWfNull = false;
					_usrIdSimpleWf = value;
				}
			}
		}

		/// <summary>
		/// Indicates whether UsrIdSimpleWf is null.
		/// </summary>
		public bool IsUsrIdSimpleWfNull
		{
			get { return this._isUsrIdSimpleWfNull; }
		}

		/// <summary>
		/// Sets UsrIdSimpleWf to null and marks the property as changed.
		/// </summary>
		public void SetUsrIdSimpleWfNull()
		{
			this.SetValue("UsrIdSimpleWf", null);
			this._isUsrIdSimpleWfNull = true;
			this._isUsrIdSimpleWfChanged = true;
		}

		/// <summary>
		/// Sets internal variable indicating that property changed without causing it to be marked as changed.
		/// </summary>
		public void SetUsrIdSimpleWfNoChange()
		{
			this._isUsrIdSimpleWfChanged = false;
		}
		#endregion

		#region UkonSimpleWfChanged

		/// <summary>
		/// The property name ends in "Changed", so its tracking flag is
		/// _isUkonSimpleWfChangedChanged. Do not confuse that flag with the value.
		/// </summary>
		[DbField("UkonSimpleWfChanged", IsNullable=true)]
		public System.Nullable<System.DateTime> UkonSimpleWfChanged
		{
			get { return _ukonSimpleWfChanged; }
			set {
				if(_ukonSimpleWfChanged != value || !_isUkonSimpleWfChangedSet)
				{
					_isUkonSimpleWfChangedSet = true;
					_isUkonSimpleWfChangedChanged = true;
					_isUkonSimpleWfChangedNull = false;
					_ukonSimpleWfChanged = value;
				}
			}
		}

		/// <summary>
		/// Indicates whether UkonSimpleWfChanged is null.
		/// </summary>
		public bool IsUkonSimpleWfChangedNull
		{
			get { return this._isUkonSimpleWfChangedNull; }
		}

		/// <summary>
		/// Sets UkonSimpleWfChanged to null and marks the property as changed.
		/// </summary>
		public void SetUkonSimpleWfChangedNull()
		{
			this.SetValue("UkonSimpleWfChanged", null);
			this._isUkonSimpleWfChangedNull = true;
			this._isUkonSimpleWfChangedChanged = true;
		}

		/// <summary>
		/// Sets internal variable indicating that property changed without causing it to be marked as changed.
		/// </summary>
		public void SetUkonSimpleWfChangedNoChange()
		{
			this._isUkonSimpleWfChangedChanged = false;
		}
		#endregion

		#region UkonPlanTimeFrom

		[DbField("UkonPlanTimeFrom", IsNullable=true)]
		public System.Nullable<System.DateTime> UkonPlanTimeFrom
		{
			get { return _ukonPlanTimeFrom; }
			set {
				if(_ukonPlanTimeFrom != value || !_isUkonPlanTimeFromSet)
				{
					_isUkonPlanTimeFromSet = true;
					_isUkonPlanTimeFromChanged = true;
					_isUkonPlanTimeFromNull = false;
					_ukonPlanTimeFrom = value;
				}
			}
		}

		/// <summary>
		/// Indicates whether UkonPlanTimeFrom is null.
		/// </summary>
		public bool IsUkonPlanTimeFromNull
		{
			get { return this._isUkonPlanTimeFromNull; }
		}

		/// <summary>
		/// Sets UkonPlanTimeFrom to null and marks the property as changed.
		/// </summary>
		public void SetUkonPlanTimeFromNull()
		{
			this.SetValue("UkonPlanTimeFrom", null);
			this._isUkonPlanTimeFromNull = true;
			this._isUkonPlanTimeFromChanged = true;
		}

		/// <summary>
		/// Sets internal variable indicating that property changed without causing it to be marked as changed.
		/// </summary>
		public void SetUkonPlanTimeFromNoChange()
		{
			this._isUkonPlanTimeFromChanged = false;
		}
		#endregion

		#region UkonPlanTimeTo

		[DbField("UkonPlanTimeTo", IsNullable=true)]
		public System.Nullable<System.DateTime> UkonPlanTimeTo
		{
			get { return _ukonPlanTimeTo; }
			set {
				if(_ukonPlanTimeTo != value || !_isUkonPlanTimeToSet)
				{
					_isUkonPlanTimeToSet = true;
					_isUkonPlanTimeToChanged = true;
					_isUkonPlanTimeToNull = false;
					_ukonPlanTimeTo = value;
				}
			}
		}

		/// <summary>
		/// Indicates whether UkonPlanTimeTo is null.
		/// </summary>
		public bool IsUkonPlanTimeToNull
		{
			get { return this._isUkonPlanTimeToNull; }
		}

		/// <summary>
		/// Sets UkonPlanTimeTo to null and marks the property as changed.
		/// </summary>
		public void SetUkonPlanTimeToNull()
		{
			this.SetValue("UkonPlanTimeTo", null);
			this._isUkonPlanTimeToNull = true;
			this._isUkonPlanTimeToChanged = true;
		}

		/// <summary>
		/// Sets internal variable indicating that property changed without causing it to be marked as changed.
		/// </summary>
		public void SetUkonPlanTimeToNoChange()
		{
			this._isUkonPlanTimeToChanged = false;
		}
		#endregion

		#region RecId

		/// <summary>
		/// The attribute says nullable, but the property type is a non-nullable Guid. Only
		/// IsRecIdNull and SetRecIdNull express the null state here.
		/// </summary>
		[DbField("RecId", IsNullable=true)]
		public System.Guid RecId
		{
			get { return _recId; }
			set {
				if(_recId != value || !_isRecIdSet)
				{
					_isRecIdSet = true;
					_isRecIdChanged = true;
					_isRecIdNull = false;
					_recId = value;
				}
			}
		}

		/// <summary>
		/// Indicates whether RecId is null.
		/// </summary>
		public bool IsRecIdNull
		{
			get { return this._isRecIdNull; }
		}

		/// <summary>
		/// Sets RecId to null and marks the property as changed.
		/// </summary>
		public void SetRecIdNull()
		{
			this.SetValue("RecId", null);
			this._isRecIdNull = true;
			this._isRecIdChanged = true;
		}

		/// <summary>
		/// Sets internal variable indicating that property changed without causing it to be marked as changed.
		/// </summary>
		public void SetRecIdNoChange()
		{
			this._isRecIdChanged = false;
		}
		#endregion

		#region ProdId

		[DbField("ProdId", IsNullable=true, IsConstraint=true)]
		public System.Nullable<int> ProdId
		{
			get { return _prodId; }
			set {
				if(_prodId != value || !_isProdIdSet)
				{
					_isProdIdSet = true;
					_isProdIdChanged = true;
					_isProdIdNull = false;
					_prodId = value;
				}
			}
		}

		/// <summary>
		/// Indicates whether ProdId is null.
		/// </summary>
		public bool IsProdIdNull
		{
			get { return this._isProdIdNull; }
		}

		/// <summary>
		/// Sets ProdId to null and marks the property as changed.
		/// </summary>
		public void SetProdIdNull()
		{
			this.SetValue("ProdId", null);
			this._isProdIdNull = true;
			this._isProdIdChanged = true;
		}

		/// <summary>
		/// Sets internal variable indicating that property changed without causing it to be marked as changed.
		/// </summary>
		public void SetProdIdNoChange()
		{
			this._isProdIdChanged = false;
		}
		#endregion

		#region PartIdCustomer

		[DbField("PartIdCustomer", IsNullable=true, IsConstraint=true)]
		public System.Nullable<int> PartIdCustomer
		{
			get { return _partIdCustomer; }
			set {
				if(_partIdCustomer != value || !_isPartIdCustomerSet)
				{
					_isPartIdCustomerSet = true;
					_isPartIdCustomerChanged = true;
					_isPartIdCustomerNull = false;
					_partIdCustomer = value;
				}
			}
		}

		/// <summary>
		/// Indicates whether PartIdCustomer is null.
		/// </summary>
		public bool IsPartIdCustomerNull
		{
			get { return this._isPartIdCustomerNull; }
		}

		/// <summary>
		/// Sets PartIdCustomer to null and marks the property as changed.
		/// </summary>
		public void SetPartIdCustomerNull()
		{
			this.SetValue("PartIdCustomer", null);
			this._isPartIdCustomerNull = true;
			this._isPartIdCustomerChanged = true;
		}

		/// <summary>
		/// Sets internal variable indicating that property changed without causing it to be marked as changed.
		/// </summary>
		public void SetPartIdCustomerNoChange()
		{
			this._isPartIdCustomerChanged = false;
		}
		#endregion

		#region PerIdSolver

		[DbField("PerIdSolver", IsNullable=true, IsConstraint=true)]
		public System.Nullable<int> PerIdSolver
		{
			get { return _perIdSolver; }
			set {
				if(_perIdSolver != value || !_isPerIdSolverSet)
				{
					_isPerIdSolverSet = true;
					_isPerIdSolverChanged = true;
					_isPerIdSolverNull = false;
					_perIdSolver = value;
				}
			}
		}

		/// <summary>
		/// Indicates whether PerIdSolver is null.
		/// </summary>
		public bool IsPerIdSolverNull
		{
			get { return this._isPerIdSolverNull; }
		}

		/// <summary>
		/// Sets PerIdSolver to null and marks the property as changed.
		/// </summary>
		public void SetPerIdSolverNull()
		{
			this.SetValue("PerIdSolver", null);
			this._isPerIdSolverNull = true;
			this._isPerIdSolverChanged = true;
		}

		/// <summary>
		/// Sets internal variable indicating that property changed without causing it to be marked as changed.
		/// </summary>
		public void SetPerIdSolverNoChange()
		{
			this._isPerIdSolverChanged = false;
		}
		#endregion

		#region PerIdDispatcher

		[DbField("PerIdDispatcher", IsNullable=true, IsConstraint=true)]
		public System.Nullable<int> PerIdDispatcher
		{
			get { return _perIdDispatcher; }
			set {
				if(_perIdDispatcher != value || !_isPerIdDispatcherSet)
				{
					_isPerIdDispatcherSet = true;
					_isPerIdDispatcherChanged = true;
					_isPerIdDispatcherNull = false;
					_perIdDispatcher = value;
				}
			}
		}

		/// <summary>
		/// Indicates whether PerIdDispatcher is null.
		/// </summary>
		public bool IsPerIdDispatcherNull
		{
			get { return this._isPerIdDispatcherNull; }
		}

		/// <summary>
		/// Sets PerIdDispatcher to null and marks the property as changed.
		/// </summary>
		public void SetPerIdDispatcherNull()
		{
			this.SetValue("PerIdDispatcher", null);
			this._isPerIdDispatcherNull = true;
			this._isPerIdDispatcherChanged = true;
		}

		/// <summary>
		/// Sets internal variable indicating that property changed without causing it to be marked as changed.
		/// </summary>
		public void SetPerIdDispatcherNoChange()
		{
			this._isPerIdDispatcherChanged = false;
		}
		#endregion

		#region SmlId

		[DbField("SmlId", IsNullable=true, IsConstraint=true)]
		public System.Nullable<int> SmlId
		{
			get { return _smlId; }
			set {
				if(_smlId != value || !_isSmlIdSet)
				{
					_isSmlIdSet = true;
					_isSmlIdChanged = true;
					_isSmlIdNull = false;
					_smlId = value;
				}
			}
		}

		/// <summary>
		/// Indicates whether SmlId is null.
		/// </summary>
		public bool IsSmlIdNull
		{
			get { return this._isSmlIdNull; }
		}

		/// <summary>
		/// Sets SmlId to null and marks the property as changed.
		/// </summary>
		public void SetSmlIdNull()
		{
			this.SetValue("SmlId", null);
			this._isSmlIdNull = true;
			this._isSmlIdChanged = true;
		}

		/// <summary>
		/// Sets internal variable indicating that property changed without causing it to be marked as changed.
		/// </summary>
		public void SetSmlIdNoChange()
		{
			this._isSmlIdChanged = false;
		}
		#endregion

		#region UkonContactName

		[DbField("UkonContactName", IsNullable=true, Length=100)]
		public string UkonContactName
		{
			get { return _ukonContactName; }
			set {
				if(_ukonContactName != value || !_isUkonContactNameSet)
				{
					_isUkonContactNameSet = true;
					_isUkonContactNameChanged = true;
					_isUkonContactNameNull = false;
					_ukonContactName = value;
				}
			}
		}

		/// <summary>
		/// Indicates whether UkonContactName is null.
		/// </summary>
		public bool IsUkonContactNameNull
		{
			get { return this._isUkonContactNameNull; }
		}

		/// <summary>
		/// Sets UkonContactName to null and marks the property as changed.
		/// </summary>
		public void SetUkonContactNameNull()
		{
			this.SetValue("UkonContactName", null);
			this._isUkonContactNameNull = true;
			this._isUkonContactNameChanged = true;
		}

		/// <summary>
		/// Sets internal variable indicating that property changed without causing it to be marked as changed.
		/// </summary>
		public void SetUkonContactNameNoChange()
		{
			this._isUkonContactNameChanged = false;
		}
		#endregion

		#region UkonContactEmail

		[DbField("UkonContactEmail", IsNullable=true, Length=50)]
		public string UkonContactEmail
		{
			get { return _ukonContactEmail; }
			set {
				if(_ukonContactEmail != value || !_isUkonContactEmailSet)
				{
					_isUkonContactEmailSet = true;
					_isUkonContactEmailChanged = true;
					_isUkonContactEmailNull = false;
					_ukonContactEmail = value;
				}
			}
		}

		/// <summary>
		/// Indicates whether UkonContactEmail is null.
		/// </summary>
		public bool IsUkonContactEmailNull
		{
			get { return this._isUkonContactEmailNull; }
		}

		/// <summary>
		/// Sets UkonContactEmail to null and marks the property as changed.
		/// </summary>
		public void SetUkonContactEmailNull()
		{
			this.SetValue("UkonContactEmail", null);
			this._isUkonContactEmailNull = true;
			this._isUkonContactEmailChanged = true;
		}

		/// <summary>
		/// Sets internal variable indicating that property changed without causing it to be marked as changed.
		/// </summary>
		public void SetUkonContactEmailNoChange()
		{
			this._isUkonContactEmailChanged = false;
		}
		#endregion

		#region UkonContactPhone

		[DbField("UkonContactPhone", IsNullable=true, Length=50)]
		public string UkonContactPhone
		{
			get { return _ukonContactPhone; }
			set {
				if(_ukonContactPhone != value || !_isUkonContactPhoneSet)
				{
					_isUkonContactPhoneSet = true;
					_isUkonContactPhoneChanged = true;
					_isUkonContactPhoneNull = false;
					_ukonContactPhone = value;
				}
			}
		}

		/// <summary>
		/// Indicates whether UkonContactPhone is null.
		/// </summary>
		public bool IsUkonContactPhoneNull
		{
			get { return this._isUkonContactPhoneNull; }
		}

		/// <summary>
		/// Sets UkonContactPhone to null and marks the property as changed.
		/// </summary>
		public void SetUkonContactPhoneNull()
		{
			this.SetValue("UkonContactPhone", null);
			this._isUkonContactPhoneNull = true;
			this._isUkonContactPhoneChanged = true;
		}

		/// <summary>
		/// Sets internal variable indicating that property changed without causing it to be marked as changed.
		/// </summary>
		public void SetUkonContactPhoneNoChange()
		{
			this._isUkonContactPhoneChanged = false;
		}
		#endregion

		#region UkonIsMaster

		[DbField("UkonIsMaster")]
		public bool UkonIsMaster
		{
			get { return _ukonIsMaster; }
			set {
				if(_ukonIsMaster != value || !_isUkonIsMasterSet)
				{
					_isUkonIsMasterSet = true;
					_isUkonIsMasterChanged = true;
					_isUkonIsMasterNull = false;
					_ukonIsMaster = value;
				}
			}
		}

		/// <summary>
		/// Sets internal variable indicating that property changed without causing it to be marked as changed.
		/// </summary>
		public void SetUkonIsMasterNoChange()
		{
			this._isUkonIsMasterChanged = false;
		}
		#endregion

		#region UkonDistanceThere

		[DbField("UkonDistanceThere", IsNullable=true)]
		public System.Nullable<int> UkonDistanceThere
		{
			get { return _ukonDistanceThere; }
			set {
				if(_ukonDistanceThere != value || !_isUkonDistanceThereSet)
				{
					_isUkonDistanceThereSet = true;
					_isUkonDistanceThereChanged = true;
					_isUkonDistanceThereNull = false;
					_ukonDistanceThere = value;
				}
			}
		}

		/// <summary>
		/// Indicates whether UkonDistanceThere is null.
		/// </summary>
		public bool IsUkonDistanceThereNull
		{
			get { return this._isUkonDistanceThereNull; }
		}

		/// <summary>
		/// Sets UkonDistanceThere to null and marks the property as changed.
		/// </summary>
		public void SetUkonDistanceThereNull()
		{
			this.SetValue("UkonDistanceThere", null);
			this._isUkonDistanceThereNull = true;
			this._isUkonDistanceThereChanged = true;
		}

		/// <summary>
		/// Sets internal variable indicating that property changed without causing it to be marked as changed.
		/// </summary>
		public void SetUkonDistanceThereNoChange()
		{
			this._isUkonDistanceThereChanged = false;
		}
		#endregion

		#region UkonDistanceBack

		[DbField("UkonDistanceBack", IsNullable=true)]
		public System.Nullable<int> UkonDistanceBack
		{
			get { return _ukonDistanceBack; }
			set {
				if(_ukonDistanceBack != value || !_isUkonDistanceBackSet)
				{
					_isUkonDistanceBackSet = true;
					_isUkonDistanceBackChanged = true;
					_isUkonDistanceBackNull = false;
					_ukonDistanceBack = value;
				}
			}
		}

		/// <summary>
		/// Indicates whether UkonDistanceBack is null.
		/// </summary>
		public bool IsUkonDistanceBackNull
		{
			get { return this._isUkonDistanceBackNull; }
		}

		/// <summary>
		/// Sets UkonDistanceBack to null and marks the property as changed.
		/// </summary>
		public void SetUkonDistanceBackNull()
		{
			this.SetValue("UkonDistanceBack", null);
			this._isUkonDistanceBackNull = true;
			this._isUkonDistanceBackChanged = true;
		}

		/// <summary>
		/// Sets internal variable indicating that property changed without causing it to be marked as changed.
		/// </summary>
		public void SetUkonDistanceBackNoChange()
		{
			this._isUkonDistanceBackChanged = false;
		}
		#endregion

		#region UkonDistanceTotal

		[DbField("UkonDistanceTotal", IsNullable=true)]
		public System.Nullable<int> UkonDistanceTotal
		{
			get { return _ukonDistanceTotal; }
			set {
				if(_ukonDistanceTotal != value || !_isUkonDistanceTotalSet)
				{
					_isUkonDistanceTotalSet = true;
					_isUkonDistanceTotalChanged = true;
					_isUkonDistanceTotalNull = false;
					_ukonDistanceTotal = value;
				}
			}
		}

		/// <summary>
		/// Indicates whether UkonDistanceTotal is null.
		/// </summary>
		public bool IsUkonDistanceTotalNull
		{
			get { return this._isUkonDistanceTotalNull; }
		}

		/// <summary>
		/// Sets UkonDistanceTotal to null and marks the property as changed.
		/// </summary>
		public void SetUkonDistanceTotalNull()
		{
			this.SetValue("UkonDistanceTotal", null);
			this._isUkonDistanceTotalNull = true;
			this._isUkonDistanceTotalChanged = true;
		}

		/// <summary>
		/// Sets internal variable indicating that property changed without causing it to be marked as changed.
		/// </summary>
		public void SetUkonDistanceTotalNoChange()
		{
			this._isUkonDistanceTotalChanged = false;
		}
		#endregion

		#region UkonRoadTimeThereFrom

		[DbField("UkonRoadTimeThereFrom", IsNullable=true)]
		public System.Nullable<System.DateTime> UkonRoadTimeThereFrom
		{
			get { return _ukonRoadTimeThereFrom; }
			set {
				if(_ukonRoadTimeThereFrom != value || !_isUkonRoadTimeThereFromSet)
				{
					_isUkonRoadTimeThereFromSet = true;
					_isUkonRoadTimeThereFromChanged = true;
					_isUkonRoadTimeThereFromNull = false;
					_ukonRoadTimeThereFrom = value;
				}
			}
		}

		/// <summary>
		/// Indicates whether UkonRoadTimeThereFrom is null.
		/// </summary>
		public bool IsUkonRoadTimeThereFromNull
		{
			get { return this._isUkonRoadTimeThereFromNull; }
		}

		/// <summary>
		/// Sets UkonRoadTimeThereFrom to null and marks the property as changed.
		/// </summary>
		public void SetUkonRoadTimeThereFromNull()
		{
			this.SetValue("UkonRoadTimeThereFrom", null);
			this._isUkonRoadTimeThereFromNull = true;
			this._isUkonRoadTimeThereFromChanged = true;
		}

		/// <summary>
		/// Sets internal variable indicating that property changed without causing it to be marked as changed.
		/// </summary>
		public void SetUkonRoadTimeThereFromNoChange()
		{
			this._isUkonRoadTimeThereFromChanged = false;
		}
		#endregion

		#region UkonRoadTimeThereTo

		[DbField("UkonRoadTimeThereTo", IsNullable=true)]
		public System.Nullable<System.DateTime> UkonRoadTimeThereTo
		{
			get { return _ukonRoadTimeThereTo; }
			set {
				if(_ukonRoadTimeThereTo != value || !_isUkonRoadTimeThereToSet)
				{
					_isUkonRoadTimeThereToSet = true;
					_isUkonRoadTimeThereToChanged = true;
					_isUkonRoadTimeThereToNull = false;
					_ukonRoadTimeThereTo = value;
				}
			}
		}

		/// <summary>
		/// Indicates whether UkonRoadTimeThereTo is null.
		/// </summary>
		public bool IsUkonRoadTimeThereToNull
		{
			get { return this._isUkonRoadTimeThereToNull; }
		}

		/// <summary>
		/// Sets UkonRoadTimeThereTo to null and marks the property as changed.
		/// </summary>
		public void SetUkonRoadTimeThereToNull()
		{
			this.SetValue("UkonRoadTimeThereTo", null);
			this._isUkonRoadTimeThereToNull = true;
			this._isUkonRoadTimeThereToChanged = true;
		}

		/// <summary>
		/// Sets internal variable indicating that property changed without causing it to be marked as changed.
		/// </summary>
		public void SetUkonRoadTimeThereToNoChange()
		{
			this._isUkonRoadTimeThereToChanged = false;
		}
		#endregion

		#region UkonRoadTimeBackFrom

		[DbField("UkonRoadTimeBackFrom", IsNullable=true)]
		public System.Nullable<System.DateTime> UkonRoadTimeBackFrom
		{
			get { return _ukonRoadTimeBackFrom; }
			set {
				if(_ukonRoadTimeBackFrom != value || !_isUkonRoadTimeBackFromSet)
				{
					_isUkonRoadTimeBackFromSet = true;
					_isUkonRoadTimeBackFromChanged = true;
					_isUkonRoadTimeBackFromNull = false;
					_ukonRoadTimeBackFrom = value;
				}
			}
		}

		/// <summary>
		/// Indicates whether UkonRoadTimeBackFrom is null.
		/// </summary>
		public bool IsUkonRoadTimeBackFromNull
		{
			get { return this._isUkonRoadTimeBackFromNull; }
		}

		/// <summary>
		/// Sets UkonRoadTimeBackFrom to null and marks the property as changed.
		/// </summary>
		public void SetUkonRoadTimeBackFromNull()
		{
			this.SetValue("UkonRoadTimeBackFrom", null);
			this._isUkonRoadTimeBackFromNull = true;
			this._isUkonRoadTimeBackFromChanged = true;
		}

		/// <summary>
		/// Sets internal variable indicating that property changed without causing it to be marked as changed.
		/// </summary>
		public void SetUkonRoadTimeBackFromNoChange()
		{
			this._isUkonRoadTimeBackFromChanged = false;
		}
		#endregion

		#region UkonRoadTimeBackTo

		[DbField("UkonRoadTimeBackTo", IsNullable=true)]
		public System.Nullable<System.DateTime> UkonRoadTimeBackTo
		{
			get { return _ukonRoadTimeBackTo; }
			set {
				if(_ukonRoadTimeBackTo != value || !_isUkonRoadTimeBackToSet)
				{
					_isUkonRoadTimeBackToSet = true;
					_isUkonRoadTimeBackToChanged = true;
					_isUkonRoadTimeBackToNull = false;
					_ukonRoadTimeBackTo = value;
				}
			}
		}

		/// <summary>
		/// Indicates whether UkonRoadTimeBackTo is null.
		/// </summary>
		public bool IsUkonRoadTimeBackToNull
		{
			get { return this._isUkonRoadTimeBackToNull; }
		}

		/// <summary>
		/// Sets UkonRoadTimeBackTo to null and marks the property as changed.
		/// </summary>
		public void SetUkonRoadTimeBackToNull()
		{
			this.SetValue("UkonRoadTimeBackTo", null);
			this._isUkonRoadTimeBackToNull = true;
			this._isUkonRoadTimeBackToChanged = true;
		}

		/// <summary>
		/// Sets internal variable indicating that property changed without causing it to be marked as changed.
		/// </summary>
		public void SetUkonRoadTimeBackToNoChange()
		{
			this._isUkonRoadTimeBackToChanged = false;
		}
		#endregion

		#region UkonPreparationFrom

		[DbField("UkonPreparationFrom", IsNullable=true)]
		public System.Nullable<System.DateTime> UkonPreparationFrom
		{
			get { return _ukonPreparationFrom; }
			set {
				if(_ukonPreparationFrom != value || !_isUkonPreparationFromSet)
				{
					_isUkonPreparationFromSet = true;
					_isUkonPreparationFromChanged = true;
					_isUkonPreparationFromNull = false;
					_ukonPreparationFrom = value;
				}
			}
		}

		/// <summary>
		/// Indicates whether UkonPreparationFrom is null.
		/// </summary>
		public bool IsUkonPreparationFromNull
		{
			get { return this._isUkonPreparationFromNull; }
		}

		/// <summary>
		/// Sets UkonPreparationFrom to null and marks the property as changed.
		/// </summary>
		public void SetUkonPreparationFromNull()
		{
			this.SetValue("UkonPreparationFrom", null);
			this._isUkonPreparationFromNull = true;
			this._isUkonPreparationFromChanged = true;
		}

		/// <summary>
		/// Sets internal variable indicating that property changed without causing it to be marked as changed.
		/// </summary>
		public void SetUkonPreparationFromNoChange()
		{
			this._isUkonPreparationFromChanged = false;
		}
		#endregion

		#region UkonPreparationTo

		[DbField("UkonPreparationTo", IsNullable=true)]
		public System.Nullable<System.DateTime> UkonPreparationTo
		{
			get { return _ukonPreparationTo; }
			set {
				if(_ukonPreparationTo != value || !_isUkonPreparationToSet)
				{
					_isUkonPreparationToSet = true;
					_isUkonPreparationToChanged = true;
					_isUkonPreparationToNull = false;
					_ukonPreparationTo = value;
				}
			}
		}

		/// <summary>
		/// Indicates whether UkonPreparationTo is null.
		/// </summary>
		public bool IsUkonPreparationToNull
		{
			get { return this._isUkonPreparationToNull; }
		}

		/// <summary>
		/// Sets UkonPreparationTo to null and marks the property as changed.
		/// </summary>
		public void SetUkonPreparationToNull()
		{
			this.SetValue("UkonPreparationTo", null);
			this._isUkonPreparationToNull = true;
			this._isUkonPreparationToChanged = true;
		}

		/// <summary>
		/// Sets internal variable indicating that property changed without causing it to be marked as changed.
		/// </summary>
		public void SetUkonPreparationToNoChange()
		{
			this._isUkonPreparationToChanged = false;
		}
		#endregion

		#region UkonPreparationBeforeFrom

		[DbField("UkonPreparationBeforeFrom", IsNullable=true)]
		public System.Nullable<System.DateTime> UkonPreparationBeforeFrom
		{
			get { return _ukonPreparationBeforeFrom; }
			set {
				if(_ukonPreparationBeforeFrom != value || !_isUkonPreparationBeforeFromSet)
				{
					_isUkonPreparationBeforeFromSet = true;
					_isUkonPreparationBeforeFromChanged = true;
					_isUkonPreparationBeforeFromNull = false;
					_ukonPreparationBeforeFrom = value;
				}
			}
		}

		/// <summary>
		/// Indicates whether UkonPreparationBeforeFrom is null.
		/// </summary>
		public bool IsUkonPreparationBeforeFromNull
		{
			get { return this._isUkonPreparationBeforeFromNull; }
		}

		/// <summary>
		/// Sets UkonPreparationBeforeFrom to null and marks the property as changed.
		/// </summary>
		public void SetUkonPreparationBeforeFromNull()
		{
			this.SetValue("UkonPreparationBeforeFrom", null);
			this._isUkonPreparationBeforeFromNull = true;
			this._isUkonPreparationBeforeFromChanged = true;
		}

		/// <summary>
		/// Sets internal variable indicating that property changed without causing it to be marked as changed.
		/// </summary>
		public void SetUkonPreparationBeforeFromNoChange()
		{
			this._isUkonPreparationBeforeFromChanged = false;
		}
		#endregion

		#region UkonPreparationBeforeTo

		[DbField("UkonPreparationBeforeTo", IsNullable=true)]
		public System.Nullable<System.DateTime> UkonPreparationBeforeTo
		{
			get { return _ukonPreparationBeforeTo; }
			set {
				if(_ukonPreparationBeforeTo != value || !_isUkonPreparationBeforeToSet)
				{
					_isUkonPreparationBeforeToSet = true;
					_isUkonPreparationBeforeToChanged = true;
					_isUkonPreparationBeforeToNull = false;
					_ukonPreparationBeforeTo = value;
				}
			}
		}

		/// <summary>
		/// Indicates whether UkonPreparationBeforeTo is null.
		/// </summary>
		public bool IsUkonPreparationBeforeToNull
		{
			get { return this._isUkonPreparationBeforeToNull; }
		}

		/// <summary>
		/// Sets UkonPreparationBeforeTo to null and marks the property as changed.
		/// </summary>
		public void SetUkonPreparationBeforeToNull()
		{
			this.SetValue("UkonPreparationBeforeTo", null);
			this._isUkonPreparationBeforeToNull = true;
			this._isUkonPreparationBeforeToChanged = true;
		}

		/// <summary>
		/// Sets internal variable indicating that property changed without causing it to be marked as changed.
		/// </summary>
		public void SetUkonPreparationBeforeToNoChange()
		{
			this._isUkonPreparationBeforeToChanged = false;
		}
		#endregion

		#region UkonPreparationAfterFrom

		[DbField("UkonPreparationAfterFrom", IsNullable=true)]
		public System.Nullable<System.DateTime> UkonPreparationAfterFrom
		{
			get { return _ukonPreparationAfterFrom; }
			set {
				if(_ukonPreparationAfterFrom != value || !_isUkonPreparationAfterFromSet)
				{
					_isUkonPreparationAfterFromSet = true;
					_isUkonPreparationAfterFromChanged = true;
					_isUkonPreparationAfterFromNull = false;
					_ukonPreparationAfterFrom = value;
				}
			}
		}

		/// <summary>
		/// Indicates whether UkonPreparationAfterFrom is null.
		/// </summary>
		public bool IsUkonPreparationAfterFromNull
		{
			get { return this._isUkonPreparationAfterFromNull; }
		}

		/// <summary>
		/// Sets UkonPreparationAfterFrom to null and marks the property as changed.
		/// </summary>
		public void SetUkonPreparationAfterFromNull()
		{
			this.SetValue("UkonPreparationAfterFrom", null);
			this._isUkonPreparationAfterFromNull = true;
			this._isUkonPreparationAfterFromChanged = true;
		}

		/// <summary>
		/// Sets internal variable indicating that property changed without causing it to be marked as changed.
		/// </summary>
		public void SetUkonPreparationAfterFromNoChange()
		{
			this._isUkonPreparationAfterFromChanged = false;
		}
		#endregion

		#region UkonPreparationAfterTo

		[DbField("UkonPreparationAfterTo", IsNullable=true)]
		public System.Nullable<System.DateTime> UkonPreparationAfterTo
		{
			get { return _ukonPreparationAfterTo; }
			set {
				if(_ukonPreparationAfterTo != value || !_isUkonPreparationAfterToSet)
				{
					_isUkonPreparationAfterToSet = true;
					_isUkonPreparationAfterToChanged = true;
					_isUkonPreparationAfterToNull = false;
					_ukonPreparationAfterTo = value;
				}
			}
		}

		/// <summary>
		/// Indicates whether UkonPreparationAfterTo is null.
		/// </summary>
		public bool IsUkonPreparationAfterToNull
		{
			get { return this._isUkonPreparationAfterToNull; }
		}

		/// <summary>
		/// Sets UkonPreparationAfterTo to null and marks the property as changed.
		/// </summary>
		public void SetUkonPreparationAfterToNull()
		{
			this.SetValue("UkonPreparationAfterTo", null);
			this._isUkonPreparationAfterToNull = true;
			this._isUkonPreparationAfterToChanged = true;
		}

		/// <summary>
		/// Sets internal variable indicating that property changed without causing it to be marked as changed.
		/// </summary>
		public void SetUkonPreparationAfterToNoChange()
		{
			this._isUkonPreparationAfterToChanged = false;
		}
		#endregion

		#region UkonPreparationWithCoworkers

		[DbField("UkonPreparationWithCoworkers")]
		public bool UkonPreparationWithCoworkers
		{
			get { return _ukonPreparationWithCoworkers; }
			set {
				if(_ukonPreparationWithCoworkers != value || !_isUkonPreparationWithCoworkersSet)
				{
					_isUkonPreparationWithCoworkersSet = true;
					_isUkonPreparationWithCoworkersChanged = true;
					_isUkonPreparationWithCoworkersNull = false;
					_ukonPreparationWithCoworkers = value;
				}
			}
		}

		/// <summary>
		/// Sets internal variable indicating that property changed without causing it to be marked as changed.
		/// </summary>
		public void SetUkonPreparationWithCoworkersNoChange()
		{
			this._isUkonPreparationWithCoworkersChanged = false;
		}
		#endregion

		#region UkonPlanFromMaster

		[DbField("UkonPlanFromMaster")]
		public bool UkonPlanFromMaster
		{
			get { return _ukonPlanFromMaster; }
			set {
				if(_ukonPlanFromMaster != value || !_isUkonPlanFromMasterSet)
				{
					_isUkonPlanFromMasterSet = true;
					_isUkonPlanFromMasterChanged = true;
					_isUkonPlanFromMasterNull = false;
					_ukonPlanFromMaster = value;
				}
			}
		}

		/// <summary>
		/// Sets internal variable indicating that property changed without causing it to be marked as changed.
		/// </summary>
		public void SetUkonPlanFromMasterNoChange()
		{
			this._isUkonPlanFromMasterChanged = false;
		}
		#endregion

		#region UkonSchedulerLock

		[DbField("UkonSchedulerLock")]
		public bool UkonSchedulerLock
		{
			get { return _ukonSchedulerLock; }
			set {
				if(_ukonSchedulerLock != value || !_isUkonSchedulerLockSet)
				{
					_isUkonSchedulerLockSet = true;
					_isUkonSchedulerLockChanged = true;
					_isUkonSchedulerLockNull = false;
					_ukonSchedulerLock = value;
				}
			}
		}

		/// <summary>
		/// Sets internal variable indicating that property changed without causing it to be marked as changed.
		/// </summary>
		public void SetUkonSchedulerLockNoChange()
		{
			this._isUkonSchedulerLockChanged = false;
		}
		#endregion

		#region DokStavId

		[DbField("DokStavId", IsNullable=true, IsConstraint=true)]
		public System.Nullable<int> DokStavId
		{
			get { return _dokStavId; }
			set {
				if(_dokStavId != value || !_isDokStavIdSet)
				{
					_isDokStavIdSet = true;
					_isDokStavIdChanged = true;
					_isDokStavIdNull = false;
					_dokStavId = value;
				}
			}
		}

		/// <summary>
		/// Indicates whether DokStavId is null.
		/// </summary>
		public bool IsDokStavIdNull
		{
			get { return this._isDokStavIdNull; }
		}

		/// <summary>
		/// Sets DokStavId to null and marks the property as changed.
		/// </summary>
		public void SetDokStavIdNull()
		{
			this.SetValue("DokStavId", null);
			this._isDokStavIdNull = true;
			this._isDokStavIdChanged = true;
		}

		/// <summary>
		/// Sets internal variable indicating that property changed without causing it to be marked as changed.
		/// </summary>
		public void SetDokStavIdNoChange()
		{
			this._isDokStavIdChanged = false;
		}
		#endregion

		#region SubjIdSolver

		/// <summary>
		/// Nullable Guid key; the same lifted null comparison applies as for the int? keys.
		/// </summary>
		[DbField("SubjIdSolver", IsNullable=true, IsConstraint=true)]
		public System.Nullable<System.Guid> SubjIdSolver
		{
			get { return _subjIdSolver; }
			set {
				if(_subjIdSolver != value || !_isSubjIdSolverSet)
				{
					_isSubjIdSolverSet = true;
					_isSubjIdSolverChanged = true;
					_isSubjIdSolverNull = false;
					_subjIdSolver = value;
				}
			}
		}

		/// <summary>
		/// Indicates whether SubjIdSolver is null.
		/// </summary>
		public bool IsSubjIdSolverNull
		{
			get { return this._isSubjIdSolverNull; }
		}

		/// <summary>
		/// Sets SubjIdSolver to null and marks the property as changed.
		/// </summary>
		public void SetSubjIdSolverNull()
		{
			this.SetValue("SubjIdSolver", null);
			this._isSubjIdSolverNull = true;
			this._isSubjIdSolverChanged = true;
		}

		/// <summary>
		/// Sets internal variable indicating that property changed without causing it to be marked as changed.
		/// </summary>
		public void SetSubjIdSolverNoChange()
		{
			this._isSubjIdSolverChanged = false;
		}
		#endregion

		#region UkonRequiredDate

		[DbField("UkonRequiredDate", IsNullable=true)]
		public System.Nullable<System.DateTime> UkonRequiredDate
		{
			get { return _ukonRequiredDate; }
			set {
				if(_ukonRequiredDate != value || !_isUkonRequiredDateSet)
				{
					_isUkonRequiredDateSet = true;
					_isUkonRequiredDateChanged = true;
					_isUkonRequiredDateNull = false;
					_ukonRequiredDate = value;
				}
			}
		}

		/// <summary>
		/// Indicates whether UkonRequiredDate is null.
		/// </summary>
		public bool IsUkonRequiredDateNull
		{
			get { return this._isUkonRequiredDateNull; }
		}

		/// <summary>
		/// Sets UkonRequiredDate to null and marks the property as changed.
		/// </summary>
		public void SetUkonRequiredDateNull()
		{
			this.SetValue("UkonRequiredDate", null);
			this._isUkonRequiredDateNull = true;
			this._isUkonRequiredDateChanged = true;
		}

		/// <summary>
		/// Sets internal variable indicating that property changed without causing it to be marked as changed.
		/// </summary>
		public void SetUkonRequiredDateNoChange()
		{
			this._isUkonRequiredDateChanged = false;
		}
		#endregion

		#region UkonExpectedDate

		[DbField("UkonExpectedDate", IsNullable=true)]
		public System.Nullable<System.DateTime> UkonExpectedDate
		{
			get { return _ukonExpectedDate; }
			set {
				if(_ukonExpectedDate != value || !_isUkonExpectedDateSet)
				{
					_isUkonExpectedDateSet = true;
					_isUkonExpectedDateChanged = true;
					_isUkonExpectedDateNull = false;
					_ukonExpectedDate = value;
				}
			}
		}

		/// <summary>
		/// Indicates whether UkonExpectedDate is null.
		/// </summary>
		public bool IsUkonExpectedDateNull
		{
			get { return this._isUkonExpectedDateNull; }
		}

		/// <summary>
		/// Sets UkonExpectedDate to null and marks the property as changed.
		/// </summary>
		public void SetUkonExpectedDateNull()
		{
			this.SetValue("UkonExpectedDate", null);
			this._isUkonExpectedDateNull = true;
			this._isUkonExpectedDateChanged = true;
		}

		/// <summary>
		/// Sets internal variable indicating that property changed without causing it to be marked as changed.
		/// </summary>
		public void SetUkonExpectedDateNoChange()
		{
			this._isUkonExpectedDateChanged = false;
		}
		#endregion

		#region CancelDate

		[DbField("CancelDate", IsNullable=true)]
		public System.Nullable<System.DateTime> CancelDate
		{
			get { return _cancelDate; }
			set {
				if(_cancelDate != value || !_isCancelDateSet)
				{
					_isCancelDateSet = true;
					_isCancelDateChanged = true;
					_isCancelDateNull = false;
					_cancelDate = value;
				}
			}
		}

		/// <summary>
		/// Indicates whether CancelDate is null.
		/// </summary>
		public bool IsCancelDateNull
		{
			get { return this._isCancelDateNull; }
		}

		/// <summary>
		/// Sets CancelDate to null and marks the property as changed.
		/// </summary>
		public void SetCancelDateNull()
		{
			this.SetValue("CancelDate", null);
			this._isCancelDateNull = true;
			this._isCancelDateChanged = true;
		}

		/// <summary>
		/// Sets internal variable indicating that property changed without causing it to be marked as changed.
		/// </summary>
		public void SetCancelDateNoChange()
		{
			this._isCancelDateChanged = false;
		}
		#endregion

		#region EndDate

		[DbField("EndDate", IsNullable=true)]
		public System.Nullable<System.DateTime> EndDate
		{
			get { return _endDate; }
			set {
				if(_endDate != value || !_isEndDateSet)
				{
					_isEndDateSet = true;
					_isEndDateChanged = true;
					_isEndDateNull = false;
					_endDate = value;
				}
			}
		}

		/// <summary>
		/// Indicates whether EndDate is null.
		/// </summary>
		public bool IsEndDateNull
		{
			get { return this._isEndDateNull; }
		}

		/// <summary>
		/// Sets EndDate to null and marks the property as changed.
		/// </summary>
		public void SetEndDateNull()
		{
			this.SetValue("EndDate", null);
			this._isEndDateNull = true;
			this._isEndDateChanged = true;
		}

		/// <summary>
		/// Sets internal variable indicating that property changed without causing it to be marked as changed.
		/// </summary>
		public void SetEndDateNoChange()
		{
			this._isEndDateChanged = false;
		}
		#endregion

		#region PeriodId

		[DbField("PeriodId", IsNullable=true, IsConstraint=true)]
		public System.Nullable<int> PeriodId
		{
			get { return _periodId; }
			set {
				if(_periodId != value || !_isPeriodIdSet)
				{
					_isPeriodIdSet = true;
					_isPeriodIdChanged = true;
					_isPeriodIdNull = false;
					_periodId = value;
				}
			}
		}

		/// <summary>
		/// Indicates whether PeriodId is null.
		/// </summary>
		public bool IsPeriodIdNull
		{
			get { return this._isPeriodIdNull; }
		}

		/// <summary>
		/// Sets PeriodId to null and marks the property as changed.
		/// </summary>
		public void SetPeriodIdNull()
		{
			this.SetValue("PeriodId", null);
			this._isPeriodIdNull = true;
			this._isPeriodIdChanged = true;
		}

		/// <summary>
		/// Sets internal variable indicating that property changed without causing it to be marked as changed.
		/// </summary>
		public void SetPeriodIdNoChange()
		{
			this._isPeriodIdChanged = false;
		}
		#endregion

		#region PeriodIdNext

		[DbField("PeriodIdNext", IsNullable=true, IsConstraint=true)]
		public System.Nullable<int> PeriodIdNext
		{
			get { return _periodIdNext; }
			set {
				if(_periodIdNext != value || !_isPeriodIdNextSet)
				{
					_isPeriodIdNextSet = true;
					_isPeriodIdNextChanged = true;
					_isPeriodIdNextNull = false;
					_periodIdNext = value;
				}
			}
		}

		/// <summary>
		/// Indicates whether PeriodIdNext is null.
		/// </summary>
		public bool IsPeriodIdNextNull
		{
			get { return this._isPeriodIdNextNull; }
		}

		/// <summary>
		/// Sets PeriodIdNext to null and marks the property as changed.
		/// </summary>
		public void SetPeriodIdNextNull()
		{
			this.SetValue("PeriodIdNext", null);
			this._isPeriodIdNextNull = true;
			this._isPeriodIdNextChanged = true;
		}

		/// <summary>
		/// Sets internal variable indicating that property changed without causing it to be marked as changed.
		/// </summary>
		public void SetPeriodIdNextNoChange()
		{
			this._isPeriodIdNextChanged = false;
		}
		#endregion

		#region UkonPlanDays

		/// <summary>
		/// Nullable text capped at 7 characters.
		/// </summary>
		[DbField("UkonPlanDays", IsNullable=true, Length=7)]
		public string UkonPlanDays
		{
			get { return _ukonPlanDays; }
			set {
				if(_ukonPlanDays != value || !_isUkonPlanDaysSet)
				{
					_isUkonPlanDaysSet = true;
					_isUkonPlanDaysChanged = true;
					_isUkonPlanDaysNull = false;
					_ukonPlanDays = value;
				}
			}
		}

		/// <summary>
		/// Indicates whether UkonPlanDays is null.
		/// </summary>
		public bool IsUkonPlanDaysNull
		{
			get { return this._isUkonPlanDaysNull; }
		}

		/// <summary>
		/// Sets UkonPlanDays to null and marks the property as changed.
		/// </summary>
		public void SetUkonPlanDaysNull()
		{
			this.SetValue("UkonPlanDays", null);
			this._isUkonPlanDaysNull = true;
			this._isUkonPlanDaysChanged = true;
		}

		/// <summary>
		/// Sets internal variable indicating that property changed without causing it to be marked as changed.
		/// </summary>
		public void SetUkonPlanDaysNoChange()
		{
			this._isUkonPlanDaysChanged = false;
		}
		#endregion

		#region UkonPlanDaysNext

		[DbField("UkonPlanDaysNext", IsNullable=true, Length=7)]
		public string UkonPlanDaysNext
		{
			get { return _ukonPlanDaysNext; }
			set {
				if(_ukonPlanDaysNext != value || !_isUkonPlanDaysNextSet)
				{
					_isUkonPlanDaysNextSet = true;
					_isUkonPlanDaysNextChanged = true;
					_isUkonPlanDaysNextNull = false;
					_ukonPlanDaysNext = value;
				}
			}
		}

		/// <summary>
		/// Indicates whether UkonPlanDaysNext is null.
		/// </summary>
		public bool IsUkonPlanDaysNextNull
		{
			get { return this._isUkonPlanDaysNextNull; }
		}

		/// <summary>
		/// Sets UkonPlanDaysNext to null and marks the property as changed.
		/// </summary>
		public void SetUkonPlanDaysNextNull()
		{
			this.SetValue("UkonPlanDaysNext", null);
			this._isUkonPlanDaysNextNull = true;
			this._isUkonPlanDaysNextChanged = true;
		}

		/// <summary>
		/// Sets internal variable indicating that property changed without causing it to be marked as changed.
		/// </summary>
		public void SetUkonPlanDaysNextNoChange()
		{
			this._isUkonPlanDaysNextChanged = false;
		}
		#endregion

		#region ObjActPlanId

		[DbField("ObjActPlanId", IsNullable=true, IsConstraint=true)]
		public System.Nullable<int> ObjActPlanId
		{
			get { return _objActPlanId; }
			set {
				if(_objActPlanId != value || !_isObjActPlanIdSet)
				{
					_isObjActPlanIdSet = true;
					_isObjActPlanIdChanged = true;
					_isObjActPlanIdNull = false;
					_objActPlanId = value;
				}
			}
		}

		/// <summary>
		/// Indicates whether ObjActPlanId is null.
		/// </summary>
		public bool IsObjActPlanIdNull
		{
			get { return this._isObjActPlanIdNull; }
		}

		/// <summary>
		/// Sets ObjActPlanId to null and marks the property as changed.
		/// </summary>
		public void SetObjActPlanIdNull()
		{
			this.SetValue("ObjActPlanId", null);
			this._isObjActPlanIdNull = true;
			this._isObjActPlanIdChanged = true;
		}

		/// <summary>
		/// Sets internal variable indicating that property changed without causing it to be marked as changed.
		/// </summary>
		public void SetObjActPlanIdNoChange()
		{
			this._isObjActPlanIdChanged = false;
		}
		#endregion

		#region UkonVehicleRegNum

		[DbField("UkonVehicleRegNum", IsNullable=true, Length=20)]
		public string UkonVehicleRegNum
		{
			get { return _ukonVehicleRegNum; }
			set {
				if(_ukonVehicleRegNum != value || !_isUkonVehicleRegNumSet)
				{
					_isUkonVehicleRegNumSet = true;
					_isUkonVehicleRegNumChanged = true;
					_isUkonVehicleRegNumNull = false;
					_ukonVehicleRegNum = value;
				}
			}
		}

		/// <summary>
		/// Indicates whether UkonVehicleRegNum is null.
		/// </summary>
		public bool IsUkonVehicleRegNumNull
		{
			get { return this._isUkonVehicleRegNumNull; }
		}

		/// <summary>
		/// Sets UkonVehicleRegNum to null and marks the property as changed.
		/// </summary>
		public void SetUkonVehicleRegNumNull()
		{
			this.SetValue("UkonVehicleRegNum", null);
			this._isUkonVehicleRegNumNull = true;
			this._isUkonVehicleRegNumChanged = true;
		}

		/// <summary>
		/// Sets internal variable indicating that property changed without causing it to be marked as changed.
		/// </summary>
		public void SetUkonVehicleRegNumNoChange()
		{
			this._isUkonVehicleRegNumChanged = false;
		}
		#endregion

		#region CenterId

		[DbField("CenterId", IsNullable=true, IsConstraint=true)]
		public System.Nullable<int> CenterId
		{
			get { return _centerId; }
			set {
				if(_centerId != value || !_isCenterIdSet)
				{
					_isCenterIdSet = true;
					_isCenterIdChanged = true;
					_isCenterIdNull = false;
					_centerId = value;
				}
			}
		}

		/// <summary>
		/// Indicates whether CenterId is null.
		/// </summary>
		public bool IsCenterIdNull
		{
			get { return this._isCenterIdNull; }
		}

		/// <summary>
		/// Sets CenterId to null and marks the property as changed.
		/// </summary>
		public void SetCenterIdNull()
		{
			this.SetValue("CenterId", null);
			this._isCenterIdNull = true;
			this._isCenterIdChanged = true;
		}

		/// <summary>
		/// Sets internal variable indicating that property changed without causing it to be marked as changed.
		/// </summary>
		public void SetCenterIdNoChange()
		{
			this._isCenterIdChanged = false;
		}
		#endregion

		#region HdSourceId

		/// <summary>
		/// A string column marked as a constraint, capped at 30 characters, unlike the int keys
		/// elsewhere.
		/// </summary>
		[DbField("HdSourceId", IsNullable=true, Length=30, IsConstraint=true)]
		public string HdSourceId
		{
			get { return _hdSourceId; }
			set {
				if(_hdSourceId != value || !_isHdSourceIdSet)
				{
					_isHdSourceIdSet = true;
					_isHdSourceIdChanged = true;
					_isHdSourceIdNull = false;
					_hdSourceId = value;
				}
			}
		}

		/// <summary>
		/// Indicates whether HdSourceId is null.
		/// </summary>
		public bool IsHdSourceIdNull
		{
			get { return this._isHdSourceIdNull; }
		}

		/// <summary>
		/// Sets HdSourceId to null and marks the property as changed.
		/// </summary>
		public void SetHdSourceIdNull()
		{
			this.SetValue("HdSourceId", null);
			this._isHdSourceIdNull = true;
			this._isHdSourceIdChanged = true;
		}

		/// <summary>
		/// Sets internal variable indicating that property changed without causing it to be marked as changed.
		/// </summary>
		public void SetHdSourceIdNoChange()
		{
			this._isHdSourceIdChanged = false;
		}
		#endregion

		#region UkonGenerateEvent

		[DbField("UkonGenerateEvent")]
		public bool UkonGenerateEvent
		{
			get { return _ukonGenerateEvent; }
			set {
				if(_ukonGenerateEvent != value || !_isUkonGenerateEventSet)
				{
					_isUkonGenerateEventSet = true;
					_isUkonGenerateEventChanged = true;
					_isUkonGenerateEventNull = false;
					_ukonGenerateEvent = value;
				}
			}
		}

		/// <summary>
		/// Sets internal variable indicating that property changed without causing it to be marked as changed.
		/// </summary>
		public void SetUkonGenerateEventNoChange()
		{
			this._isUkonGenerateEventChanged = false;
		}
		#endregion

		#region SolverCurrent

		[DbField("SolverCurrent", IsNullable=true, Length=1000)]
		public string SolverCurrent
		{
			get { return _solverCurrent; }
			set {
				if(_solverCurrent != value || !_isSolverCurrentSet)
				{
					_isSolverCurrentSet = true;
					_isSolverCurrentChanged = true;
					_isSolverCurrentNull = false;
					_solverCurrent = value;
				}
			}
		}

		/// <summary>
		/// Indicates whether SolverCurrent is null.
		/// </summary>
		public bool IsSolverCurrentNull
		{
			get { return this._isSolverCurrentNull; }
		}

		/// <summary>
		/// Sets SolverCurrent to null and marks the property as changed.
		/// </summary>
		public void SetSolverCurrentNull()
		{
			this.SetValue("SolverCurrent", null);
			this._isSolverCurrentNull = true;
			this._isSolverCurrentChanged = true;
		}

		/// <summary>
		/// Sets internal variable indicating that property changed without causing it to be marked as changed.
		/// </summary>
		public void SetSolverCurrentNoChange()
		{
			this._isSolverCurrentChanged = false;
		}
		#endregion

		#region PartIdRenter

		[DbField("PartIdRenter", IsNullable=true, IsConstraint=true)]
		public System.Nullable<int> PartIdRenter
		{
			get { return _partIdRenter; }
			set {
				if(_partIdRenter != value || !_isPartIdRenterSet)
				{
					_isPartIdRenterSet = true;
					_isPartIdRenterChanged = true;
					_isPartIdRenterNull = false;
					_partIdRenter = value;
				}
			}
		}

		/// <summary>
		/// Indicates whether PartIdRenter is null.
		/// </summary>
		public bool IsPartIdRenterNull
		{
			get { return this._isPartIdRenterNull; }
		}

		/// <summary>
		/// Sets PartIdRenter to null and marks the property as changed.
		/// </summary>
		public void SetPartIdRenterNull()
		{
			this.SetValue("PartIdRenter", null);
			this._isPartIdRenterNull = true;
			this._isPartIdRenterChanged = true;
		}

		/// <summary>
		/// Sets internal variable indicating that property changed without causing it to be marked as changed.
		/// </summary>
		public void SetPartIdRenterNoChange()
		{
			this._isPartIdRenterChanged = false;
		}
		#endregion

		#region UkonLatitude

		[DbField("UkonLatitude", IsNullable=true, Length=100)]
		public string UkonLatitude
		{
			get { return _ukonLatitude; }
			set {
				if(_ukonLatitude != value || !_isUkonLatitudeSet)
				{
					_isUkonLatitudeSet = true;
					_isUkonLatitudeChanged = true;
					_isUkonLatitudeNull = false;
					_ukonLatitude = value;
				}
			}
		}

		/// <summary>
		/// Indicates whether UkonLatitude is null.
		/// </summary>
		public bool IsUkonLatitudeNull
		{
			get { return this._isUkonLatitudeNull; }
		}

		/// <summary>
		/// Sets UkonLatitude to null and marks the property as changed.
		/// </summary>
		public void SetUkonLatitudeNull()
		{
			this.SetValue("UkonLatitude", null);
			this._isUkonLatitudeNull = true;
			this._isUkonLatitudeChanged = true;
		}

		/// <summary>
		/// Sets internal variable indicating that property changed without causing it to be marked as changed.
		/// </summary>
		public void SetUkonLatitudeNoChange()
		{
			this._isUkonLatitudeChanged = false;
		}
		#endregion

		#region UkonLongitude

		[DbField("UkonLongitude", IsNullable=true, Length=100)]
		public string UkonLongitude
		{
			get { return _ukonLongitude; }
			set {
				if(_ukonLongitude != value || !_isUkonLongitudeSet)
				{
					_isUkonLongitudeSet = true;
					_isUkonLongitudeChanged = true;
					_isUkonLongitudeNull = false;
					_ukonLongitude = value;
				}
			}
		}

		/// <summary>
		/// Indicates whether UkonLongitude is null.
		/// </summary>
		public bool IsUkonLongitudeNull
		{
			get { return this._isUkonLongitudeNull; }
		}

		/// <summary>
		/// Sets UkonLongitude to null and marks the property as changed.
		/// </summary>
		public void SetUkonLongitudeNull()
		{
			this.SetValue("UkonLongitude", null);
			this._isUkonLongitudeNull = true;
			this._isUkonLongitudeChanged = true;
		}

		/// <summary>
		/// Sets internal variable indicating that property changed without causing it to be marked as changed.
		/// </summary>
		public void SetUkonLongitudeNoChange()
		{
			this._isUkonLongitudeChanged = false;
		}
		#endregion

		#region ServiceProgramId

		[DbField("ServiceProgramId", IsNullable=true, IsConstraint=true)]
		public System.Nullable<int> ServiceProgramId
		{
			get { return _serviceProgramId; }
			set {
				if(_serviceProgramId != value || !_isServiceProgramIdSet)
				{
					_isServiceProgramIdSet = true;
					_isServiceProgramIdChanged = true;
					_isServiceProgramIdNull = false;
					_serviceProgramId = value;
				}
			}
		}

		/// <summary>
		/// Indicates whether ServiceProgramId is null.
		/// </summary>
		public bool IsServiceProgramIdNull
		{
			get { return this._isServiceProgramIdNull; }
		}

		/// <summary>
		/// Sets ServiceProgramId to null and marks the property as changed.
		/// </summary>
		public void SetServiceProgramIdNull()
		{
			this.SetValue("ServiceProgramId", null);
			this._isServiceProgramIdNull = true;
			this._isServiceProgramIdChanged = true;
		}

		/// <summary>
		/// Sets internal variable indicating that property changed without causing it to be marked as changed.
		/// </summary>
		public void SetServiceProgramIdNoChange()
		{
			this._isServiceProgramIdChanged = false;
		}
		#endregion

		#region UkonChecklistResult

		/// <summary>
		/// Length is -1 here, unlike the other string columns, which carry an explicit positive
		/// limit.
		/// </summary>
		[DbField("UkonChecklistResult", IsNullable=true, Length=-1)]
		public string UkonChecklistResult
		{
			get { return _ukonChecklistResult; }
			set {
				if(_ukonChecklistResult != value || !_isUkonChecklistResultSet)
				{
					_isUkonChecklistResultSet = true;
					_isUkonChecklistResultChanged = true;
					_isUkonChecklistResultNull = false;
					_ukonChecklistResult = value;
				}
			}
		}

		/// <summary>
		/// Indicates whether UkonChecklistResult is null.
		/// </summary>
		public bool IsUkonChecklistResultNull
		{
			get { return this._isUkonChecklistResultNull; }
		}

		/// <summary>
		/// Sets UkonChecklistResult to null and marks the property as changed.
		/// </summary>
		public void SetUkonChecklistResultNull()
		{
			this.SetValue("UkonChecklistResult", null);
			this._isUkonChecklistResultNull = true;
			this._isUkonChecklistResultChanged = true;
		}

		/// <summary>
		/// Sets internal variable indicating that property changed without causing it to be marked as changed.
		/// </summary>
		public void SetUkonChecklistResultNoChange()
		{
			this._isUkonChecklistResultChanged = false;
		}
		#endregion

		#region UkonChecklistDefects

		/// <summary>
		/// Same -1 length as UkonChecklistResult.
		/// </summary>
		[DbField("UkonChecklistDefects", IsNullable=true, Length=-1)]
		public string UkonChecklistDefects
		{
			get { return _ukonChecklistDefects; }
			set {
				if(_ukonChecklistDefects != value || !_isUkonChecklistDefectsSet)
				{
					_isUkonChecklistDefectsSet = true;
					_isUkonChecklistDefectsChanged = true;
					_isUkonChecklistDefectsNull = false;
					_ukonChecklistDefects = value;
				}
			}
		}

		/// <summary>
		/// Indicates whether UkonChecklistDefects is null.
		/// </summary>
		public bool IsUkonChecklistDefectsNull
		{
			get { return this._isUkonChecklistDefectsNull; }
		}

		/// <summary>
		/// Sets UkonChecklistDefects to null and marks the property as changed.
		/// </summary>
		public void SetUkonChecklistDefectsNull()
		{
			this.SetValue("UkonChecklistDefects", null);
			this._isUkonChecklistDefectsNull = true;
			this._isUkonChecklistDefectsChanged = true;
		}

		/// <summary>
		/// Sets internal variable indicating that property changed without causing it to be marked as changed.
		/// </summary>
		public void SetUkonChecklistDefectsNoChange()
		{
			this._isUkonChecklistDefectsChanged = false;
		}
		#endregion

		#endregion

		#region Private Properties

		/// <summary>
		/// -1 rather than the int default of 0, to match the identity key's unsaved state.
		/// </summary>
		private int _ukonId = -1;
		private System.Nullable<int> _dokRadaId;
		private string _ukonNazev;
		private string _ukonPopis;
		private System.Nullable<int> _ukonTypId;
		private System.Nullable<int> _techId;
		private System.Nullable<int> _projId;
		private System.Nullable<int> _cinId;
		private System.Nullable<int> _objId;
		private System.Nullable<System.DateTime> _ukonDatSkut;
		private System.Nullable<int> _hdId;
		private System.Nullable<int> _ukonIdSablona;
		private System.Nullable<int> _zarId;
		private bool _ukonJePlan;
		private System.Nullable<int> _ukonIdPlan;
		private int _usrIdZapsal;
		/// <summary>
		/// Left at default(DateTime) until assigned.
		/// </summary>
		private System.DateTime _ukonDatZapsani;
		private System.Nullable<int> _usrIdZmenil;
		private System.Nullable<System.DateTime> _ukonDatZmeny;
		private System.Nullable<int> _usrIdUzavrel;
		private System.Nullable<System.DateTime> _ukonDatUzavreni;
		/// <summary>
		/// Left at Guid.Empty until assigned.
		/// </summary>
		private System.Guid _sysKey;
		private bool _ukonZapisHelpdesk;
		private bool _ukonZapisUkolList;
		private string _ukonCislo;
		private System.Nullable<int> _dokId;
		private System.Nullable<int> _liProdId;
		private bool _ukonPlanDleSkut;
		private bool _ukonPlanAutoGen;
		private int _ukonWeekdaysOnly;
		private string _ukonKod;
		private System.Nullable<System.DateTime> _ukonOd;
		private System.Nullable<System.DateTime> _ukonDo;
		private System.Nullable<int> _ukonOrderGenerated;
		private System.Nullable<System.DateTime> _deleted;
		private System.Nullable<int> _deletedBy;
		private System.Nullable<int> _jobListId;
		private string _jobListCode;
		private System.Nullable<System.DateTime> _ukonScheduledTo;
		private bool _ukonCheckRequired;
		private int _ukonMode;
		private System.Nullable<System.DateTime> _ukonPerDateNext;
		private System.Nullable<System.DateTime> _ukonDatNextGenerate;
		private System.Nullable<int> _ukonIdParent;
		private System.Nullable<System.DateTime> _hdDatUkonceno;
		private System.Nullable<int> _projIdInternal;
		private string _ukonBillingDesc;
		private System.Nullable<int> _partId;
		private string _ukonPoznamka;
		private System.Nullable<System.DateTime> _ukonPlanFrom;
		private System.Nullable<System.DateTime> _ukonPlanTo;
		private System.Nullable<int> _stavId;
		private System.Nullable<int> _ukonNarocnost;
		private System.Nullable<int> _ukonNarocnostUsrIdZmenil;
		private System.Nullable<System.DateTime> _ukonNarocnostDatZmeny;
		private bool _isSimpleWf;
		private bool _isFixedTime;
		private bool _ukonSimpleWf;
		private System.Nullable<int> _usrIdSimpleWf;
		private System.Nullable<System.DateTime> _ukonSimpleWfChanged;
		private System.Nullable<System.DateTime> _ukonPlanTimeFrom;
		private System.Nullable<System.DateTime> _ukonPlanTimeTo;
		private System.Guid _recId;
		private System.Nullable<int> _prodId;
		private System.Nullable<int> _partIdCustomer;
		private System.Nullable<int> _perIdSolver;
		private System.Nullable<int> _perIdDispatcher;
		private System.Nullable<int> _smlId;
		private string _ukonContactName;
		private string _ukonContactEmail;
		private string _ukonContactPhone;
		private bool _ukonIsMaster;
		private System.Nullable<int> _ukonDistanceThere;
		private System.Nullable<int> _ukonDistanceBack;
		private System.Nullable<int> _ukonDistanceTotal;
		private System.Nullable<System.DateTime> _ukonRoadTimeThereFrom;
		private System.Nullable<System.DateTime> _ukonRoadTimeThereTo;
		private System.Nullable<System.DateTime> _ukonRoadTimeBackFrom;
		private System.Nullable<System.DateTime> _ukonRoadTimeBackTo;
		private System.Nullable<System.DateTime> _ukonPreparationFrom;
		private System.Nullable<System.DateTime> _ukonPreparationTo;
		private System.Nullable<System.DateTime> _ukonPreparationBeforeFrom;
		private System.Nullable<System.DateTime> _ukonPreparationBeforeTo;
		private System.Nullable<System.DateTime> _ukonPreparationAfterFrom;
		private System.Nullable<System.DateTime> _ukonPreparationAfterTo;
		private bool _ukonPreparationWithCoworkers;
		private bool _ukonPlanFromMaster;
		private bool _ukonSchedulerLock;
		private System.Nullable<int> _dokStavId;
		private System.Nullable<System.Guid> _subjIdSolver;
		private System.Nullable<System.DateTime> _ukonRequiredDate;
		private System.Nullable<System.DateTime> _ukonExpectedDate;
		private System.Nullable<System.DateTime> _cancelDate;
		private System.Nullable<System.DateTime> _endDate;
		private System.Nullable<int> _periodId;
		private System.Nullable<int> _periodIdNext;
		private string _ukonPlanDays;
		private string _ukonPlanDaysNext;
		private System.Nullable<int> _objActPlanId;
		private string _ukonVehicleRegNum;
		private System.Nullable<int> _centerId;
		private string _hdSourceId;
		private bool _ukonGenerateEvent;
		private string _solverCurrent;
		private System.Nullable<int> _partIdRenter;
		private string _ukonLatitude;
		private string _ukonLongitude;
		private System.Nullable<int> _serviceProgramId;
		private string _ukonChecklistResult;
		private string _ukonChecklistDefects;

		/// <summary>
		/// Each column has three flags. Null starts true, so IsXNull reports true on a new entity
		/// until a setter runs. Changed marks the field for saving. Set records that any assignment
		/// has happened.
		/// </summary>
		private bool _isUkonIdNull = true;
		/// <summary>
		/// Only the setters and SetXNull raise this flag, and only SetXNoChange clears it. Whatever
		/// saves the entity reads it, so only flagged fields are sent.
		/// </summary>
		private bool _isUkonIdChanged = false;
		/// <summary>
		/// While this is false, the next setter call always counts as a change, whatever the value.
		/// </summary>
		private bool _isUkonIdSet = false;

		private bool _isDokRadaIdNull = true;
		private bool _isDokRadaIdChanged = false;
		private bool _isDokRadaIdSet = false;

		private bool _isUkonNazevNull = true;
		private bool _isUkonNazevChanged = false;
		private bool _isUkonNazevSet = false;

		private bool _isUkonPopisNull = true;
		private bool _isUkonPopisChanged = false;
		private bool _isUkonPopisSet = false;

		private bool _isUkonTypIdNull = true;
		private bool _isUkonTypIdChanged = false;
		private bool _isUkonTypIdSet = false;

		private bool _isTechIdNull = true;
		private bool _isTechIdChanged = false;
		private bool _isTechIdSet = false;

		private bool _isProjIdNull = true;
		private bool _isProjIdChanged = false;
		private bool _isProjIdSet = false;

		private bool _isCinIdNull = true;
		private bool _isCinIdChanged = false;
		private bool _isCinIdSet = false;

		private bool _isObjIdNull = true;
		private bool _isObjIdChanged = false;
		private bool _isObjIdSet = false;

		private bool _isUkonDatSkutNull = true;
		private bool _isUkonDatSkutChanged = false;
		private bool _isUkonDatSkutSet = false;

		private bool _isHdIdNull = true;
		private bool _isHdIdChanged = false;
		private bool _isHdIdSet = false;

		private bool _isUkonIdSablonaNull = true;
		private bool _isUkonIdSablonaChanged = false;
		private bool _isUkonIdSablonaSet = false;

		private bool _isZarIdNull = true;
		private bool _isZarIdChanged = false;
		private bool _isZarIdSet = false;

		/// <summary>
		/// Non-nullable columns also have a Null flag that starts true. The only thing that clears
		/// it is their setter, since they have no IsXNull accessor or SetXNull method.
		/// </summary>
		private bool _isUkonJePlanNull = true;
		private bool _isUkonJePlanChanged = false;
		private bool _isUkonJePlanSet = false;

		private bool _isUkonIdPlanNull = true;
		private bool _isUkonIdPlanChanged = false;
		private bool _isUkonIdPlanSet = false;

		private bool _isUsrIdZapsalNull = true;
		private bool _isUsrIdZapsalChanged = false;
		private bool _isUsrIdZapsalSet = false;

		private bool _isUkonDatZapsaniNull = true;
		private bool _isUkonDatZapsaniChanged = false;
		private bool _isUkonDatZapsaniSet = false;

		private bool _isUsrIdZmenilNull = true;
		private bool _isUsrIdZmenilChanged = false;
		private bool _isUsrIdZmenilSet = false;

		private bool _isUkonDatZmenyNull = true;
		private bool _isUkonDatZmenyChanged = false;
		private bool _isUkonDatZmenySet = false;

		private bool _isUsrIdUzavrelNull = true;
		private bool _isUsrIdUzavrelChanged = false;
		private bool _isUsrIdUzavrelSet = false;

		private bool _isUkonDatUzavreniNull = true;
		private bool _isUkonDatUzavreniChanged = false;
		private bool _isUkonDatUzavreniSet = false;

		private bool _isSysKeyNull = true;
		private bool _isSysKeyChanged = false;
		private bool _isSysKeySet = false;

		private bool _isUkonZapisHelpdeskNull = true;
		private bool _isUkonZapisHelpdeskChanged = false;
		private bool _isUkonZapisHelpdeskSet = false;

		private bool _isUkonZapisUkolListNull = true;
		private bool _isUkonZapisUkolListChanged = false;
		private bool _isUkonZapisUkolListSet = false;

		private bool _isUkonCisloNull = true;
		private bool _isUkonCisloChanged = false;
		private bool _isUkonCisloSet = false;

		private bool _isDokIdNull = true;
		private bool _isDokIdChanged = false;
		private bool _isDokIdSet = false;

		private bool _isLiProdIdNull = true;
		private bool _isLiProdIdChanged = false;
		private bool _isLiProdIdSet = false;

		private bool _isUkonPlanDleSkutNull = true;
		private bool _isUkonPlanDleSkutChanged = false;
		private bool _isUkonPlanDleSkutSet = false;

		private bool _isUkonPlanAutoGenNull = true;
		private bool _isUkonPlanAutoGenChanged = false;
		private bool _isUkonPlanAutoGenSet = false;

		private bool _isUkonWeekdaysOnlyNull = true;
		private bool _isUkonWeekdaysOnlyChanged = false;
		private bool _isUkonWeekdaysOnlySet = false;

		private bool _isUkonKodNull = true;
		private bool _isUkonKodChanged = false;
		private bool _isUkonKodSet = false;

		private bool _isUkonOdNull = true;
		private bool _isUkonOdChanged = false;
		private bool _isUkonOdSet = false;

		private bool _isUkonDoNull = true;
		private bool _isUkonDoChanged = false;
		private bool _isUkonDoSet = false;

		private bool _isUkonOrderGeneratedNull = true;
		private bool _isUkonOrderGeneratedChanged = false;
		private bool _isUkonOrderGeneratedSet = false;

		private bool _isDeletedNull = true;
		private bool _isDeletedChanged = false;
		private bool _isDeletedSet = false;

		private bool _isDeletedByNull = true;
		private bool _isDeletedByChanged = false;
		private bool _isDeletedBySet = false;

		private bool _isJobListIdNull = true;
		private bool _isJobListIdChanged = false;
		private bool _isJobListIdSet = false;

		private bool _isJobListCodeNull = true;
		private bool _isJobListCodeChanged = false;
		private bool _isJobListCodeSet = false;

		private bool _isUkonScheduledToNull = true;
		private bool _isUkonScheduledToChanged = false;
		private bool _isUkonScheduledToSet = false;

		private bool _isUkonCheckRequiredNull = true;
		private bool _isUkonCheckRequiredChanged = false;
		private bool _isUkonCheckRequiredSet = false;

		private bool _isUkonModeNull = true;
		private bool _isUkonModeChanged = false;
		private bool _isUkonModeSet = false;

		private bool _isUkonPerDateNextNull = true;
		private bool _isUkonPerDateNextChanged = false;
		private bool _isUkonPerDateNextSet = false;

		private bool _isUkonDatNextGenerateNull = true;
		private bool _isUkonDatNextGenerateChanged = false;
		private bool _isUkonDatNextGenerateSet = false;

		private bool _isUkonIdParentNull = true;
		private bool _isUkonIdParentChanged = false;
		private bool _isUkonIdParentSet = false;

		private bool _isHdDatUkoncenoNull = true;
		private bool _isHdDatUkoncenoChanged = false;
		private bool _isHdDatUkoncenoSet = false;

		private bool _isProjIdInternalNull = true;
		private bool _isProjIdInternalChanged = false;
		private bool _isProjIdInternalSet = false;

		private bool _isUkonBillingDescNull = true;
		private bool _isUkonBillingDescChanged = false;
		private bool _isUkonBillingDescSet = false;

		private bool _isPartIdNull = true;
		private bool _isPartIdChanged = false;
		private bool _isPartIdSet = false;

		private bool _isUkonPoznamkaNull = true;
		private bool _isUkonPoznamkaChanged = false;
		private bool _isUkonPoznamkaSet = false;

		private bool _isUkonPlanFromNull = true;
		private bool _isUkonPlanFromChanged = false;
		private bool _isUkonPlanFromSet = false;

		private bool _isUkonPlanToNull = true;
		private bool _isUkonPlanToChanged = false;
		private bool _isUkonPlanToSet = false;

		private bool _isStavIdNull = true;
		private bool _isStavIdChanged = false;
		private bool _isStavIdSet = false;

		private bool _isUkonNarocnostNull = true;
		private bool _isUkonNarocnostChanged = false;
		private bool _isUkonNarocnostSet = false;

		private bool _isUkonNarocnostUsrIdZmenilNull = true;
		private bool _isUkonNarocnostUsrIdZmenilChanged = false;
		private bool _isUkonNarocnostUsrIdZmenilSet = false;

		private bool _isUkonNarocnostDatZmenyNull = true;
		private bool _isUkonNarocnostDatZmenyChanged = false;
		private bool _isUkonNarocnostDatZmenySet = false;

		/// <summary>
		/// Flag names for IsSimpleWf carry the doubled prefix noted at the property.
		/// </summary>
		private bool _isIsSimpleWfNull = true;
		private bool _isIsSimpleWfChanged = false;
		private bool _isIsSimpleWfSet = false;

		private bool _isIsFixedTimeNull = true;
		private bool _isIsFixedTimeChanged = false;
		private bool _isIsFixedTimeSet = false;

		private bool _isUkonSimpleWfNull = true;
		private bool _isUkonSimpleWfChanged = false;
		private bool _isUkonSimpleWfSet = false;

		private bool _isUsrIdSimpleWfNull = true;
		private bool _isUsrIdSimpleWfChanged = false;
		private bool _isUsrIdSimpleWfSet = false;

		/// <summary>
		/// This is the Changed flag of the UkonSimpleWfChanged column, hence the repeated word.
		/// </summary>
		private bool _isUkonSimpleWfChangedNull = true;
		private bool _isUkonSimpleWfChangedChanged = false;
		private bool _isUkonSimpleWfChangedSet = false;

		private bool _isUkonPlanTimeFromNull = true;
		private bool _isUkonPlanTimeFromChanged = false;
		private bool _isUkonPlanTimeFromSet = false;

		private bool _isUkonPlanTimeToNull = true;
		private bool _isUkonPlanTimeToChanged = false;
		private bool _isUkonPlanTimeToSet = false;

		private bool _isRecIdNull = true;
		private bool _isRecIdChanged = false;
		private bool _isRecIdSet = false;

		private bool _isProdIdNull = true;
		private bool _isProdIdChanged = false;
		private bool _isProdIdSet = false;

		private bool _isPartIdCustomerNull = true;
		private bool _isPartIdCustomerChanged = false;
		private bool _isPartIdCustomerSet = false;

		private bool _isPerIdSolverNull = true;
		private bool _isPerIdSolverChanged = false;
		private bool _isPerIdSolverSet = false;

		private bool _isPerIdDispatcherNull = true;
		private bool _isPerIdDispatcherChanged = false;
		private bool _isPerIdDispatcherSet = false;

		private bool _isSmlIdNull = true;
		private bool _isSmlIdChanged = false;
		private bool _isSmlIdSet = false;

		private bool _isUkonContactNameNull = true;
		private bool _isUkonContactNameChanged = false;
		private bool _isUkonContactNameSet = false;

		private bool _isUkonContactEmailNull = true;
		private bool _isUkonContactEmailChanged = false;
		private bool _isUkonContactEmailSet = false;

		private bool _isUkonContactPhoneNull = true;
		private bool _isUkonContactPhoneChanged = false;
		private bool _isUkonContactPhoneSet = false;

		private bool _isUkonIsMasterNull = true;
		private bool _isUkonIsMasterChanged = false;
		private bool _isUkonIsMasterSet = false;

		private bool _isUkonDistanceThereNull = true;
		private bool _isUkonDistanceThereChanged = false;
		private bool _isUkonDistanceThereSet = false;

		private bool _isUkonDistanceBackNull = true;
		private bool _isUkonDistanceBackChanged = false;
		private bool _isUkonDistanceBackSet = false;

		private bool _isUkonDistanceTotalNull = true;
		private bool _isUkonDistanceTotalChanged = false;
		private bool _isUkonDistanceTotalSet = false;

		private bool _isUkonRoadTimeThereFromNull = true;
		private bool _isUkonRoadTimeThereFromChanged = false;
		private bool _isUkonRoadTimeThereFromSet = false;

		private bool _isUkonRoadTimeThereToNull = true;
		private bool _isUkonRoadTimeThereToChanged = false;
		private bool _isUkonRoadTimeThereToSet = false;

		private bool _isUkonRoadTimeBackFromNull = true;
		private bool _isUkonRoadTimeBackFromChanged = false;
		private bool _isUkonRoadTimeBackFromSet = false;

		private bool _isUkonRoadTimeBackToNull = true;
		private bool _isUkonRoadTimeBackToChanged = false;
		private bool _isUkonRoadTimeBackToSet = false;

		private bool _isUkonPreparationFromNull = true;
		private bool _isUkonPreparationFromChanged = false;
		private bool _isUkonPreparationFromSet = false;

		private bool _isUkonPreparationToNull = true;
		private bool _isUkonPreparationToChanged = false;
		private bool _isUkonPreparationToSet = false;

		private bool _isUkonPreparationBeforeFromNull = true;
		private bool _isUkonPreparationBeforeFromChanged = false;
		private bool _isUkonPreparationBeforeFromSet = false;

		private bool _isUkonPreparationBeforeToNull = true;
		private bool _isUkonPreparationBeforeToChanged = false;
		private bool _isUkonPreparationBeforeToSet = false;

		private bool _isUkonPreparationAfterFromNull = true;
		private bool _isUkonPreparationAfterFromChanged = false;
		private bool _isUkonPreparationAfterFromSet = false;

		private bool _isUkonPreparationAfterToNull = true;
		private bool _isUkonPreparationAfterToChanged = false;
		private bool _isUkonPreparationAfterToSet = false;

		private bool _isUkonPreparationWithCoworkersNull = true;
		private bool _isUkonPreparationWithCoworkersChanged = false;
		private bool _isUkonPreparationWithCoworkersSet = false;

		private bool _isUkonPlanFromMasterNull = true;
		private bool _isUkonPlanFromMasterChanged = false;
		private bool _isUkonPlanFromMasterSet = false;

		private bool _isUkonSchedulerLockNull = true;
		private bool _isUkonSchedulerLockChanged = false;
		private bool _isUkonSchedulerLockSet = false;

		private bool _isDokStavIdNull = true;
		private bool _isDokStavIdChanged = false;
		private bool _isDokStavIdSet = false;

		private bool _isSubjIdSolverNull = true;
		private bool _isSubjIdSolverChanged = false;
		private bool _isSubjIdSolverSet = false;

		private bool _isUkonRequiredDateNull = true;
		private bool _isUkonRequiredDateChanged = false;
		private bool _isUkonRequiredDateSet = false;

		private bool _isUkonExpectedDateNull = true;
		private bool _isUkonExpectedDateChanged = false;
		private bool _isUkonExpectedDateSet = false;

		private bool _isCancelDateNull = true;
		private bool _isCancelDateChanged = false;
		private bool _isCancelDateSet = false;

		private bool _isEndDateNull = true;
		private bool _isEndDateChanged = false;
		private bool _isEndDateSet = false;

		private bool _isPeriodIdNull = true;
		private bool _isPeriodIdChanged = false;
		private bool _isPeriodIdSet = false;

		private bool _isPeriodIdNextNull = true;
		private bool _isPeriodIdNextChanged = false;
		private bool _isPeriodIdNextSet = false;

		private bool _isUkonPlanDaysNull = true;
		private bool _isUkonPlanDaysChanged = false;
		private bool _isUkonPlanDaysSet = false;

		private bool _isUkonPlanDaysNextNull = true;
		private bool _isUkonPlanDaysNextChanged = false;
		private bool _isUkonPlanDaysNextSet = false;

		private bool _isObjActPlanIdNull = true;
		private bool _isObjActPlanIdChanged = false;
		private bool _isObjActPlanIdSet = false;

		private bool _isUkonVehicleRegNumNull = true;
		private bool _isUkonVehicleRegNumChanged = false;
		private bool _isUkonVehicleRegNumSet = false;

		private bool _isCenterIdNull = true;
		private bool _isCenterIdChanged = false;
		private bool _isCenterIdSet = false;

		private bool _isHdSourceIdNull = true;
		private bool _isHdSourceIdChanged = false;
		private bool _isHdSourceIdSet = false;

		private bool _isUkonGenerateEventNull = true;
		private bool _isUkonGenerateEventChanged = false;
		private bool _isUkonGenerateEventSet = false;

		private bool _isSolverCurrentNull = true;
		private bool _isSolverCurrentChanged = false;
		private bool _isSolverCurrentSet = false;

		private bool _isPartIdRenterNull = true;
		private bool _isPartIdRenterChanged = false;
		private bool _isPartIdRenterSet = false;

		private bool _isUkonLatitudeNull = true;
		private bool _isUkonLatitudeChanged = false;
		private bool _isUkonLatitudeSet = false;

		private bool _isUkonLongitudeNull = true;
		private bool _isUkonLongitudeChanged = false;
		private bool _isUkonLongitudeSet = false;

		private bool _isServiceProgramIdNull = true;
		private bool _isServiceProgramIdChanged = false;
		private bool _isServiceProgramIdSet = false;

		private bool _isUkonChecklistResultNull = true;
		private bool _isUkonChecklistResultChanged = false;
		private bool _isUkonChecklistResultSet = false;

		private bool _isUkonChecklistDefectsNull = true;
		private bool _isUkonChecklistDefectsChanged = false;
		private bool _isUkonChecklistDefectsSet = false;		
		#endregion
	}
}
