/*
 * Keeps one PersOrganizaceHistorie record as change-tracked columns: identity key OrgHistId,
 * required OrgId and PracUvId, and nullable OrgHistDatOd, OrgHistDatDo and UsrId. Setters mark a
 * column set, changed and not null on the first assignment or on a different value; SetXNoChange
 * lowers the Changed flag; SetXNull hands null to the inherited SetValue and then marks the column
 * null and changed.
 */
using System;
using Lanlero.Services;
namespace Lanlero.Entities
{
	[Serializable()]
	public class PersOrganizaceHistorie:EntityItem
	{
		/// <summary>
		/// Starts at -1 with no Set flag, so the first assignment of any value, -1 included, marks
		/// it changed.
		/// </summary>
		private int _orgHistId = -1;
		private bool _isOrgHistIdNull=true;
		private bool _isOrgHistIdChanged=false;
		private bool _isOrgHistIdSet=false;

		/// <summary>
		/// OrgId and PracUvId start at 0; their Null flags stay true until first assigned and have
		/// no public getter.
		/// </summary>
		private int _orgId;
		private bool _isOrgIdNull=true;
		private bool _isOrgIdChanged=false;
		private bool _isOrgIdSet=false;

		private int _pracUvId;
		private bool _isPracUvIdNull=true;
		private bool _isPracUvIdChanged=false;
		private bool _isPracUvIdSet=false;

		/// <summary>
		/// Both dates use DateTime?, and the setters compare them with lifted equality, where null
		/// equals null.
		/// </summary>
		private DateTime? _orgHistDatOd;
		private bool _isOrgHistDatOdNull=true;
		private bool _isOrgHistDatOdChanged=false;
		private bool _isOrgHistDatOdSet=false;

		private DateTime? _orgHistDatDo;
		private bool _isOrgHistDatDoNull=true;
		private bool _isOrgHistDatDoChanged=false;
		private bool _isOrgHistDatDoSet=false;

		private int? _usrId;
		private bool _isUsrIdNull=true;
		private bool _isUsrIdChanged=false;
		private bool _isUsrIdSet=false;
		public PersOrganizaceHistorie():base("PersOrganizaceHistorie"){}

		// DbField attributes of field OrgHistId - don't delete this comment!
		[DbField("OrgHistId",IsPrimaryKey = true,IsIdentity = true,IsRequired = true)]
		public int OrgHistId
		{
			get {return _orgHistId;}
			set {
				// Re-assigning the stored value after the first call changes no flag.
				if( _orgHistId != value || !_isOrgHistIdSet)
				{
					 	_isOrgHistIdSet = true; 
					 	_isOrgHistIdChanged = true; 
					 	_isOrgHistIdNull = false;
					 	_orgHistId = value;
				}
			}
		}

		public void SetOrgHistIdNoChange()
		{	
		   _isOrgHistIdChanged = false;
		}
		// DbField attributes of field OrgId - don't delete this comment!
		[DbField("OrgId",IsRequired = true,IsConstraint = true)]
		public int OrgId
		{
			get {return _orgId;}
			set {
				if( _orgId != value || !_isOrgIdSet)
				{
					 	_isOrgIdSet = true; 
					 	_isOrgIdChanged = true; 
					 	_isOrgIdNull = false;
					 	_orgId = value;
				}
			}
		}

		public void SetOrgIdNoChange()
		{	
		   _isOrgIdChanged = false;
		}
		// DbField attributes of field PracUvId - don't delete this comment!
		[DbField("PracUvId",IsRequired = true,IsConstraint = true)]
		public int PracUvId
		{
			get {return _pracUvId;}
			set {
				if( _pracUvId != value || !_isPracUvIdSet)
				{
					 	_isPracUvIdSet = true; 
					 	_isPracUvIdChanged = true; 
					 	_isPracUvIdNull = false;
					 	_pracUvId = value;
				}
			}
		}

		public void SetPracUvIdNoChange()
		{	
		   _isPracUvIdChanged = false;
		}
		// DbField attributes of field OrgHistDatOd - don't delete this comment!
		[DbField("OrgHistDatOd",IsNullable = true)]
		public DateTime? OrgHistDatOd
		{
			get {return _orgHistDatOd;}
			set {
				// Assigning null to an OrgHistDatOd that is already set to null does nothing;
				// assigning null the first time marks it changed and clears the Null flag.
				if( (_orgHistDatOd != value) || !_isOrgHistDatOdSet)
				{
				 	_isOrgHistDatOdSet = true; 
				 	_isOrgHistDatOdChanged = true; 
				 	_isOrgHistDatOdNull = false;
				 	_orgHistDatOd = value;
				}
			}
		}

		public bool IsOrgHistDatOdNull
		{
			get {return _isOrgHistDatOdNull;} 
		}

		// UPDATE IsNull (Set null value)
		public void SetOrgHistDatOdNull()
		{
			SetValue("OrgHistDatOd",null);
		    // Flags are written after SetValue, so their final state does not depend on what
		    // SetValue does.
		    _isOrgHistDatOdNull = true;
		    _isOrgHistDatOdChanged = true;
		}

		public void SetOrgHistDatOdNoChange()
		{	
		   _isOrgHistDatOdChanged = false;
		}
		// DbField attributes of field OrgHistDatDo - don't delete this comment!
		[DbField("OrgHistDatDo",IsNullable = true)]
		public DateTime? OrgHistDatDo
		{
			get {return _orgHistDatDo;}
			set {
				if( (_orgHistDatDo != value) || !_isOrgHistDatDoSet)
				{
				 	_isOrgHistDatDoSet = true; 
				 	_isOrgHistDatDoChanged = true; 
				 	_isOrgHistDatDoNull = false;
				 	_orgHistDatDo = value;
				}
			}
		}

		public bool IsOrgHistDatDoNull
		{
			get {return _isOrgHistDatDoNull;} 
		}

		// UPDATE IsNull (Set null value)
		public void SetOrgHistDatDoNull()
		{
			SetValue("OrgHistDatDo",null);
		    _isOrgHistDatDoNull = true;
		    _isOrgHistDatDoChanged = true;
		}

		public void SetOrgHistDatDoNoChange()
		{	
		   _isOrgHistDatDoChanged = false;
		}
		// DbField attributes of field UsrId - don't delete this comment!
		[DbField("UsrId",IsNullable = true,IsConstraint = true)]
		public int? UsrId
		{
			get {return _usrId;}
			set {
				// null against 7 counts as different under lifted comparison, so clearing UsrId
				// through the setter marks it changed but leaves IsUsrIdNull false.
				if( (_usrId != value) || !_isUsrIdSet)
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
			get {return _isUsrIdNull;} 
		}

		// UPDATE IsNull (Set null value)
		public void SetUsrIdNull()
		{
			SetValue("UsrId",null);
		    _isUsrIdNull = true;
		    _isUsrIdChanged = true;
		}

		/// <summary>
		/// Lowers only the Changed flag; the value and the Set and Null flags stay.
		/// </summary>
		public void SetUsrIdNoChange()
		{	
		   _isUsrIdChanged = false;
		}
	}
}
