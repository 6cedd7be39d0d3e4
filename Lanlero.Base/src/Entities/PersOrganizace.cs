/*
 * Keeps one PersOrganizace record as change-tracked columns, each held as a value plus three
 * flags: Null, Changed and Set. A property setter stores a value and marks it changed when it
 * differs from the stored one or when the setter has never run; SetXNoChange clears only the
 * Changed flag. For columns whose DbField attribute has IsNullable, IsXNull exposes the Null flag,
 * and SetXNull passes null to the inherited SetValue and then marks the column null and changed.
 * OrgId, OrgNazev, OrgDatumOd, OrgAktivni, OrgPoradi and OrgDatZapsani have no null setter, so
 * their Null flag only ever goes from true to false.
 */
using System;
using Lanlero.Services;
namespace Lanlero.Entities
{
	[Serializable()]
	public class PersOrganizace:EntityItem
	{
		/// <summary>
		/// Starts at -1 while _isOrgIdSet is false, so even a first assignment of -1 passes the
		/// setter test and marks OrgId changed and not null.
		/// </summary>
		private int _orgId = -1;
		/// <summary>
		/// Null flags start true for every column, the key included; for OrgId only the setter ever
		/// changes it, and only to false.
		/// </summary>
		private bool _isOrgIdNull=true;
		private bool _isOrgIdChanged=false;
		/// <summary>
		/// Set flags are raised by the first setter call and never lowered in this class, so later
		/// calls mark the column changed only for a different value.
		/// </summary>
		private bool _isOrgIdSet=false;

		/// <summary>
		/// Nullable column; whether it counts as null is read from _isOrgIdMasterNull, not from
		/// whether _orgIdMaster holds null.
		/// </summary>
		private int? _orgIdMaster;
		private bool _isOrgIdMasterNull=true;
		private bool _isOrgIdMasterChanged=false;
		private bool _isOrgIdMasterSet=false;

		private string _orgKod;
		private bool _isOrgKodNull=true;
		private bool _isOrgKodChanged=false;
		private bool _isOrgKodSet=false;

		/// <summary>
		/// Required column with no null setter: its Null flag can only go from true to false, on
		/// the first assignment.
		/// </summary>
		private string _orgNazev;
		private bool _isOrgNazevNull=true;
		private bool _isOrgNazevChanged=false;
		private bool _isOrgNazevSet=false;

		private DateTime _orgDatumOd;
		private bool _isOrgDatumOdNull=true;
		private bool _isOrgDatumOdChanged=false;
		private bool _isOrgDatumOdSet=false;

		private DateTime? _orgDatumDo;
		private bool _isOrgDatumDoNull=true;
		private bool _isOrgDatumDoChanged=false;
		private bool _isOrgDatumDoSet=false;

		private bool _orgAktivni;
		private bool _isOrgAktivniNull=true;
		private bool _isOrgAktivniChanged=false;
		private bool _isOrgAktivniSet=false;

		private int _orgPoradi;
		private bool _isOrgPoradiNull=true;
		private bool _isOrgPoradiChanged=false;
		private bool _isOrgPoradiSet=false;

		private DateTime _orgDatZapsani;
		private bool _isOrgDatZapsaniNull=true;
		private bool _isOrgDatZapsaniChanged=false;
		private bool _isOrgDatZapsaniSet=false;

		private int? _partId;
		private bool _isPartIdNull=true;
		private bool _isPartIdChanged=false;
		private bool _isPartIdSet=false;

		/// <summary>
		/// Guid cannot hold null, so for this nullable column the null state lives only in
		/// _isRecIdNull while the getter still returns a Guid.
		/// </summary>
		private Guid _recId;
		private bool _isRecIdNull=true;
		private bool _isRecIdChanged=false;
		private bool _isRecIdSet=false;

		private string _orgTreePath;
		private bool _isOrgTreePathNull=true;
		private bool _isOrgTreePathChanged=false;
		private bool _isOrgTreePathSet=false;
		public PersOrganizace():base("PersOrganizace"){}

		// DbField attributes of field OrgId - don't delete this comment!
		[DbField("OrgId",IsPrimaryKey = true,IsIdentity = true,IsRequired = true)]
		public int OrgId
		{
			get {return _orgId;}
			set {
				// Passing the current value again after the first assignment skips the block, so
				// it does not undo an earlier SetOrgIdNoChange.
				if( _orgId != value || !_isOrgIdSet)
				{
					 	_isOrgIdSet = true; 
					 	_isOrgIdChanged = true; 
					 	_isOrgIdNull = false;
					 	_orgId = value;
				}
			}
		}

		/// <summary>
		/// Lowers only the Changed flag; the value and the Set and Null flags stay as they are.
		/// </summary>
		public void SetOrgIdNoChange()
		{	
		   _isOrgIdChanged = false;
		}
		// DbField attributes of field OrgIdMaster - don't delete this comment!
		[DbField("OrgIdMaster",IsNullable = true)]
		public int? OrgIdMaster
		{
			get {return _orgIdMaster;}
			set {
				// Lifted comparison on int?: null against null is equal, null against 5 is not.
				// Assigning null through this setter still clears _isOrgIdMasterNull; only
				// SetOrgIdMasterNull raises it.
				if( (_orgIdMaster != value) || !_isOrgIdMasterSet)
				{
				 	_isOrgIdMasterSet = true; 
				 	_isOrgIdMasterChanged = true; 
				 	_isOrgIdMasterNull = false;
				 	_orgIdMaster = value;
				}
			}
		}

		public bool IsOrgIdMasterNull
		{
			// True from construction until the first setter call, and again after
			// SetOrgIdMasterNull.
			get {return _isOrgIdMasterNull;} 
		}

		// UPDATE IsNull (Set null value)
		public void SetOrgIdMasterNull()
		{
			SetValue("OrgIdMaster",null);
		    // The flags are written after SetValue returns, so they end up null and changed
		    // whatever SetValue itself triggers.
		    _isOrgIdMasterNull = true;
		    _isOrgIdMasterChanged = true;
		}

		public void SetOrgIdMasterNoChange()
		{	
		   _isOrgIdMasterChanged = false;
		}
		// DbField attributes of field OrgKod - don't delete this comment!
		[DbField("OrgKod",IsNullable = true,Length = 12)]
		public string OrgKod
		{
			get {return _orgKod;}
			set {
				// String != compares contents, so an equal string from another instance leaves
				// OrgKod unchanged once it has been set.
				if( (_orgKod != value) || !_isOrgKodSet)
				{
				 	_isOrgKodSet = true; 
				 	_isOrgKodChanged = true; 
				 	_isOrgKodNull = false;
				 	_orgKod = value;
				}
			}
		}

		public bool IsOrgKodNull
		{
			get {return _isOrgKodNull;} 
		}

		// UPDATE IsNull (Set null value)
		public void SetOrgKodNull()
		{
			SetValue("OrgKod",null);
		    _isOrgKodNull = true;
		    _isOrgKodChanged = true;
		}

		public void SetOrgKodNoChange()
		{	
		   _isOrgKodChanged = false;
		}
		// DbField attributes of field OrgNazev - don't delete this comment!
		[DbField("OrgNazev",Length = 100,IsRequired = true)]
		public string OrgNazev
		{
			get {return _orgNazev;}
			set {
				if( _orgNazev != value || !_isOrgNazevSet)
				{
					 	_isOrgNazevSet = true; 
					 	_isOrgNazevChanged = true; 
					 	_isOrgNazevNull = false;
					 	_orgNazev = value;
				}
			}
		}

		public void SetOrgNazevNoChange()
		{	
		   _isOrgNazevChanged = false;
		}
		// DbField attributes of field OrgDatumOd - don't delete this comment!
		[DbField("OrgDatumOd")]
		public DateTime OrgDatumOd
		{
			get {return _orgDatumOd;}
			set {
				// DateTime equality compares ticks only, so a value that differs just in Kind does
				// not mark OrgDatumOd changed.
				if( _orgDatumOd != value || !_isOrgDatumOdSet)
				{
					 	_isOrgDatumOdSet = true; 
					 	_isOrgDatumOdChanged = true; 
					 	_isOrgDatumOdNull = false;
					 	_orgDatumOd = value;
				}
			}
		}

		public void SetOrgDatumOdNoChange()
		{	
		   _isOrgDatumOdChanged = false;
		}
		// DbField attributes of field OrgDatumDo - don't delete this comment!
		[DbField("OrgDatumDo",IsNullable = true)]
		public DateTime? OrgDatumDo
		{
			get {return _orgDatumDo;}
			set {
				if( (_orgDatumDo != value) || !_isOrgDatumDoSet)
				{
				 	_isOrgDatumDoSet = true; 
				 	_isOrgDatumDoChanged = true; 
				 	_isOrgDatumDoNull = false;
				 	_orgDatumDo = value;
				}
			}
		}

		public bool IsOrgDatumDoNull
		{
			get {return _isOrgDatumDoNull;} 
		}

		// UPDATE IsNull (Set null value)
		public void SetOrgDatumDoNull()
		{
			SetValue("OrgDatumDo",null);
		    _isOrgDatumDoNull = true;
		    _isOrgDatumDoChanged = true;
		}

		public void SetOrgDatumDoNoChange()
		{	
		   _isOrgDatumDoChanged = false;
		}
		// DbField attributes of field OrgAktivni - don't delete this comment!
		[DbField("OrgAktivni")]
		public bool OrgAktivni
		{
			get {return _orgAktivni;}
			set {
				// The field already holds false, yet a first assignment of false still marks the
				// column changed, because _isOrgAktivniSet starts false.
				if( _orgAktivni != value || !_isOrgAktivniSet)
				{
					 	_isOrgAktivniSet = true; 
					 	_isOrgAktivniChanged = true; 
					 	_isOrgAktivniNull = false;
					 	_orgAktivni = value;
				}
			}
		}

		public void SetOrgAktivniNoChange()
		{	
		   _isOrgAktivniChanged = false;
		}
		// DbField attributes of field OrgPoradi - don't delete this comment!
		[DbField("OrgPoradi")]
		public int OrgPoradi
		{
			get {return _orgPoradi;}
			set {
				// Same first-assignment rule: OrgPoradi = 0 on a new object marks the column
				// changed although the field already was 0.
				if( _orgPoradi != value || !_isOrgPoradiSet)
				{
					 	_isOrgPoradiSet = true; 
					 	_isOrgPoradiChanged = true; 
					 	_isOrgPoradiNull = false;
					 	_orgPoradi = value;
				}
			}
		}

		public void SetOrgPoradiNoChange()
		{	
		   _isOrgPoradiChanged = false;
		}
		// DbField attributes of field OrgDatZapsani - don't delete this comment!
		[DbField("OrgDatZapsani")]
		public DateTime OrgDatZapsani
		{
			get {return _orgDatZapsani;}
			set {
				if( _orgDatZapsani != value || !_isOrgDatZapsaniSet)
				{
					 	_isOrgDatZapsaniSet = true; 
					 	_isOrgDatZapsaniChanged = true; 
					 	_isOrgDatZapsaniNull = false;
					 	_orgDatZapsani = value;
				}
			}
		}

		public void SetOrgDatZapsaniNoChange()
		{	
		   _isOrgDatZapsaniChanged = false;
		}
		// DbField attributes of field PartId - don't delete this comment!
		[DbField("PartId",IsNullable = true,IsConstraint = true)]
		public int? PartId
		{
			get {return _partId;}
			set {
				if( (_partId != value) || !_isPartIdSet)
				{
				 	_isPartIdSet = true; 
				 	_isPartIdChanged = true; 
				 	_isPartIdNull = false;
				 	_partId = value;
				}
			}
		}

		public bool IsPartIdNull
		{
			get {return _isPartIdNull;} 
		}

		// UPDATE IsNull (Set null value)
		public void SetPartIdNull()
		{
			SetValue("PartId",null);
		    _isPartIdNull = true;
		    _isPartIdChanged = true;
		}

		public void SetPartIdNoChange()
		{	
		   _isPartIdChanged = false;
		}
		// DbField attributes of field RecId - don't delete this comment!
		[DbField("RecId",IsNullable = true)]
		public Guid RecId
		{
			get {return _recId;}
			set {
				if( (_recId != value) || !_isRecIdSet)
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
			get {return _isRecIdNull;} 
		}

		// UPDATE IsNull (Set null value)
		public void SetRecIdNull()
		{
			SetValue("RecId",null);
		    _isRecIdNull = true;
		    _isRecIdChanged = true;
		}

		public void SetRecIdNoChange()
		{	
		   _isRecIdChanged = false;
		}
		// DbField attributes of field OrgTreePath - don't delete this comment!
		[DbField("OrgTreePath",IsNullable = true,Length = -1)]
		public string OrgTreePath
		{
			get {return _orgTreePath;}
			set {
				if( (_orgTreePath != value) || !_isOrgTreePathSet)
				{
				 	_isOrgTreePathSet = true; 
				 	_isOrgTreePathChanged = true; 
				 	_isOrgTreePathNull = false;
				 	_orgTreePath = value;
				}
			}
		}

		public bool IsOrgTreePathNull
		{
			get {return _isOrgTreePathNull;} 
		}

		// UPDATE IsNull (Set null value)
		public void SetOrgTreePathNull()
		{
			SetValue("OrgTreePath",null);
		    _isOrgTreePathNull = true;
		    _isOrgTreePathChanged = true;
		}

		public void SetOrgTreePathNoChange()
		{	
		   _isOrgTreePathChanged = false;
		}
	}
}
