/*
 * Holds one inventory-movement row as typed properties, each tagged with a DbField attribute that
 * carries the column name and its key, identity, nullability, length and constraint settings.
 * Every column keeps three private flags beside its value. Set records that the setter has run at
 * least once, Changed records a pending modification, and Null records that the column is to be
 * read as empty. Setters raise Changed on the first assignment or on a different value. The
 * SetXNull methods pass null to the inherited SetValue under the column name and then raise Null
 * and Changed, while the SetXNoChange methods clear Changed alone.
 */
#region Using statements
using System;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Data.SqlClient;
#endregion


namespace Lanlero.Entities
{
	/// <summary>
	/// Serializable makes the runtime field serializer include every private field, so the Set,
	/// Changed and Null flags travel together with the values when an instance is serialized.
	/// </summary>
	[Serializable]
	public class InventoryMovement : EntityItem
	{				
        /// <summary>
        /// Passes the entity name to EntityItem. All flags then hold their initializer values, so a
        /// fresh instance reports every column as null and none as changed until a setter or
        /// SetXNull runs.
        /// </summary>
        public InventoryMovement() : base("InventoryMovement")
		{
		}

        #region Public class methods

        #region Public properties

		 /// <summary>
		 /// Primary key marked as identity. The backing field starts at -1 until a value is
		 /// assigned, and there is no SetInventMoveIdNull, so this column can be assigned but never
		 /// marked null.
		 /// </summary>
		 [DbField("InventMoveId", IsPrimaryKey = true, IsIdentity = true, IsRequired = true)]
		public Int32 InventMoveId
		{
			get{ return _inventMoveId; }
			set
			{
				// The Set flag forces the first assignment through even when the value equals the
				// current one. Assigning -1 to a fresh instance still raises Changed, while
				// assigning -1 a second time skips the block and leaves every flag as it was.
				if(_inventMoveId != value || _isInventMoveIdSet == false)
				{
					_isInventMoveIdSet = true;
					_isInventMoveIdChanged = true;
					_isInventMoveIdNull = false;
					_inventMoveId = value;
				}
			}
		}
		
		/// <summary>
		/// Clears only the Changed flag and keeps the value and the Set flag. A later assignment of
		/// the same value then leaves Changed false, and a different value raises it again.
		/// </summary>
		public void SetInventMoveIdNoChange()
		{
			this._isInventMoveIdChanged = false;
		}
		
		 /// <summary>
		 /// Nullable constraint column. The setter's != is the lifted Nullable&lt;Int32&gt;
		 /// comparison, so null against null counts as equal and null against 5 counts as
		 /// different.
		 /// </summary>
		 [DbField("PartId", IsNullable = true, IsConstraint = true)]
		public Nullable<Int32> PartId
		{
			get{ return _partId; }
			set
			{
				// Any assignment through this setter clears the Null flag; only SetPartIdNull
				// raises it again.
				if(_partId != value || this._isPartIdSet == false)
				{
					_isPartIdSet = true;
					_isPartIdChanged = true;
					_isPartIdNull = false;
					_partId = value;
				}
			}
		}
		
		/// <summary>
		/// Reports the flag, not the value. It is true on a fresh instance and after SetPartIdNull,
		/// and false after any setter call.
		/// </summary>
		public bool IsPartIdNull
		{
			get{ return _isPartIdNull; }
		}
		
		/// <summary>
		/// Calls the inherited SetValue with the column name before raising the flags. The string
		/// has to match the DbField name above, so a rename must change both together. The Set flag
		/// is left as it was.
		/// </summary>
		public void SetPartIdNull()
		{
            SetValue("PartId", null);
			_isPartIdNull = true;
			_isPartIdChanged = true;
		}
		
		/// <summary>
		/// Marks PartId as unchanged without touching its value or its Null flag.
		/// </summary>
		public void SetPartIdNoChange()
		{
			this._isPartIdChanged = false;
		}
		
		 /// <summary>
		 /// String != compares contents, so assigning an equal string held in another instance does
		 /// not raise Changed. The setter itself does not check the Length of 100.
		 /// </summary>
		 [DbField("InventMoveNumber", IsNullable = true, Length = 100)]
		public String InventMoveNumber
		{
			get{ return _inventMoveNumber; }
			set
			{
				if(_inventMoveNumber != value || _isInventMoveNumberSet == false)
				{
					_isInventMoveNumberSet = true;
					_isInventMoveNumberChanged = true;
					_isInventMoveNumberNull = false;
					_inventMoveNumber = value;
				}
			}
		}
		
		public bool IsInventMoveNumberNull
		{
			get{ return _isInventMoveNumberNull; }
		}
		
		/// <summary>
		/// Same order as SetPartIdNull: the inherited SetValue runs first, then Null and Changed
		/// are raised.
		/// </summary>
		public void SetInventMoveNumberNull()
		{
            SetValue("InventMoveNumber", null);
			_isInventMoveNumberNull = true;
			_isInventMoveNumberChanged = true;
		}
		
		public void SetInventMoveNumberNoChange()
		{
			this._isInventMoveNumberChanged = false;
		}
		
		 /// <summary>
		 /// Required one-character column with no Null methods. The setter stores whatever string
		 /// it receives and checks neither the Length of 1 nor IsRequired.
		 /// </summary>
		 [DbField("InventMoveType", IsRequired = true, Length = 1)]
		public String InventMoveType
		{
			get{ return _inventMoveType; }
			set
			{
				if(_inventMoveType != value || _isInventMoveTypeSet == false)
				{
					_isInventMoveTypeSet = true;
					_isInventMoveTypeChanged = true;
					_isInventMoveTypeNull = false;
					_inventMoveType = value;
				}
			}
		}
		
		public void SetInventMoveTypeNoChange()
		{
			this._isInventMoveTypeChanged = false;
		}
		
		 /// <summary>
		 /// Nullable link to another movement row. It follows the same Set, Changed and Null rules
		 /// as PartId.
		 /// </summary>
		 [DbField("InventMoveIdParent", IsNullable = true, IsConstraint = true)]
		public Nullable<Int32> InventMoveIdParent
		{
			get{ return _inventMoveIdParent; }
			set
			{
				if(_inventMoveIdParent != value || this._isInventMoveIdParentSet == false)
				{
					_isInventMoveIdParentSet = true;
					_isInventMoveIdParentChanged = true;
					_isInventMoveIdParentNull = false;
					_inventMoveIdParent = value;
				}
			}
		}
		
		public bool IsInventMoveIdParentNull
		{
			get{ return _isInventMoveIdParentNull; }
		}
		
		public void SetInventMoveIdParentNull()
		{
            SetValue("InventMoveIdParent", null);
			_isInventMoveIdParentNull = true;
			_isInventMoveIdParentChanged = true;
		}
		
		public void SetInventMoveIdParentNoChange()
		{
			this._isInventMoveIdParentChanged = false;
		}
		
		 /// <summary>
		 /// Nullable constraint column with the same flag handling as PartId.
		 /// </summary>
		 [DbField("ProjId", IsNullable = true, IsConstraint = true)]
		public Nullable<Int32> ProjId
		{
			get{ return _projId; }
			set
			{
				if(_projId != value || this._isProjIdSet == false)
				{
					_isProjIdSet = true;
					_isProjIdChanged = true;
					_isProjIdNull = false;
					_projId = value;
				}
			}
		}
		
		public bool IsProjIdNull
		{
			get{ return _isProjIdNull; }
		}
		
		public void SetProjIdNull()
		{
            SetValue("ProjId", null);
			_isProjIdNull = true;
			_isProjIdChanged = true;
		}
		
		public void SetProjIdNoChange()
		{
			this._isProjIdChanged = false;
		}
		
		 /// <summary>
		 /// Nullable constraint column. Its Null, Changed and Set flags behave as those of PartId.
		 /// </summary>
		 [DbField("StockIdReceipt", IsNullable = true, IsConstraint = true)]
		public Nullable<Int32> StockIdReceipt
		{
			get{ return _stockIdReceipt; }
			set
			{
				if(_stockIdReceipt != value || this._isStockIdReceiptSet == false)
				{
					_isStockIdReceiptSet = true;
					_isStockIdReceiptChanged = true;
					_isStockIdReceiptNull = false;
					_stockIdReceipt = value;
				}
			}
		}
		
		public bool IsStockIdReceiptNull
		{
			get{ return _isStockIdReceiptNull; }
		}
		
		public void SetStockIdReceiptNull()
		{
            SetValue("StockIdReceipt", null);
			_isStockIdReceiptNull = true;
			_isStockIdReceiptChanged = true;
		}
		
		public void SetStockIdReceiptNoChange()
		{
			this._isStockIdReceiptChanged = false;
		}
		
		 /// <summary>
		 /// Required Int32 with no Null methods. The backing field starts at 0, so a first
		 /// assignment of 0 still raises Changed through the Set flag. IsRequired is not enforced
		 /// by the setter.
		 /// </summary>
		 [DbField("AgendaId", IsRequired = true, IsConstraint = true)]
		public Int32 AgendaId
		{
			get{ return _agendaId; }
			set
			{
				if(_agendaId != value || _isAgendaIdSet == false)
				{
					_isAgendaIdSet = true;
					_isAgendaIdChanged = true;
					_isAgendaIdNull = false;
					_agendaId = value;
				}
			}
		}
		
		public void SetAgendaIdNoChange()
		{
			this._isAgendaIdChanged = false;
		}
		
		 /// <summary>
		 /// Nullable constraint column handled like PartId.
		 /// </summary>
		 [DbField("StateId", IsNullable = true, IsConstraint = true)]
		public Nullable<Int32> StateId
		{
			get{ return _stateId; }
			set
			{
				if(_stateId != value || this._isStateIdSet == false)
				{
					_isStateIdSet = true;
					_isStateIdChanged = true;
					_isStateIdNull = false;
					_stateId = value;
				}
			}
		}
		
		public bool IsStateIdNull
		{
			get{ return _isStateIdNull; }
		}
		
		public void SetStateIdNull()
		{
            SetValue("StateId", null);
			_isStateIdNull = true;
			_isStateIdChanged = true;
		}
		
		public void SetStateIdNoChange()
		{
			this._isStateIdChanged = false;
		}
		
		 /// <summary>
		 /// DateTime != compares ticks only and ignores Kind, so replacing a local value with a UTC
		 /// value of the same ticks does not raise Changed. The field reads DateTime.MinValue until
		 /// it is assigned.
		 /// </summary>
		 [DbField("InventMoveDate")]
		public DateTime InventMoveDate
		{
			get{ return _inventMoveDate; }
			set
			{
				if(_inventMoveDate != value || _isInventMoveDateSet == false)
				{
					_isInventMoveDateSet = true;
					_isInventMoveDateChanged = true;
					_isInventMoveDateNull = false;
					_inventMoveDate = value;
				}
			}
		}
		
		public void SetInventMoveDateNoChange()
		{
			this._isInventMoveDateChanged = false;
		}
		
		 /// <summary>
		 /// Decimal comparison ignores scale. With 10.0m stored, assigning 10.00m counts as equal,
		 /// so neither the flags nor the stored 10.0m change. Null against any number counts as
		 /// different.
		 /// </summary>
		 [DbField("InventMoveSubtotal", IsNullable = true)]
		public Nullable<Decimal> InventMoveSubtotal
		{
			get{ return _inventMoveSubtotal; }
			set
			{
				if(_inventMoveSubtotal != value || this._isInventMoveSubtotalSet == false)
				{
					_isInventMoveSubtotalSet = true;
					_isInventMoveSubtotalChanged = true;
					_isInventMoveSubtotalNull = false;
					_inventMoveSubtotal = value;
				}
			}
		}
		
		public bool IsInventMoveSubtotalNull
		{
			get{ return _isInventMoveSubtotalNull; }
		}
		
		public void SetInventMoveSubtotalNull()
		{
            SetValue("InventMoveSubtotal", null);
			_isInventMoveSubtotalNull = true;
			_isInventMoveSubtotalChanged = true;
		}
		
		public void SetInventMoveSubtotalNoChange()
		{
			this._isInventMoveSubtotalChanged = false;
		}
		
		 /// <summary>
		 /// Set independently of Subtotal and Total; nothing in this class derives one from the
		 /// others.
		 /// </summary>
		 [DbField("InventMoveTaxAmount", IsNullable = true)]
		public Nullable<Decimal> InventMoveTaxAmount
		{
			get{ return _inventMoveTaxAmount; }
			set
			{
				if(_inventMoveTaxAmount != value || this._isInventMoveTaxAmountSet == false)
				{
					_isInventMoveTaxAmountSet = true;
					_isInventMoveTaxAmountChanged = true;
					_isInventMoveTaxAmountNull = false;
					_inventMoveTaxAmount = value;
				}
			}
		}
		
		public bool IsInventMoveTaxAmountNull
		{
			get{ return _isInventMoveTaxAmountNull; }
		}
		
		public void SetInventMoveTaxAmountNull()
		{
            SetValue("InventMoveTaxAmount", null);
			_isInventMoveTaxAmountNull = true;
			_isInventMoveTaxAmountChanged = true;
		}
		
		public void SetInventMoveTaxAmountNoChange()
		{
			this._isInventMoveTaxAmountChanged = false;
		}
		
		 /// <summary>
		 /// Nullable decimal with the same scale-insensitive comparison as InventMoveSubtotal.
		 /// </summary>
		 [DbField("InventMoveTotal", IsNullable = true)]
		public Nullable<Decimal> InventMoveTotal
		{
			get{ return _inventMoveTotal; }
			set
			{
				if(_inventMoveTotal != value || this._isInventMoveTotalSet == false)
				{
					_isInventMoveTotalSet = true;
					_isInventMoveTotalChanged = true;
					_isInventMoveTotalNull = false;
					_inventMoveTotal = value;
				}
			}
		}
		
		public bool IsInventMoveTotalNull
		{
			get{ return _isInventMoveTotalNull; }
		}
		
		public void SetInventMoveTotalNull()
		{
            SetValue("InventMoveTotal", null);
			_isInventMoveTotalNull = true;
			_isInventMoveTotalChanged = true;
		}
		
		public void SetInventMoveTotalNoChange()
		{
			this._isInventMoveTotalChanged = false;
		}
		
		 /// <summary>
		 /// Three-character nullable constraint column. The setter does not check the Length, and
		 /// string contents decide whether Changed is raised.
		 /// </summary>
		 [DbField("CurrencyId", IsNullable = true, Length = 3, IsConstraint = true)]
		public String CurrencyId
		{
			get{ return _currencyId; }
			set
			{
				if(_currencyId != value || _isCurrencyIdSet == false)
				{
					_isCurrencyIdSet = true;
					_isCurrencyIdChanged = true;
					_isCurrencyIdNull = false;
					_currencyId = value;
				}
			}
		}
		
		public bool IsCurrencyIdNull
		{
			get{ return _isCurrencyIdNull; }
		}
		
		public void SetCurrencyIdNull()
		{
            SetValue("CurrencyId", null);
			_isCurrencyIdNull = true;
			_isCurrencyIdChanged = true;
		}
		
		public void SetCurrencyIdNoChange()
		{
			this._isCurrencyIdChanged = false;
		}
		
		 /// <summary>
		 /// Nullable text column whose Length of 4000 is carried only by the attribute; the setter
		 /// stores the string as given.
		 /// </summary>
		 [DbField("InventMoveDesc", IsNullable = true, Length = 4000)]
		public String InventMoveDesc
		{
			get{ return _inventMoveDesc; }
			set
			{
				if(_inventMoveDesc != value || _isInventMoveDescSet == false)
				{
					_isInventMoveDescSet = true;
					_isInventMoveDescChanged = true;
					_isInventMoveDescNull = false;
					_inventMoveDesc = value;
				}
			}
		}
		
		public bool IsInventMoveDescNull
		{
			get{ return _isInventMoveDescNull; }
		}
		
		public void SetInventMoveDescNull()
		{
            SetValue("InventMoveDesc", null);
			_isInventMoveDescNull = true;
			_isInventMoveDescChanged = true;
		}
		
		public void SetInventMoveDescNoChange()
		{
			this._isInventMoveDescChanged = false;
		}
		
		 /// <summary>
		 /// Nullable constraint column following the PartId pattern.
		 /// </summary>
		 [DbField("PerId", IsNullable = true, IsConstraint = true)]
		public Nullable<Int32> PerId
		{
			get{ return _perId; }
			set
			{
				if(_perId != value || this._isPerIdSet == false)
				{
					_isPerIdSet = true;
					_isPerIdChanged = true;
					_isPerIdNull = false;
					_perId = value;
				}
			}
		}
		
		public bool IsPerIdNull
		{
			get{ return _isPerIdNull; }
		}
		
		public void SetPerIdNull()
		{
            SetValue("PerId", null);
			_isPerIdNull = true;
			_isPerIdChanged = true;
		}
		
		public void SetPerIdNoChange()
		{
			this._isPerIdChanged = false;
		}
		
		 /// <summary>
		 /// Nullable constraint column following the PartId pattern.
		 /// </summary>
		 [DbField("ObjedId", IsNullable = true, IsConstraint = true)]
		public Nullable<Int32> ObjedId
		{
			get{ return _objedId; }
			set
			{
				if(_objedId != value || this._isObjedIdSet == false)
				{
					_isObjedIdSet = true;
					_isObjedIdChanged = true;
					_isObjedIdNull = false;
					_objedId = value;
				}
			}
		}
		
		public bool IsObjedIdNull
		{
			get{ return _isObjedIdNull; }
		}
		
		public void SetObjedIdNull()
		{
            SetValue("ObjedId", null);
			_isObjedIdNull = true;
			_isObjedIdChanged = true;
		}
		
		public void SetObjedIdNoChange()
		{
			this._isObjedIdChanged = false;
		}
		
		 /// <summary>
		 /// Nullable constraint column following the PartId pattern.
		 /// </summary>
		 [DbField("SmlId", IsNullable = true, IsConstraint = true)]
		public Nullable<Int32> SmlId
		{
			get{ return _smlId; }
			set
			{
				if(_smlId != value || this._isSmlIdSet == false)
				{
					_isSmlIdSet = true;
					_isSmlIdChanged = true;
					_isSmlIdNull = false;
					_smlId = value;
				}
			}
		}
		
		public bool IsSmlIdNull
		{
			get{ return _isSmlIdNull; }
		}
		
		public void SetSmlIdNull()
		{
            SetValue("SmlId", null);
			_isSmlIdNull = true;
			_isSmlIdChanged = true;
		}
		
		public void SetSmlIdNoChange()
		{
			this._isSmlIdChanged = false;
		}
		
		/// <summary>
		/// Guid is a value type, so the property can never hold null itself. IsRecIdNull, not the
		/// value, tells whether the column is empty, and the value reads Guid.Empty until it is
		/// assigned.
		/// </summary>
		[DbField("RecId", IsNullable = true)]
		public Guid RecId
		{
			get{ return _recId; }
			set
			{
				if(_recId != value || _isRecIdSet == false)
				{
					_isRecIdSet = true;
					_isRecIdChanged = true;
					_isRecIdNull = false;
					_recId = value;
				}
			}
		}
		
		public bool IsRecIdNull
		{
			get{ return _isRecIdNull; }
		}
		
		public void SetRecIdNull()
		{
            SetValue("RecId", null);
			_isRecIdNull = true;
			_isRecIdChanged = true;
		}
		
		public void SetRecIdNoChange()
		{
			this._isRecIdChanged = false;
		}
		
		 /// <summary>
		 /// Starts false, and a first assignment of false still raises Changed through the Set
		 /// flag. Its private Null flag is named _isIsDeletedNull because the property name already
		 /// begins with Is.
		 /// </summary>
		 [DbField("IsDeleted")]
		public Boolean IsDeleted
		{
			get{ return _isDeleted; }
			set
			{
				if(_isDeleted != value || _isIsDeletedSet == false)
				{
					_isIsDeletedSet = true;
					_isIsDeletedChanged = true;
					_isIsDeletedNull = false;
					_isDeleted = value;
				}
			}
		}
		
		public void SetIsDeletedNoChange()
		{
			this._isIsDeletedChanged = false;
		}
		
		 /// <summary>
		 /// Nullable constraint column handled like PartId.
		 /// </summary>
		 [DbField("EntityId", IsNullable = true, IsConstraint = true)]
		public Nullable<Int32> EntityId
		{
			get{ return _entityId; }
			set
			{
				if(_entityId != value || this._isEntityIdSet == false)
				{
					_isEntityIdSet = true;
					_isEntityIdChanged = true;
					_isEntityIdNull = false;
					_entityId = value;
				}
			}
		}
		
		public bool IsEntityIdNull
		{
			get{ return _isEntityIdNull; }
		}
		
		public void SetEntityIdNull()
		{
            SetValue("EntityId", null);
			_isEntityIdNull = true;
			_isEntityIdChanged = true;
		}
		
		public void SetEntityIdNoChange()
		{
			this._isEntityIdChanged = false;
		}
		
		 /// <summary>
		 /// Nullable constraint column. It is kept separately from StockIdReceipt, with its own
		 /// flags.
		 /// </summary>
		 [DbField("StockIdIssued", IsNullable = true, IsConstraint = true)]
		public Nullable<Int32> StockIdIssued
		{
			get{ return _stockIdIssued; }
			set
			{
				if(_stockIdIssued != value || this._isStockIdIssuedSet == false)
				{
					_isStockIdIssuedSet = true;
					_isStockIdIssuedChanged = true;
					_isStockIdIssuedNull = false;
					_stockIdIssued = value;
				}
			}
		}
		
		public bool IsStockIdIssuedNull
		{
			get{ return _isStockIdIssuedNull; }
		}
		
		public void SetStockIdIssuedNull()
		{
            SetValue("StockIdIssued", null);
			_isStockIdIssuedNull = true;
			_isStockIdIssuedChanged = true;
		}
		
		public void SetStockIdIssuedNoChange()
		{
			this._isStockIdIssuedChanged = false;
		}
		
		 /// <summary>
		 /// Nullable constraint column handled like PartId.
		 /// </summary>
		 [DbField("DokStavId", IsNullable = true, IsConstraint = true)]
		public Nullable<Int32> DokStavId
		{
			get{ return _dokStavId; }
			set
			{
				if(_dokStavId != value || this._isDokStavIdSet == false)
				{
					_isDokStavIdSet = true;
					_isDokStavIdChanged = true;
					_isDokStavIdNull = false;
					_dokStavId = value;
				}
			}
		}
		
		public bool IsDokStavIdNull
		{
			get{ return _isDokStavIdNull; }
		}
		
		public void SetDokStavIdNull()
		{
            SetValue("DokStavId", null);
			_isDokStavIdNull = true;
			_isDokStavIdChanged = true;
		}
		
		public void SetDokStavIdNoChange()
		{
			this._isDokStavIdChanged = false;
		}
		
		/// <summary>
		/// Uses the lifted Guid comparison, so null and Guid.Empty count as different values.
		/// Assigning Guid.Empty over null raises Changed and clears the Null flag.
		/// </summary>
		[DbField("SubjIdSolver", IsNullable = true, IsConstraint = true)]
		public Nullable<Guid> SubjIdSolver
		{
			get{ return _subjIdSolver; }
			set
			{
				if(_subjIdSolver != value || this._isSubjIdSolverSet == false)
				{
					_isSubjIdSolverSet = true;
					_isSubjIdSolverChanged = true;
					_isSubjIdSolverNull = false;
					_subjIdSolver = value;
				}
			}
		}
		
		public bool IsSubjIdSolverNull
		{
			get{ return _isSubjIdSolverNull; }
		}
		
		public void SetSubjIdSolverNull()
		{
            SetValue("SubjIdSolver", null);
			_isSubjIdSolverNull = true;
			_isSubjIdSolverChanged = true;
		}
		
		public void SetSubjIdSolverNoChange()
		{
			this._isSubjIdSolverChanged = false;
		}
		
		 /// <summary>
		 /// Non-nullable decimal that starts at 0 and has no Null methods. A first assignment of 0m
		 /// raises Changed through the Set flag. After that, 0.00m compares equal to 0m and is
		 /// ignored.
		 /// </summary>
		 [DbField("InventOrderPrice")]
		public Decimal InventOrderPrice
		{
			get{ return _inventOrderPrice; }
			set
			{
				if(_inventOrderPrice != value || _isInventOrderPriceSet == false)
				{
					_isInventOrderPriceSet = true;
					_isInventOrderPriceChanged = true;
					_isInventOrderPriceNull = false;
					_inventOrderPrice = value;
				}
			}
		}
		
		public void SetInventOrderPriceNoChange()
		{
			this._isInventOrderPriceChanged = false;
		}
		
		 /// <summary>
		 /// Same handling as InventOrderPrice: starts at 0, has no Null methods, and ignores scale
		 /// in the comparison.
		 /// </summary>
		 [DbField("InventInvoicePrice")]
		public Decimal InventInvoicePrice
		{
			get{ return _inventInvoicePrice; }
			set
			{
				if(_inventInvoicePrice != value || _isInventInvoicePriceSet == false)
				{
					_isInventInvoicePriceSet = true;
					_isInventInvoicePriceChanged = true;
					_isInventInvoicePriceNull = false;
					_inventInvoicePrice = value;
				}
			}
		}
		
		public void SetInventInvoicePriceNoChange()
		{
			this._isInventInvoicePriceChanged = false;
		}
		
		 /// <summary>
		 /// Lifted Nullable&lt;DateTime&gt; comparison. Two values with equal ticks count as equal
		 /// whatever their Kind, and null differs from any date.
		 /// </summary>
		 [DbField("CancelDate", IsNullable = true)]
		public Nullable<DateTime> CancelDate
		{
			get{ return _cancelDate; }
			set
			{
				if(_cancelDate != value || this._isCancelDateSet == false)
				{
					_isCancelDateSet = true;
					_isCancelDateChanged = true;
					_isCancelDateNull = false;
					_cancelDate = value;
				}
			}
		}
		
		public bool IsCancelDateNull
		{
			get{ return _isCancelDateNull; }
		}
		
		public void SetCancelDateNull()
		{
            SetValue("CancelDate", null);
			_isCancelDateNull = true;
			_isCancelDateChanged = true;
		}
		
		public void SetCancelDateNoChange()
		{
			this._isCancelDateChanged = false;
		}
		
		 /// <summary>
		 /// Nullable date handled exactly like CancelDate.
		 /// </summary>
		 [DbField("EndDate", IsNullable = true)]
		public Nullable<DateTime> EndDate
		{
			get{ return _endDate; }
			set
			{
				if(_endDate != value || this._isEndDateSet == false)
				{
					_isEndDateSet = true;
					_isEndDateChanged = true;
					_isEndDateNull = false;
					_endDate = value;
				}
			}
		}
		
		public bool IsEndDateNull
		{
			get{ return _isEndDateNull; }
		}
		
		public void SetEndDateNull()
		{
            SetValue("EndDate", null);
			_isEndDateNull = true;
			_isEndDateChanged = true;
		}
		
		public void SetEndDateNoChange()
		{
			this._isEndDateChanged = false;
		}
		
		 /// <summary>
		 /// Nullable text column; the setter does not check its Length of 1000.
		 /// </summary>
		 [DbField("SolverCurrent", IsNullable = true, Length = 1000)]
		public String SolverCurrent
		{
			get{ return _solverCurrent; }
			set
			{
				if(_solverCurrent != value || _isSolverCurrentSet == false)
				{
					_isSolverCurrentSet = true;
					_isSolverCurrentChanged = true;
					_isSolverCurrentNull = false;
					_solverCurrent = value;
				}
			}
		}
		
		public bool IsSolverCurrentNull
		{
			get{ return _isSolverCurrentNull; }
		}
		
		public void SetSolverCurrentNull()
		{
            SetValue("SolverCurrent", null);
			_isSolverCurrentNull = true;
			_isSolverCurrentChanged = true;
		}
		
		public void SetSolverCurrentNoChange()
		{
			this._isSolverCurrentChanged = false;
		}
	

		#endregion Public properties

		#region Fields

		/// <summary>
		/// Backing values for the properties above. Fields without an initializer start at their
		/// type's default: null for strings and Nullable types, 0 for numbers, and
		/// DateTime.MinValue for dates.
		/// </summary>
		private Int32 _inventMoveId = -1;
		private Nullable<Int32> _partId;
		private String _inventMoveNumber;
		private String _inventMoveType;
		private Nullable<Int32> _inventMoveIdParent;
		private Nullable<Int32> _projId;
		private Nullable<Int32> _stockIdReceipt;
		private Int32 _agendaId;
		private Nullable<Int32> _stateId;
		private DateTime _inventMoveDate;
		private Nullable<Decimal> _inventMoveSubtotal;
		private Nullable<Decimal> _inventMoveTaxAmount;
		private Nullable<Decimal> _inventMoveTotal;
		private String _currencyId;
		private String _inventMoveDesc;
		private Nullable<Int32> _perId;
		private Nullable<Int32> _objedId;
		private Nullable<Int32> _smlId;
		/// <summary>
		/// Explicit start value for the Guid column; IsRecIdNull stays true until the setter runs.
		/// </summary>
		private Guid _recId = Guid.Empty;
		private Boolean _isDeleted = false;
		private Nullable<Int32> _entityId;
		private Nullable<Int32> _stockIdIssued;
		private Nullable<Int32> _dokStavId;
		private Nullable<Guid> _subjIdSolver;
		private Decimal _inventOrderPrice;
		private Decimal _inventInvoicePrice;
		private Nullable<DateTime> _cancelDate;
		private Nullable<DateTime> _endDate;
		private String _solverCurrent;

		#endregion Fields
		
		#region Private properties
		
		/// <summary>
		/// Each column has three flags. Null starts true so that a fresh entity reads as all null.
		/// Changed and Set start false so that nothing counts as modified or assigned until a
		/// setter or SetXNull runs.
		/// </summary>
		private bool _isInventMoveIdNull = true;
		private bool _isInventMoveIdChanged = false;
		private bool _isInventMoveIdSet = false;
		private bool _isPartIdNull = true;
		private bool _isPartIdChanged = false;
		private bool _isPartIdSet = false;
		private bool _isInventMoveNumberNull = true;
		private bool _isInventMoveNumberChanged = false;
		private bool _isInventMoveNumberSet = false;
		private bool _isInventMoveTypeNull = true;
		private bool _isInventMoveTypeChanged = false;
		private bool _isInventMoveTypeSet = false;
		private bool _isInventMoveIdParentNull = true;
		private bool _isInventMoveIdParentChanged = false;
		private bool _isInventMoveIdParentSet = false;
		private bool _isProjIdNull = true;
		private bool _isProjIdChanged = false;
		private bool _isProjIdSet = false;
		private bool _isStockIdReceiptNull = true;
		private bool _isStockIdReceiptChanged = false;
		private bool _isStockIdReceiptSet = false;
		private bool _isAgendaIdNull = true;
		private bool _isAgendaIdChanged = false;
		private bool _isAgendaIdSet = false;
		private bool _isStateIdNull = true;
		private bool _isStateIdChanged = false;
		private bool _isStateIdSet = false;
		private bool _isInventMoveDateNull = true;
		private bool _isInventMoveDateChanged = false;
		private bool _isInventMoveDateSet = false;
		private bool _isInventMoveSubtotalNull = true;
		private bool _isInventMoveSubtotalChanged = false;
		private bool _isInventMoveSubtotalSet = false;
		private bool _isInventMoveTaxAmountNull = true;
		private bool _isInventMoveTaxAmountChanged = false;
		private bool _isInventMoveTaxAmountSet = false;
		private bool _isInventMoveTotalNull = true;
		private bool _isInventMoveTotalChanged = false;
		private bool _isInventMoveTotalSet = false;
		private bool _isCurrencyIdNull = true;
		private bool _isCurrencyIdChanged = false;
		private bool _isCurrencyIdSet = false;
		private bool _isInventMoveDescNull = true;
		private bool _isInventMoveDescChanged = false;
		private bool _isInventMoveDescSet = false;
		private bool _isPerIdNull = true;
		private bool _isPerIdChanged = false;
		private bool _isPerIdSet = false;
		private bool _isObjedIdNull = true;
		private bool _isObjedIdChanged = false;
		private bool _isObjedIdSet = false;
		private bool _isSmlIdNull = true;
		private bool _isSmlIdChanged = false;
		private bool _isSmlIdSet = false;
		private bool _isRecIdNull = true;
		private bool _isRecIdChanged = false;
		private bool _isRecIdSet = false;
		private bool _isIsDeletedNull = true;
		private bool _isIsDeletedChanged = false;
		private bool _isIsDeletedSet = false;
		private bool _isEntityIdNull = true;
		private bool _isEntityIdChanged = false;
		private bool _isEntityIdSet = false;
		private bool _isStockIdIssuedNull = true;
		private bool _isStockIdIssuedChanged = false;
		private bool _isStockIdIssuedSet = false;
		private bool _isDokStavIdNull = true;
		private bool _isDokStavIdChanged = false;
		private bool _isDokStavIdSet = false;
		private bool _isSubjIdSolverNull = true;
		private bool _isSubjIdSolverChanged = false;
		private bool _isSubjIdSolverSet = false;
		private bool _isInventOrderPriceNull = true;
		private bool _isInventOrderPriceChanged = false;
		private bool _isInventOrderPriceSet = false;
		private bool _isInventInvoicePriceNull = true;
		private bool _isInventInvoicePriceChanged = false;
		private bool _isInventInvoicePriceSet = false;
		private bool _isCancelDateNull = true;
		private bool _isCancelDateChanged = false;
		private bool _isCancelDateSet = false;
		private bool _isEndDateNull = true;
		private bool _isEndDateChanged = false;
		private bool _isEndDateSet = false;
		private bool _isSolverCurrentNull = true;
		private bool _isSolverCurrentChanged = false;
		private bool _isSolverCurrentSet = false;
		
		#endregion Private properties

		#endregion Public class methods
	}
}
