using System;
using System.Xml.Serialization;

namespace Lanlero.Entities
{
	/// <summary>
	/// A strongly typed DbItem class that represents the Data Contract for the JobCompetence entity.
	/// </summary>
	[Serializable]
	public class JobCompetence : EntityItem
	{
		#region Private member variables.

		/// <summary>
		/// The key starts at -1 and is an identity column, so the database is the expected source
		/// of real key values.
		/// </summary>
		private int _compId = -1;
		private int _compCatId;
		private string _compName;
		private bool _isActive;
		private int _position;
		private string _compControl;
		private bool _compCertification;
		private int? _compRatingMax;
		private int? _compOptionTmplId;

		// Column name collection optimization members
		private bool _isCompIdNull = true;
		private bool _isCompIdChanged = false;
		private bool _isCompIdSet = false;
		private bool _isCompCatIdNull = true;
		private bool _isCompCatIdChanged = false;
		private bool _isCompCatIdSet = false;
		private bool _isCompNameNull = true;
		private bool _isCompNameChanged = false;
		private bool _isCompNameSet = false;
		private bool _isIsActiveNull = true;
		private bool _isIsActiveChanged = false;
		private bool _isIsActiveSet = false;
		private bool _isPositionNull = true;
		private bool _isPositionChanged = false;
		private bool _isPositionSet = false;
		private bool _isCompControlNull = true;
		private bool _isCompControlChanged = false;
		private bool _isCompControlSet = false;
		private bool _isCompCertificationNull = true;
		private bool _isCompCertificationChanged = false;
		private bool _isCompCertificationSet = false;
		private bool _isCompRatingMaxNull = true;
		private bool _isCompRatingMaxChanged = false;
		private bool _isCompRatingMaxSet = false;
		private bool _isCompOptionTmplIdNull = true;
		private bool _isCompOptionTmplIdChanged = false;
		private bool _isCompOptionTmplIdSet = false;

		#endregion

		#region Constructor(s)

		/// <summary>
		/// Default constructor.
		/// </summary>
		public JobCompetence() : base("JobCompetence") { }

		#endregion

		#region Public populated properties
		[DbField("CompId", IsPrimaryKey=true, IsIdentity=true, IsRequired=true)]
		public int CompId
		{
			get
			{
				return _compId;
			}
			set
			{
				// The first assignment is always recorded, even when it matches the current field
				// value. This lets a value equal to the default, such as -1, still be marked for
				// saving.
				if (_compId != value  || ! _isCompIdSet)
				{

					_isCompIdSet = true;
					_isCompIdChanged = true;
					_isCompIdNull = false;
					_compId = value;
				}
			}
		}
	
		/// <summary>
		/// Sets CompIdChanged flag to false. Should not be called by user code. Only for internal framework use. 
		/// </summary>
		public void SetCompIdNoChange()
		{
			_isCompIdChanged = false;
		}
		[DbField("CompCatId", IsRequired=true, IsConstraint=true)]
		public int CompCatId
		{
			get
			{
				return _compCatId;
			}
			set
			{
				if (_compCatId != value  || ! _isCompCatIdSet)
				{

					_isCompCatIdSet = true;
					_isCompCatIdChanged = true;
					_isCompCatIdNull = false;
					_compCatId = value;
				}
			}
		}
	
		/// <summary>
		/// Sets CompCatIdChanged flag to false. Should not be called by user code. Only for internal framework use. 
		/// </summary>
		public void SetCompCatIdNoChange()
		{
			_isCompCatIdChanged = false;
		}
		[DbField("CompName", Length=200, IsRequired=true)]
		public string CompName
		{
			get
			{
				return _compName;
			}
			set
			{
				if (_compName != value  || ! _isCompNameSet)
				{

					_isCompNameSet = true;
					_isCompNameChanged = true;
					_isCompNameNull = false;
					_compName = value;
				}
			}
		}
	
		/// <summary>
		/// Sets CompNameChanged flag to false. Should not be called by user code. Only for internal framework use. 
		/// </summary>
		public void SetCompNameNoChange()
		{
			_isCompNameChanged = false;
		}
		/// <summary>
		/// IsActive has no null setter, but its null flag stays true until the property is first
		/// assigned.
		/// </summary>
		[DbField("IsActive")]
		public bool IsActive
		{
			get
			{
				return _isActive;
			}
			set
			{
				if (_isActive != value  || ! _isIsActiveSet)
				{

					_isIsActiveSet = true;
					_isIsActiveChanged = true;
					_isIsActiveNull = false;
					_isActive = value;
				}
			}
		}
	
		/// <summary>
		/// Sets IsActiveChanged flag to false. Should not be called by user code. Only for internal framework use. 
		/// </summary>
		public void SetIsActiveNoChange()
		{
			_isIsActiveChanged = false;
		}
		[DbField("Position")]
		public int Position
		{
			get
			{
				return _position;
			}
			set
			{
				if (_position != value  || ! _isPositionSet)
				{

					_isPositionSet = true;
					_isPositionChanged = true;
					_isPositionNull = false;
					_position = value;
				}
			}
		}
	
		/// <summary>
		/// Sets PositionChanged flag to false. Should not be called by user code. Only for internal framework use. 
		/// </summary>
		public void SetPositionNoChange()
		{
			_isPositionChanged = false;
		}
		[DbField("CompControl", IsNullable=true, Length=50)]
		public string CompControl
		{
			get
			{
				return _compControl;
			}
			set
			{
				// Assigning null through this setter still clears the null flag. Only
				// SetCompControlNull marks the column as null.
				if (_compControl != value  || ! _isCompControlSet)
				{

					_isCompControlSet = true;
					_isCompControlChanged = true;
					_isCompControlNull = false;
					_compControl = value;
				}
			}
		}
	
		/// <summary>
		/// Returns true if the value of property CompControl is null. 
		/// </summary>
		public bool IsCompControlNull
		{
			get
			{
				return _isCompControlNull;
			}
		}
		/// <summary>
		/// Sets the value for property CompControl to null.
		/// </summary>
		public void SetCompControlNull()
		{
			// The base SetValue runs before the flags are updated. The flags end as null and
			// changed, while the Set flag keeps its previous value.
			this.SetValue("CompControl", null);
			_isCompControlNull = true;
			_isCompControlChanged = true;
		}
	
		/// <summary>
		/// Sets CompControlChanged flag to false. Should not be called by user code. Only for internal framework use. 
		/// </summary>
		public void SetCompControlNoChange()
		{
			_isCompControlChanged = false;
		}
		[DbField("CompCertification")]
		public bool CompCertification
		{
			get
			{
				return _compCertification;
			}
			set
			{
				if (_compCertification != value  || ! _isCompCertificationSet)
				{

					_isCompCertificationSet = true;
					_isCompCertificationChanged = true;
					_isCompCertificationNull = false;
					_compCertification = value;
				}
			}
		}
	
		/// <summary>
		/// Sets CompCertificationChanged flag to false. Should not be called by user code. Only for internal framework use. 
		/// </summary>
		public void SetCompCertificationNoChange()
		{
			_isCompCertificationChanged = false;
		}
		[DbField("CompRatingMax", IsNullable=true)]
		public int? CompRatingMax
		{
			get
			{
				return _compRatingMax;
			}
			set
			{
				// This comparison uses lifted nullable equality. Going from null to 5 or from 5 to
				// null both count as a change, and null to null does not after the first set.
				if (_compRatingMax != value  || ! _isCompRatingMaxSet)
				{

					_isCompRatingMaxSet = true;
					_isCompRatingMaxChanged = true;
					// Even when the assigned value is null, IsCompRatingMaxNull reports false
					// afterwards.
					_isCompRatingMaxNull = false;
					_compRatingMax = value;
				}
			}
		}
	
		/// <summary>
		/// Returns true if the value of property CompRatingMax is null. 
		/// </summary>
		public bool IsCompRatingMaxNull
		{
			get
			{
				return _isCompRatingMaxNull;
			}
		}
		/// <summary>
		/// Sets the value for property CompRatingMax to null.
		/// </summary>
		public void SetCompRatingMaxNull()
		{
			// Clearing to null marks the column changed, so the null is written on the next save.
			this.SetValue("CompRatingMax", null);
			_isCompRatingMaxNull = true;
			_isCompRatingMaxChanged = true;
		}
	
		/// <summary>
		/// Sets CompRatingMaxChanged flag to false. Should not be called by user code. Only for internal framework use. 
		/// </summary>
		public void SetCompRatingMaxNoChange()
		{
			_isCompRatingMaxChanged = false;
		}
		[DbField("CompOptionTmplId", IsNullable=true, IsConstraint=true)]
		public int? CompOptionTmplId
		{
			get
			{
				return _compOptionTmplId;
			}
			set
			{
				// Assigning null here leaves the null flag false. To make IsCompOptionTmplIdNull
				// true, use SetCompOptionTmplIdNull instead.
				if (_compOptionTmplId != value  || ! _isCompOptionTmplIdSet)
				{

					_isCompOptionTmplIdSet = true;
					_isCompOptionTmplIdChanged = true;
					_isCompOptionTmplIdNull = false;
					_compOptionTmplId = value;
				}
			}
		}
	
		/// <summary>
		/// Returns true if the value of property CompOptionTmplId is null. 
		/// </summary>
		public bool IsCompOptionTmplIdNull
		{
			get
			{
				return _isCompOptionTmplIdNull;
			}
		}
		/// <summary>
		/// Sets the value for property CompOptionTmplId to null.
		/// </summary>
		public void SetCompOptionTmplIdNull()
		{
			this.SetValue("CompOptionTmplId", null);
			_isCompOptionTmplIdNull = true;
			_isCompOptionTmplIdChanged = true;
		}
	
		/// <summary>
		/// Sets CompOptionTmplIdChanged flag to false. Should not be called by user code. Only for internal framework use. 
		/// </summary>
		public void SetCompOptionTmplIdNoChange()
		{
			_isCompOptionTmplIdChanged = false;
		}
#endregion
	}
	
	/// <summary>
	/// A strongly typed collection of JobCompetence objects
	/// </summary>
	[Serializable]
	public class JobCompetenceCollection : EntityCollection<JobCompetence>
	{
	}

}
