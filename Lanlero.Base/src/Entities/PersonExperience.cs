/*
 * Holds one PersonExperience row as an EntityItem, with one typed property per column, each
 * described by a DbField attribute. Every column has a backing value and three flags. Set records
 * that the column has been assigned at least once. Changed is raised by the setter and by
 * SetXNull, and only SetXNoChange clears it. Null starts true; a setter store clears it, and only
 * SetXNull raises it again. PersonExperienceCollection is a typed EntityCollection of these items.
 */
using System;
using System.Xml.Serialization;
using Lanlero.Entities;

namespace Lanlero.Entities {
	/// <summary>
	/// A strongly-typed entity class that maps to PersonExperience.
	/// </summary>
	[System.Serializable()]
	public class PersonExperience : EntityItem {
		#region Constructors
		
		/// <summary>
		/// Initializes a new instance of the PersonExperience class.
		/// </summary>
		public PersonExperience() : base("PersonExperience") { }

		#endregion
		#region ChangeDetectors

		/// <summary>
		/// Backing values for the non-key columns start at their type defaults. Whether a column
		/// has been assigned is told by its Set flag, not by its value.
		/// </summary>
		private int _perId;
		private System.Nullable<System.DateTime> _perExpFrom;
		private System.Nullable<System.DateTime> _perExpTo;
		private string _perExpCompany;
		private string _perExpTitle;
		private string _perExpLocation;
		private string _perExpDesc;
		private string _perExpType;

		/// <summary>
		/// The key starts at -1 with its Set flag false, so the first assignment stores the value
		/// and marks it Changed even if that value is -1.
		/// </summary>
		private int _perExpId = -1;

		/// <summary>
		/// Each column has a Null/Changed/Set flag triple. PerExpId and PerId have no public IsNull
		/// accessor or SetXNull method, so their Null flags can only go from true to false.
		/// </summary>
		private bool _isPerExpIdNull = true;
		private bool _isPerExpIdChanged = false;
		private bool _isPerExpIdSet = false;
		
		private bool _isPerIdNull = true;
		private bool _isPerIdChanged = false;
		private bool _isPerIdSet = false;
		
		private bool _isPerExpFromNull = true;
		private bool _isPerExpFromChanged = false;
		private bool _isPerExpFromSet = false;
		
		private bool _isPerExpToNull = true;
		private bool _isPerExpToChanged = false;
		private bool _isPerExpToSet = false;
		
		private bool _isPerExpCompanyNull = true;
		private bool _isPerExpCompanyChanged = false;
		private bool _isPerExpCompanySet = false;
		
		private bool _isPerExpTitleNull = true;
		private bool _isPerExpTitleChanged = false;
		private bool _isPerExpTitleSet = false;
		
		private bool _isPerExpLocationNull = true;
		private bool _isPerExpLocationChanged = false;
		private bool _isPerExpLocationSet = false;
		
		private bool _isPerExpDescNull = true;
		private bool _isPerExpDescChanged = false;
		private bool _isPerExpDescSet = false;
		
		private bool _isPerExpTypeNull = true;
		private bool _isPerExpTypeChanged = false;
		private bool _isPerExpTypeSet = false;
		#endregion
		#region Properties
				[DbField("PerExpId", IsPrimaryKey=true, IsIdentity=true, IsRequired=true)]
		public	int		PerExpId
		{
   			get { return _perExpId; }
			set {
					// The guard stores the value when it differs or when the column was never set.
					// Example: on a new object, PerExpId = 5 sets Set, Changed and clears Null.
					// Assigning 5 again skips the block, so Changed keeps whatever state it had,
					// including false after SetPerExpIdNoChange.
					if ( _perExpId != value || !_isPerExpIdSet ) {
						_isPerExpIdSet = true;
					 	_perExpId = value;
						_isPerExpIdChanged = true;
						_isPerExpIdNull = false;
					}
		  	}
		}

		/// <summary>
		/// Clears only Changed. The value and Set flag stay, so a later assignment of the same
		/// value will not raise Changed again, while a different value will.
		/// </summary>
		public void SetPerExpIdNoChange() 
		{
			_isPerExpIdChanged = false;
		}
				[DbField("PerId", IsRequired=true, IsConstraint = true)]
		public	int		PerId
		{
   			get { return _perId; }
			set {
					if ( _perId != value || !_isPerIdSet ) {
						_isPerIdSet = true;
					 	_perId = value;
						_isPerIdChanged = true;
						_isPerIdNull = false;
					}
		  	}
		}

		public void SetPerIdNoChange() 
		{
			_isPerIdChanged = false;
		}
				[DbField("PerExpFrom", IsNullable=true)]
		public	System.Nullable<System.DateTime>		PerExpFrom
		{
   			get { return _perExpFrom; }
			set {
					// Nullable comparison is lifted: null equals null, and null differs from any
					// date. Assigning null here on a new object still stores it, because Set is
					// false. That store also clears the Null flag, so IsPerExpFromNull follows
					// SetPerExpFromNull calls rather than the stored value.
					if ((_perExpFrom != value) || !_isPerExpFromSet) {
						_isPerExpFromSet = true;
					 	_perExpFrom = value;
						_isPerExpFromChanged = true;
						_isPerExpFromNull = false;
					}
		  	}
		}
		/// <summary>
		/// True from construction until the first setter store, and true again after
		/// SetPerExpFromNull.
		/// </summary>
		public bool IsPerExpFromNull
		{
 			get { return _isPerExpFromNull; }
  		}
  		
		/// <summary>
		/// Passes the column name to the base SetValue, then raises Null and Changed. This method
		/// does not itself assign _perExpFrom or touch _isPerExpFromSet.
		/// </summary>
		public void SetPerExpFromNull() 
		{ 
  			SetValue("PerExpFrom", null);
			_isPerExpFromNull = true;
			_isPerExpFromChanged = true;
		}
		
		
		public void SetPerExpFromNoChange() 
		{
			_isPerExpFromChanged = false;
		}
				[DbField("PerExpTo", IsNullable=true)]
		public	System.Nullable<System.DateTime>		PerExpTo
		{
   			get { return _perExpTo; }
			set {
					if ((_perExpTo != value) || !_isPerExpToSet) {
						_isPerExpToSet = true;
					 	_perExpTo = value;
						_isPerExpToChanged = true;
						_isPerExpToNull = false;
					}
		  	}
		}
		public bool IsPerExpToNull
		{
 			get { return _isPerExpToNull; }
  		}
  		
		public void SetPerExpToNull() 
		{ 
  			SetValue("PerExpTo", null);
			_isPerExpToNull = true;
			_isPerExpToChanged = true;
		}
		
		
		public void SetPerExpToNoChange() 
		{
			_isPerExpToChanged = false;
		}
				[DbField("PerExpCompany", IsNullable=true, Length=200)]
		public	string		PerExpCompany
		{
   			get { return _perExpCompany; }
			set {
					// String != compares contents. An equal string from another instance, assigned
					// after the first store, leaves Changed untouched.
					if (  _perExpCompany != value || !_isPerExpCompanySet ) {
						_isPerExpCompanySet = true;
					 	_perExpCompany = value;
						_isPerExpCompanyChanged = true;
						_isPerExpCompanyNull = false;
					}
		  	}
		}
		public bool IsPerExpCompanyNull
		{
 			get { return _isPerExpCompanyNull; }
  		}
  		
		public void SetPerExpCompanyNull() 
		{ 
  			// Same order as the other null setters: the base SetValue call comes first, then the
  			// two flags are raised.
  			SetValue("PerExpCompany", null);
			_isPerExpCompanyNull = true;
			_isPerExpCompanyChanged = true;
		}
		
		
		public void SetPerExpCompanyNoChange() 
		{
			_isPerExpCompanyChanged = false;
		}
				[DbField("PerExpTitle", IsNullable=true, Length=200)]
		public	string		PerExpTitle
		{
   			get { return _perExpTitle; }
			set {
					if (  _perExpTitle != value || !_isPerExpTitleSet ) {
						_isPerExpTitleSet = true;
					 	_perExpTitle = value;
						_isPerExpTitleChanged = true;
						_isPerExpTitleNull = false;
					}
		  	}
		}
		public bool IsPerExpTitleNull
		{
 			get { return _isPerExpTitleNull; }
  		}
  		
		public void SetPerExpTitleNull() 
		{ 
  			SetValue("PerExpTitle", null);
			_isPerExpTitleNull = true;
			_isPerExpTitleChanged = true;
		}
		
		
		public void SetPerExpTitleNoChange() 
		{
			_isPerExpTitleChanged = false;
		}
				[DbField("PerExpLocation", IsNullable=true, Length=200)]
		public	string		PerExpLocation
		{
   			get { return _perExpLocation; }
			set {
					if (  _perExpLocation != value || !_isPerExpLocationSet ) {
						_isPerExpLocationSet = true;
					 	_perExpLocation = value;
						_isPerExpLocationChanged = true;
						_isPerExpLocationNull = false;
					}
		  	}
		}
		public bool IsPerExpLocationNull
		{
 			get { return _isPerExpLocationNull; }
  		}
  		
		public void SetPerExpLocationNull() 
		{ 
  			SetValue("PerExpLocation", null);
			_isPerExpLocationNull = true;
			_isPerExpLocationChanged = true;
		}
		
		
		public void SetPerExpLocationNoChange() 
		{
			_isPerExpLocationChanged = false;
		}
				[DbField("PerExpDesc", IsNullable=true, Length=-1)]
		public	string		PerExpDesc
		{
   			get { return _perExpDesc; }
			set {
					if (  _perExpDesc != value || !_isPerExpDescSet ) {
						_isPerExpDescSet = true;
					 	_perExpDesc = value;
						_isPerExpDescChanged = true;
						_isPerExpDescNull = false;
					}
		  	}
		}
		public bool IsPerExpDescNull
		{
 			get { return _isPerExpDescNull; }
  		}
  		
		public void SetPerExpDescNull() 
		{ 
  			SetValue("PerExpDesc", null);
			_isPerExpDescNull = true;
			_isPerExpDescChanged = true;
		}
		
		
		public void SetPerExpDescNoChange() 
		{
			_isPerExpDescChanged = false;
		}
				[DbField("PerExpType", IsNullable=true, Length=1)]
		public	string		PerExpType
		{
   			get { return _perExpType; }
			set {
					if (  _perExpType != value || !_isPerExpTypeSet ) {
						_isPerExpTypeSet = true;
					 	_perExpType = value;
						_isPerExpTypeChanged = true;
						_isPerExpTypeNull = false;
					}
		  	}
		}
		public bool IsPerExpTypeNull
		{
 			get { return _isPerExpTypeNull; }
  		}
  		
		public void SetPerExpTypeNull() 
		{ 
  			SetValue("PerExpType", null);
			_isPerExpTypeNull = true;
			_isPerExpTypeChanged = true;
		}
		
		
		public void SetPerExpTypeNoChange() 
		{
			_isPerExpTypeChanged = false;
		}
		#endregion		
	}
	#region Collections

	/// <summary>
	/// A typed collection of PersonExperience items. It adds no members beyond its empty
	/// constructor.
	/// </summary>
	[System.Serializable()]
	public class PersonExperienceCollection : EntityCollection<PersonExperience> {
		#region Constructors
		
		/// <summary>
		/// Initializes a new instance of the PersonExperienceCollection class.
		/// </summary>
		public PersonExperienceCollection() {}

		#endregion
	}

	#endregion	
}
