/*
 * Holds one payment transaction record as an EntityItem, and each column is described to the base
 * class by a DbField attribute that carries its name and flags such as key, identity, required,
 * nullable, constraint and length. Every column keeps its value in a private field next to three
 * flags. Set records that the setter has run at least once. Changed records a write since
 * construction or since the last NoChange call. Null records whether the column counts as null.
 * Setters write only the private field, while the SetXNull methods also pass null to the base
 * through SetValue, so the two stores can differ. A companion class types EntityCollection to this
 * entity.
 */
using System;

using Lanlero.Base;


namespace Lanlero.Entities
{
    /// <summary>
    /// Entity for one row of PaymentTransaction. Each column has a value plus Null, Changed and Set
    /// flags. Nullable columns also have an IsXNull property and a SetXNull method.
    /// </summary>
    [Serializable]
	public class PaymentTransaction : EntityItem
	{
		/// <summary>
		/// -1 stands until the identity value is assigned. AgendaId and TransTypeId start at 0
		/// instead, so 0 in those means not set, not a real key.
		/// </summary>
		private int _transId = -1;
		/// <summary>
		/// Every column starts with Null true and Changed and Set false, so a new entity reports
		/// each column as null and unwritten until its setter runs.
		/// </summary>
		private bool _isTransIdNull = true;
		private bool _isTransIdChanged = false;
		private bool _isTransIdSet = false;

		/// <summary>
		/// Strings start as null. Because Set is still false, a first assignment of null still
		/// raises Changed and clears the Null flag.
		/// </summary>
		private string _transCode;
		private bool _isTransCodeNull = true;
		private bool _isTransCodeChanged = false;
		private bool _isTransCodeSet = false;

		private int _agendaId;
		private bool _isAgendaIdNull = true;
		private bool _isAgendaIdChanged = false;
		private bool _isAgendaIdSet = false;

		private int _transTypeId;
		private bool _isTransTypeIdNull = true;
		private bool _isTransTypeIdChanged = false;
		private bool _isTransTypeIdSet = false;

		/// <summary>
		/// Nullable value types use lifted comparison in the setter. Null against 7 counts as
		/// different and null against null as equal, so only a real difference or the first write
		/// raises Changed.
		/// </summary>
		private int? _entityId;
		private bool _isEntityIdNull = true;
		private bool _isEntityIdChanged = false;
		private bool _isEntityIdSet = false;

		private int? _centerId;
		private bool _isCenterIdNull = true;
		private bool _isCenterIdChanged = false;
		private bool _isCenterIdSet = false;

		private int? _perId;
		private bool _isPerIdNull = true;
		private bool _isPerIdChanged = false;
		private bool _isPerIdSet = false;

		private int? _travelOrderId;
		private bool _isTravelOrderIdNull = true;
		private bool _isTravelOrderIdChanged = false;
		private bool _isTravelOrderIdSet = false;

		private int? _stateId;
		private bool _isStateIdNull = true;
		private bool _isStateIdChanged = false;
		private bool _isStateIdSet = false;

		private int? _dokStavId;
		private bool _isDokStavIdNull = true;
		private bool _isDokStavIdChanged = false;
		private bool _isDokStavIdSet = false;

		private Guid? _subjIdSolver;
		private bool _isSubjIdSolverNull = true;
		private bool _isSubjIdSolverChanged = false;
		private bool _isSubjIdSolverSet = false;

		private Guid _recId;
		private bool _isRecIdNull = true;
		private bool _isRecIdChanged = false;
		private bool _isRecIdSet = false;

		private string _solverCurrent;
		private bool _isSolverCurrentNull = true;
		private bool _isSolverCurrentChanged = false;
		private bool _isSolverCurrentSet = false;

		private int? _usrId;
		private bool _isUsrIdNull = true;
		private bool _isUsrIdChanged = false;
		private bool _isUsrIdSet = false;

		/// <summary>
		/// DateTime equality compares ticks only, so writing the same instant with a different
		/// DateTimeKind does not mark DokStavDatum or TransCreated as changed.
		/// </summary>
		private DateTime? _dokStavDatum;
		private bool _isDokStavDatumNull = true;
		private bool _isDokStavDatumChanged = false;
		private bool _isDokStavDatumSet = false;

		private DateTime _transCreated;
		private bool _isTransCreatedNull = true;
		private bool _isTransCreatedChanged = false;
		private bool _isTransCreatedSet = false;

		private decimal? _priceTotal;
		private bool _isPriceTotalNull = true;
		private bool _isPriceTotalChanged = false;
		private bool _isPriceTotalSet = false;

		private string _transDescription;
		private bool _isTransDescriptionNull = true;
		private bool _isTransDescriptionChanged = false;
		private bool _isTransDescriptionSet = false;

		private string _currencyId;
		private bool _isCurrencyIdNull = true;
		private bool _isCurrencyIdChanged = false;
		private bool _isCurrencyIdSet = false;



    	/// <summary>
    	/// Passes the entity name to EntityItem and touches no column, so every flag triple keeps
    	/// its initial never-written state.
    	/// </summary>
    	public PaymentTransaction():
            base("PaymentTransaction")
        {
			
		}



		/// <summary>
		/// Identity and primary key. The -1 start value stays until something assigns TransId, and
		/// that first assignment counts as a change even if the value is -1, because Set is false.
		/// </summary>
		[DbField("TransId", IsPrimaryKey = true, IsIdentity = true, IsRequired = true)]
		public	int TransId 
		{
			get { return _transId; }
			set 
			{
				// The first assignment always marks the field changed, because Set is false. Later
				// assignments mark it only when the value differs.
				if (_transId != value ||
					!_isTransIdSet) 
				{ 
					_isTransIdSet = true; 
					_isTransIdChanged = true; 
					_isTransIdNull = false; 
					_transId = value;
				}
			}
		}

		/// <summary>
		/// Clears only Changed. For example, after TransId = 10, SetTransIdNoChange() and TransId =
		/// 10, Changed stays false, while TransId = 11 raises it again.
		/// </summary>
		public void SetTransIdNoChange()
		{ 
			_isTransIdChanged = false;
			
		}

		/// <summary>
		/// Length 50 is declared only on the attribute. The setter stores longer strings unchanged.
		/// </summary>
		[DbField("TransCode", IsNullable = true, Length = 50)]
		public	string TransCode 
		{
			get { return _transCode; }
			set 
			{
				if (_transCode != value ||
					!_isTransCodeSet) 
				{ 
					_isTransCodeSet = true; 
					_isTransCodeChanged = true; 
					_isTransCodeNull = false; 
					_transCode = value;
				}
			}
		}


		
		/// <summary>
		/// Reads the flag, not the value. On a new entity, TransCode = null leaves the getter
		/// returning null while this property returns false.
		/// </summary>
		public bool IsTransCodeNull
		{
			get { return _isTransCodeNull; }
		}

		/// <summary>
		/// The base value is set to null first, then the Null and Changed flags are raised. The
		/// private field keeps its old value, so the TransCode getter may still return it.
		/// </summary>
		public void SetTransCodeNull()
		{
			// The Set flag is not touched here. On an entity whose TransCode was never assigned,
			// the next assignment counts as a change whatever its value.
			SetValue("TransCode", null);
			_isTransCodeNull = true;

			_isTransCodeChanged = true;
			
		}

		public void SetTransCodeNoChange()
		{ 
			_isTransCodeChanged = false;
			
		}

		/// <summary>
		/// Required foreign key with no null setter. Its Null flag clears only when a value is
		/// assigned.
		/// </summary>
		[DbField("AgendaId", IsRequired = true, IsConstraint = true)]
		public	int AgendaId 
		{
			// Assigning 0 to a new entity still raises Changed and clears Null, even though 0
			// equals the starting value, because the Set check forces the first write through.
			get { return _agendaId; }
			set 
			{
				if (_agendaId != value ||
					!_isAgendaIdSet) 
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
			_isAgendaIdChanged = false;
			
		}

		/// <summary>
		/// Unlike TransId, this column is not marked as key or identity, so it holds whatever the
		/// caller assigns and stays 0 until then.
		/// </summary>
		[DbField("TransTypeId", IsRequired = true, IsConstraint = true)]
		public	int TransTypeId 
		{
			get { return _transTypeId; }
			set 
			{
				if (_transTypeId != value ||
					!_isTransTypeIdSet) 
				{ 
					_isTransTypeIdSet = true; 
					_isTransTypeIdChanged = true; 
					_isTransTypeIdNull = false; 
					_transTypeId = value;
				}
			}
		}

		public void SetTransTypeIdNoChange()
		{ 
			_isTransTypeIdChanged = false;
			
		}

		[DbField("EntityId", IsNullable = true, IsConstraint = true)]
		public	int? EntityId 
		{
			get { return _entityId; }
			set 
			{
				// Setting null here through the property sets IsEntityIdNull to false, even though
				// the value is null. SetEntityIdNull is the only way to mark it null.
				if (_entityId != value ||
					!_isEntityIdSet) 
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
			get { return _isEntityIdNull; }
		}

		/// <summary>
		/// Afterwards IsEntityIdNull is true, while EntityId still returns whatever it held before.
		/// </summary>
		public void SetEntityIdNull()
		{
			SetValue("EntityId", null);
			_isEntityIdNull = true;

			_isEntityIdChanged = true;
			
		}

		/// <summary>
		/// Leaves Null as it is, so a null set by SetEntityIdNull still reports as null but stops
		/// counting as changed.
		/// </summary>
		public void SetEntityIdNoChange()
		{ 
			_isEntityIdChanged = false;
			
		}

		/// <summary>
		/// Example on a new entity: CenterId = null raises Changed and Set and clears Null. A
		/// second CenterId = null does nothing, because null equals null and Set is now true.
		/// </summary>
		[DbField("CenterId", IsNullable = true, IsConstraint = true)]
		public	int? CenterId 
		{
			get { return _centerId; }
			set 
			{
				if (_centerId != value ||
					!_isCenterIdSet) 
				{ 
					_isCenterIdSet = true; 
					_isCenterIdChanged = true; 
					_isCenterIdNull = false; 
					_centerId = value;
				}
			}
		}


		
		public bool IsCenterIdNull
		{
			get { return _isCenterIdNull; }
		}

		/// <summary>
		/// Unlike the setter, this method has no equality check, so calling it twice raises Changed
		/// both times.
		/// </summary>
		public void SetCenterIdNull()
		{
			SetValue("CenterId", null);
			_isCenterIdNull = true;

			_isCenterIdChanged = true;
			
		}

		public void SetCenterIdNoChange()
		{ 
			_isCenterIdChanged = false;
			
		}

		[DbField("PerId", IsNullable = true, IsConstraint = true)]
		public	int? PerId 
		{
			get { return _perId; }
			set 
			{
				if (_perId != value ||
					!_isPerIdSet) 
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
			get { return _isPerIdNull; }
		}

		public void SetPerIdNull()
		{
			SetValue("PerId", null);
			_isPerIdNull = true;

			_isPerIdChanged = true;
			
		}

		public void SetPerIdNoChange()
		{ 
			_isPerIdChanged = false;
			
		}

		/// <summary>
		/// Nullable column without IsConstraint, unlike the other nullable id columns on this
		/// entity.
		/// </summary>
		[DbField("TravelOrderId", IsNullable = true)]
		public	int? TravelOrderId 
		{
			get { return _travelOrderId; }
			set 
			{
				if (_travelOrderId != value ||
					!_isTravelOrderIdSet) 
				{ 
					_isTravelOrderIdSet = true; 
					_isTravelOrderIdChanged = true; 
					_isTravelOrderIdNull = false; 
					_travelOrderId = value;
				}
			}
		}


		
		public bool IsTravelOrderIdNull
		{
			get { return _isTravelOrderIdNull; }
		}

		public void SetTravelOrderIdNull()
		{
			SetValue("TravelOrderId", null);
			_isTravelOrderIdNull = true;

			_isTravelOrderIdChanged = true;
			
		}

		public void SetTravelOrderIdNoChange()
		{ 
			_isTravelOrderIdChanged = false;
			
		}

		[DbField("StateId", IsNullable = true, IsConstraint = true)]
		public	int? StateId 
		{
			get { return _stateId; }
			set 
			{
				if (_stateId != value ||
					!_isStateIdSet) 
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
			get { return _isStateIdNull; }
		}

		public void SetStateIdNull()
		{
			SetValue("StateId", null);
			_isStateIdNull = true;

			_isStateIdChanged = true;
			
		}

		public void SetStateIdNoChange()
		{ 
			_isStateIdChanged = false;
			
		}

		[DbField("DokStavId", IsNullable = true, IsConstraint = true)]
		public	int? DokStavId 
		{
			get { return _dokStavId; }
			set 
			{
				if (_dokStavId != value ||
					!_isDokStavIdSet) 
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
			get { return _isDokStavIdNull; }
		}

		public void SetDokStavIdNull()
		{
			SetValue("DokStavId", null);
			_isDokStavIdNull = true;

			_isDokStavIdChanged = true;
			
		}

		public void SetDokStavIdNoChange()
		{ 
			_isDokStavIdChanged = false;
			
		}

		/// <summary>
		/// Guid? compares by value, so assigning the same Guid again does not mark it changed.
		/// </summary>
		[DbField("SubjIdSolver", IsNullable = true, IsConstraint = true)]
		public	Guid? SubjIdSolver 
		{
			get { return _subjIdSolver; }
			set 
			{
				if (_subjIdSolver != value ||
					!_isSubjIdSolverSet) 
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
			get { return _isSubjIdSolverNull; }
		}

		public void SetSubjIdSolverNull()
		{
			SetValue("SubjIdSolver", null);
			_isSubjIdSolverNull = true;

			_isSubjIdSolverChanged = true;
			
		}

		public void SetSubjIdSolverNoChange()
		{ 
			_isSubjIdSolverChanged = false;
			
		}

		/// <summary>
		/// Column is nullable but the property is a non-nullable Guid. A null state is shown only
		/// by IsRecIdNull, and Guid.Empty counts as a value.
		/// </summary>
		[DbField("RecId", IsNullable = true)]
		public	Guid RecId 
		{
			// _recId starts as Guid.Empty. The first write of Guid.Empty still raises Changed
			// through the Set check, while later writes of it do not.
			get { return _recId; }
			set 
			{
				if (_recId != value ||
					!_isRecIdSet) 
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
			get { return _isRecIdNull; }
		}

		/// <summary>
		/// The base receives null while the getter keeps returning the last assigned Guid, or
		/// Guid.Empty if none was ever assigned.
		/// </summary>
		public void SetRecIdNull()
		{
			SetValue("RecId", null);
			_isRecIdNull = true;

			_isRecIdChanged = true;
			
		}

		public void SetRecIdNoChange()
		{ 
			_isRecIdChanged = false;
			
		}

		/// <summary>
		/// Length 1000 is declared on the column attribute. The setter does not check it.
		/// </summary>
		[DbField("SolverCurrent", IsNullable = true, Length = 1000)]
		public	string SolverCurrent 
		{
			get { return _solverCurrent; }
			set 
			{
				if (_solverCurrent != value ||
					!_isSolverCurrentSet) 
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
			get { return _isSolverCurrentNull; }
		}

		public void SetSolverCurrentNull()
		{
			SetValue("SolverCurrent", null);
			_isSolverCurrentNull = true;

			_isSolverCurrentChanged = true;
			
		}

		public void SetSolverCurrentNoChange()
		{ 
			_isSolverCurrentChanged = false;
			
		}

		[DbField("UsrId", IsNullable = true, IsConstraint = true)]
		public	int? UsrId 
		{
			get { return _usrId; }
			set 
			{
				if (_usrId != value ||
					!_isUsrIdSet) 
				{ 
					_isUsrIdSet = true; 
					_isUsrIdChanged = true; 
					_isUsrIdNull = false; 
					_usrId = value;
				}
			}
		}


		
		public bool IsUsrIdNull
		{
			get { return _isUsrIdNull; }
		}

		public void SetUsrIdNull()
		{
			SetValue("UsrId", null);
			_isUsrIdNull = true;

			_isUsrIdChanged = true;
			
		}

		public void SetUsrIdNoChange()
		{ 
			_isUsrIdChanged = false;
			
		}

		[DbField("DokStavDatum", IsNullable = true)]
		public	DateTime? DokStavDatum 
		{
			get { return _dokStavDatum; }
			set 
			{
				if (_dokStavDatum != value ||
					!_isDokStavDatumSet) 
				{ 
					_isDokStavDatumSet = true; 
					_isDokStavDatumChanged = true; 
					_isDokStavDatumNull = false; 
					_dokStavDatum = value;
				}
			}
		}


		
		/// <summary>
		/// True right after construction, even though DokStavDatum already returns null. The flag
		/// and the value agree until the first setter write or SetDokStavDatumNull call.
		/// </summary>
		public bool IsDokStavDatumNull
		{
			get { return _isDokStavDatumNull; }
		}

		public void SetDokStavDatumNull()
		{
			SetValue("DokStavDatum", null);
			_isDokStavDatumNull = true;

			_isDokStavDatumChanged = true;
			
		}

		public void SetDokStavDatumNoChange()
		{ 
			_isDokStavDatumChanged = false;
			
		}

		/// <summary>
		/// Non-nullable DateTime with no null method. Until it is set it holds DateTime.MinValue.
		/// </summary>
		[DbField("TransCreated")]
		public	DateTime TransCreated 
		{
			get { return _transCreated; }
			set 
			{
				// Unlike DokStavDatum, the DbField here has neither IsNullable nor IsRequired, and
				// there is no IsTransCreatedNull property to read the Null flag.
				if (_transCreated != value ||
					!_isTransCreatedSet) 
				{ 
					_isTransCreatedSet = true; 
					_isTransCreatedChanged = true; 
					_isTransCreatedNull = false; 
					_transCreated = value;
				}
			}
		}

		public void SetTransCreatedNoChange()
		{ 
			_isTransCreatedChanged = false;
			
		}

		/// <summary>
		/// decimal? equality compares numbers, so assigning 10.0 when the value is 10 does not mark
		/// it changed.
		/// </summary>
		[DbField("PriceTotal", IsNullable = true)]
		public	decimal? PriceTotal 
		{
			get { return _priceTotal; }
			set 
			{
				if (_priceTotal != value ||
					!_isPriceTotalSet) 
				{ 
					_isPriceTotalSet = true; 
					_isPriceTotalChanged = true; 
					_isPriceTotalNull = false; 
					_priceTotal = value;
				}
			}
		}


		
		public bool IsPriceTotalNull
		{
			get { return _isPriceTotalNull; }
		}

		/// <summary>
		/// After this call PriceTotal keeps its previous decimal, so code that needs the null state
		/// should read IsPriceTotalNull rather than test the getter for null.
		/// </summary>
		public void SetPriceTotalNull()
		{
			SetValue("PriceTotal", null);
			_isPriceTotalNull = true;

			_isPriceTotalChanged = true;
			
		}

		public void SetPriceTotalNoChange()
		{ 
			_isPriceTotalChanged = false;
			
		}

		/// <summary>
		/// Length -1 on the attribute stands for an unbounded text column.
		/// </summary>
		[DbField("TransDescription", IsNullable = true, Length = -1)]
		public	string TransDescription 
		{
			get { return _transDescription; }
			set 
			{
				if (_transDescription != value ||
					!_isTransDescriptionSet) 
				{ 
					_isTransDescriptionSet = true; 
					_isTransDescriptionChanged = true; 
					_isTransDescriptionNull = false; 
					_transDescription = value;
				}
			}
		}


		
		public bool IsTransDescriptionNull
		{
			get { return _isTransDescriptionNull; }
		}

		public void SetTransDescriptionNull()
		{
			SetValue("TransDescription", null);
			_isTransDescriptionNull = true;

			_isTransDescriptionChanged = true;
			
		}

		public void SetTransDescriptionNoChange()
		{ 
			_isTransDescriptionChanged = false;
			
		}

		/// <summary>
		/// Declared length is 3 characters. The setter does not enforce it.
		/// </summary>
		[DbField("CurrencyId", IsNullable = true, Length = 3, IsConstraint = true)]
		public	string CurrencyId 
		{
			// String comparison is ordinal and case sensitive, so writing the same code in
			// different letter case raises Changed and replaces the stored text.
			get { return _currencyId; }
			set 
			{
				if (_currencyId != value ||
					!_isCurrencyIdSet) 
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
			get { return _isCurrencyIdNull; }
		}

		public void SetCurrencyIdNull()
		{
			SetValue("CurrencyId", null);
			_isCurrencyIdNull = true;

			_isCurrencyIdChanged = true;
			
		}

		/// <summary>
		/// Like every NoChange method in this class, it clears only its own column's Changed flag
		/// and leaves the value, Set and Null as they are.
		/// </summary>
		public void SetCurrencyIdNoChange()
		{ 
			_isCurrencyIdChanged = false;
			
		}


	}


	/// <summary>
	/// Typed list of PaymentTransaction entities.
	/// </summary>
	[Serializable]
	public class PaymentTransactionCollection: EntityCollection<PaymentTransaction>
	{
		/// <summary>
		/// Declares no members of its own, so all list behavior comes from EntityCollection typed
		/// to PaymentTransaction.
		/// </summary>
		public PaymentTransactionCollection()
        {
        
        }
	}


}
