/*
 * Keeps one PersOrganizaceAkce record in the same change-tracked form: each column has a value
 * plus Null, Changed and Set flags, setters mark a column changed on its first assignment or on a
 * different value, SetXNoChange clears the Changed flag, and SetXNull passes null to the inherited
 * SetValue before marking the column null and changed. The identity key OrgAkceId starts at -1,
 * and OrgId, UsrId and AkceId carry IsRequired and IsConstraint in their DbField attributes. Only
 * OrgAkceDatumDo, OrgAkceDatZruseni and UsrIdZrusil are nullable and have IsXNull and SetXNull
 * members.
 */
using System;
using Lanlero.Services;
namespace Lanlero.Entities
{
	[Serializable()]
	public class PersOrganizaceAkce:EntityItem
	{
		/// <summary>
		/// Identity key starts at -1 with its Set flag false; the first assignment, whatever its
		/// value, marks it changed and not null.
		/// </summary>
		private int _orgAkceId = -1;
		private bool _isOrgAkceIdNull=true;
		private bool _isOrgAkceIdChanged=false;
		private bool _isOrgAkceIdSet=false;

		/// <summary>
		/// Unlike OrgAkceId this starts at 0, the int default; reading OrgId before any assignment
		/// returns 0 while _isOrgIdNull is still true.
		/// </summary>
		private int _orgId;
		private bool _isOrgIdNull=true;
		private bool _isOrgIdChanged=false;
		private bool _isOrgIdSet=false;

		private int _usrId;
		private bool _isUsrIdNull=true;
		private bool _isUsrIdChanged=false;
		private bool _isUsrIdSet=false;

		/// <summary>
		/// Starts as null; the first assignment, even of null, clears _isAkceIdNull, because the
		/// Set test passes regardless of value.
		/// </summary>
		private string _akceId;
		private bool _isAkceIdNull=true;
		private bool _isAkceIdChanged=false;
		private bool _isAkceIdSet=false;

		private DateTime _orgAkceDatumOd;
		private bool _isOrgAkceDatumOdNull=true;
		private bool _isOrgAkceDatumOdChanged=false;
		private bool _isOrgAkceDatumOdSet=false;

		private DateTime? _orgAkceDatumDo;
		private bool _isOrgAkceDatumDoNull=true;
		private bool _isOrgAkceDatumDoChanged=false;
		private bool _isOrgAkceDatumDoSet=false;

		private DateTime _orgAkceDatZapsani;
		private bool _isOrgAkceDatZapsaniNull=true;
		private bool _isOrgAkceDatZapsaniChanged=false;
		private bool _isOrgAkceDatZapsaniSet=false;

		/// <summary>
		/// Nullable date, paired in meaning with UsrIdZrusil by name only; each has its own flags,
		/// and nothing here updates one when the other changes.
		/// </summary>
		private DateTime? _orgAkceDatZruseni;
		private bool _isOrgAkceDatZruseniNull=true;
		private bool _isOrgAkceDatZruseniChanged=false;
		private bool _isOrgAkceDatZruseniSet=false;

		private int? _usrIdZrusil;
		private bool _isUsrIdZrusilNull=true;
		private bool _isUsrIdZrusilChanged=false;
		private bool _isUsrIdZrusilSet=false;

		/// <summary>
		/// A first assignment of false marks OrgAkceAktivni changed although the field already
		/// holds false.
		/// </summary>
		private bool _orgAkceAktivni;
		private bool _isOrgAkceAktivniNull=true;
		private bool _isOrgAkceAktivniChanged=false;
		private bool _isOrgAkceAktivniSet=false;

		/// <summary>
		/// The attribute gives Length 3 but no IsNullable, and there is no SetOrgTypeNull; the
		/// field still starts as null until assigned.
		/// </summary>
		private string _orgType;
		private bool _isOrgTypeNull=true;
		private bool _isOrgTypeChanged=false;
		private bool _isOrgTypeSet=false;
		public PersOrganizaceAkce():base("PersOrganizaceAkce"){}

		// DbField attributes of field OrgAkceId - don't delete this comment!
		[DbField("OrgAkceId",IsPrimaryKey = true,IsIdentity = true,IsRequired = true)]
		public int OrgAkceId
		{
			get {return _orgAkceId;}
			set {
				// Later assignments of the same value skip the block, so the Changed flag keeps
				// whatever SetOrgAkceIdNoChange last left.
				if( _orgAkceId != value || !_isOrgAkceIdSet)
				{
					 	_isOrgAkceIdSet = true; 
					 	_isOrgAkceIdChanged = true; 
					 	_isOrgAkceIdNull = false;
					 	_orgAkceId = value;
				}
			}
		}

		/// <summary>
		/// Lowers only the Changed flag; the value and the Set and Null flags are kept.
		/// </summary>
		public void SetOrgAkceIdNoChange()
		{	
		   _isOrgAkceIdChanged = false;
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
		// DbField attributes of field UsrId - don't delete this comment!
		[DbField("UsrId",IsRequired = true,IsConstraint = true)]
		public int UsrId
		{
			get {return _usrId;}
			set {
				if( _usrId != value || !_isUsrIdSet)
				{
					 	_isUsrIdSet = true; 
					 	_isUsrIdChanged = true; 
					 	_isUsrIdNull = false;
					 	_usrId = value;
				}
			}
		}

		public void SetUsrIdNoChange()
		{	
		   _isUsrIdChanged = false;
		}
		// DbField attributes of field AkceId - don't delete this comment!
		[DbField("AkceId",Length = 50,IsRequired = true,IsConstraint = true)]
		public string AkceId
		{
			get {return _akceId;}
			set {
				// String != compares contents, not references, so an equal string does not count
				// as a change.
				if( _akceId != value || !_isAkceIdSet)
				{
					 	_isAkceIdSet = true; 
					 	_isAkceIdChanged = true; 
					 	_isAkceIdNull = false;
					 	_akceId = value;
				}
			}
		}

		public void SetAkceIdNoChange()
		{	
		   _isAkceIdChanged = false;
		}
		// DbField attributes of field OrgAkceDatumOd - don't delete this comment!
		[DbField("OrgAkceDatumOd")]
		public DateTime OrgAkceDatumOd
		{
			get {return _orgAkceDatumOd;}
			set {
				if( _orgAkceDatumOd != value || !_isOrgAkceDatumOdSet)
				{
					 	_isOrgAkceDatumOdSet = true; 
					 	_isOrgAkceDatumOdChanged = true; 
					 	_isOrgAkceDatumOdNull = false;
					 	_orgAkceDatumOd = value;
				}
			}
		}

		public void SetOrgAkceDatumOdNoChange()
		{	
		   _isOrgAkceDatumOdChanged = false;
		}
		// DbField attributes of field OrgAkceDatumDo - don't delete this comment!
		[DbField("OrgAkceDatumDo",IsNullable = true)]
		public DateTime? OrgAkceDatumDo
		{
			get {return _orgAkceDatumDo;}
			set {
				// Lifted DateTime? comparison: null equals null, and non-null values compare by
				// ticks.
				if( (_orgAkceDatumDo != value) || !_isOrgAkceDatumDoSet)
				{
				 	_isOrgAkceDatumDoSet = true; 
				 	_isOrgAkceDatumDoChanged = true; 
				 	_isOrgAkceDatumDoNull = false;
				 	_orgAkceDatumDo = value;
				}
			}
		}

		public bool IsOrgAkceDatumDoNull
		{
			// Reflects the flag only; after OrgAkceDatumDo = null it reads false.
			get {return _isOrgAkceDatumDoNull;} 
		}

		// UPDATE IsNull (Set null value)
		public void SetOrgAkceDatumDoNull()
		{
			SetValue("OrgAkceDatumDo",null);
		    // Written after SetValue returns, so the column ends up null and changed regardless of
		    // what SetValue does to these flags.
		    _isOrgAkceDatumDoNull = true;
		    _isOrgAkceDatumDoChanged = true;
		}

		public void SetOrgAkceDatumDoNoChange()
		{	
		   _isOrgAkceDatumDoChanged = false;
		}
		// DbField attributes of field OrgAkceDatZapsani - don't delete this comment!
		[DbField("OrgAkceDatZapsani")]
		public DateTime OrgAkceDatZapsani
		{
			get {return _orgAkceDatZapsani;}
			set {
				if( _orgAkceDatZapsani != value || !_isOrgAkceDatZapsaniSet)
				{
					 	_isOrgAkceDatZapsaniSet = true; 
					 	_isOrgAkceDatZapsaniChanged = true; 
					 	_isOrgAkceDatZapsaniNull = false;
					 	_orgAkceDatZapsani = value;
				}
			}
		}

		public void SetOrgAkceDatZapsaniNoChange()
		{	
		   _isOrgAkceDatZapsaniChanged = false;
		}
		// DbField attributes of field OrgAkceDatZruseni - don't delete this comment!
		[DbField("OrgAkceDatZruseni",IsNullable = true)]
		public DateTime? OrgAkceDatZruseni
		{
			get {return _orgAkceDatZruseni;}
			set {
				if( (_orgAkceDatZruseni != value) || !_isOrgAkceDatZruseniSet)
				{
				 	_isOrgAkceDatZruseniSet = true; 
				 	_isOrgAkceDatZruseniChanged = true; 
				 	_isOrgAkceDatZruseniNull = false;
				 	_orgAkceDatZruseni = value;
				}
			}
		}

		public bool IsOrgAkceDatZruseniNull
		{
			get {return _isOrgAkceDatZruseniNull;} 
		}

		// UPDATE IsNull (Set null value)
		public void SetOrgAkceDatZruseniNull()
		{
			SetValue("OrgAkceDatZruseni",null);
		    _isOrgAkceDatZruseniNull = true;
		    _isOrgAkceDatZruseniChanged = true;
		}

		public void SetOrgAkceDatZruseniNoChange()
		{	
		   _isOrgAkceDatZruseniChanged = false;
		}
		// DbField attributes of field UsrIdZrusil - don't delete this comment!
		[DbField("UsrIdZrusil",IsNullable = true,IsConstraint = true)]
		public int? UsrIdZrusil
		{
			get {return _usrIdZrusil;}
			set {
				// Assigning null here clears _isUsrIdZrusilNull; SetUsrIdZrusilNull is the only
				// member that raises it.
				if( (_usrIdZrusil != value) || !_isUsrIdZrusilSet)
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
			get {return _isUsrIdZrusilNull;} 
		}

		// UPDATE IsNull (Set null value)
		public void SetUsrIdZrusilNull()
		{
			SetValue("UsrIdZrusil",null);
		    _isUsrIdZrusilNull = true;
		    _isUsrIdZrusilChanged = true;
		}

		public void SetUsrIdZrusilNoChange()
		{	
		   _isUsrIdZrusilChanged = false;
		}
		// DbField attributes of field OrgAkceAktivni - don't delete this comment!
		[DbField("OrgAkceAktivni")]
		public bool OrgAkceAktivni
		{
			get {return _orgAkceAktivni;}
			set {
				if( _orgAkceAktivni != value || !_isOrgAkceAktivniSet)
				{
					 	_isOrgAkceAktivniSet = true; 
					 	_isOrgAkceAktivniChanged = true; 
					 	_isOrgAkceAktivniNull = false;
					 	_orgAkceAktivni = value;
				}
			}
		}

		public void SetOrgAkceAktivniNoChange()
		{	
		   _isOrgAkceAktivniChanged = false;
		}
		// DbField attributes of field OrgType - don't delete this comment!
		[DbField("OrgType",Length = 3)]
		public string OrgType
		{
			get {return _orgType;}
			set {
				if( _orgType != value || !_isOrgTypeSet)
				{
					 	_isOrgTypeSet = true; 
					 	_isOrgTypeChanged = true; 
					 	_isOrgTypeNull = false;
					 	_orgType = value;
				}
			}
		}

		public void SetOrgTypeNoChange()
		{	
		   _isOrgTypeChanged = false;
		}
	}
}
