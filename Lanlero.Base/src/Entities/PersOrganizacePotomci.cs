/*
 * Keeps one PersOrganizacePotomci row as change-tracked columns keyed by two columns, OrgId and
 * OrgIdParent, both flagged IsPrimaryKey and IsConstraint without IsIdentity. Each column has a
 * value plus Null, Changed and Set flags handled as in the other entity classes; only OrgDesc is
 * nullable and has IsOrgDescNull and SetOrgDescNull.
 */
using System;
using Lanlero.Services;
namespace Lanlero.Entities
{
	[Serializable()]
	public class PersOrganizacePotomci:EntityItem
	{
		/// <summary>
		/// Both key parts start at -1 with Set false, so the first assignment of each marks it
		/// changed even when that value is -1.
		/// </summary>
		private int _orgId = -1;
		private bool _isOrgIdNull=true;
		private bool _isOrgIdChanged=false;
		private bool _isOrgIdSet=false;

		private int _orgIdParent = -1;
		private bool _isOrgIdParentNull=true;
		private bool _isOrgIdParentChanged=false;
		private bool _isOrgIdParentSet=false;

		/// <summary>
		/// Required int starting at 0; a first assignment of 0 still marks it changed.
		/// </summary>
		private int _orgAsc;
		private bool _isOrgAscNull=true;
		private bool _isOrgAscChanged=false;
		private bool _isOrgAscSet=false;

		private int? _orgDesc;
		private bool _isOrgDescNull=true;
		private bool _isOrgDescChanged=false;
		private bool _isOrgDescSet=false;
		public PersOrganizacePotomci():base("PersOrganizacePotomci"){}

		// DbField attributes of field OrgId - don't delete this comment!
		[DbField("OrgId",IsPrimaryKey = true,IsRequired = true,IsConstraint = true)]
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
		// DbField attributes of field OrgIdParent - don't delete this comment!
		[DbField("OrgIdParent",IsPrimaryKey = true,IsRequired = true,IsConstraint = true)]
		public int OrgIdParent
		{
			get {return _orgIdParent;}
			set {
				if( _orgIdParent != value || !_isOrgIdParentSet)
				{
					 	_isOrgIdParentSet = true; 
					 	_isOrgIdParentChanged = true; 
					 	_isOrgIdParentNull = false;
					 	_orgIdParent = value;
				}
			}
		}

		public void SetOrgIdParentNoChange()
		{	
		   _isOrgIdParentChanged = false;
		}
		// DbField attributes of field OrgAsc - don't delete this comment!
		[DbField("OrgAsc",IsRequired = true)]
		public int OrgAsc
		{
			get {return _orgAsc;}
			set {
				if( _orgAsc != value || !_isOrgAscSet)
				{
					 	_isOrgAscSet = true; 
					 	_isOrgAscChanged = true; 
					 	_isOrgAscNull = false;
					 	_orgAsc = value;
				}
			}
		}

		public void SetOrgAscNoChange()
		{	
		   _isOrgAscChanged = false;
		}
		// DbField attributes of field OrgDesc - don't delete this comment!
		[DbField("OrgDesc",IsNullable = true)]
		public int? OrgDesc
		{
			get {return _orgDesc;}
			set {
				// Lifted int? comparison; assigning null clears _isOrgDescNull, which only
				// SetOrgDescNull raises.
				if( (_orgDesc != value) || !_isOrgDescSet)
				{
				 	_isOrgDescSet = true; 
				 	_isOrgDescChanged = true; 
				 	_isOrgDescNull = false;
				 	_orgDesc = value;
				}
			}
		}

		public bool IsOrgDescNull
		{
			get {return _isOrgDescNull;} 
		}

		// UPDATE IsNull (Set null value)
		public void SetOrgDescNull()
		{
			SetValue("OrgDesc",null);
		    // Set after SetValue returns, so the column ends null and changed whatever SetValue
		    // does.
		    _isOrgDescNull = true;
		    _isOrgDescChanged = true;
		}

		public void SetOrgDescNoChange()
		{	
		   _isOrgDescChanged = false;
		}
	}
}
