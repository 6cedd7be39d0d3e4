using System;
using System.Xml.Serialization;

namespace Lanlero.Entities
{
	/// <summary>
	/// A strongly typed DbItem class that represents the Data Contract for the JobCompetenceOption entity.
	/// </summary>
	[Serializable]
	public class JobCompetenceOption : EntityItem
	{
		#region Private member variables.

		/// <summary>
		/// The key starts at -1 until it is assigned. It is an identity column.
		/// </summary>
		private int _compOptionId = -1;
		private int? _compId;
		private string _compOptionName;
		private int _position;
		private bool _isActive;
		private int? _compOptionTmplId;

		// Column name collection optimization members
		private bool _isCompOptionIdNull = true;
		private bool _isCompOptionIdChanged = false;
		private bool _isCompOptionIdSet = false;
		private bool _isCompIdNull = true;
		private bool _isCompIdChanged = false;
		private bool _isCompIdSet = false;
		private bool _isCompOptionNameNull = true;
		private bool _isCompOptionNameChanged = false;
		private bool _isCompOptionNameSet = false;
		private bool _isPositionNull = true;
		private bool _isPositionChanged = false;
		private bool _isPositionSet = false;
		private bool _isIsActiveNull = true;
		private bool _isIsActiveChanged = false;
		private bool _isIsActiveSet = false;
		private bool _isCompOptionTmplIdNull = true;
		private bool _isCompOptionTmplIdChanged = false;
		private bool _isCompOptionTmplIdSet = false;

		#endregion

		#region Constructor(s)

		/// <summary>
		/// Default constructor.
		/// </summary>
		public JobCompetenceOption() : base("JobCompetenceOption") { }

		#endregion

		#region Public populated properties
		[DbField("CompOptionId", IsPrimaryKey=true, IsIdentity=true, IsRequired=true)]
		public int CompOptionId
		{
			get
			{
				return _compOptionId;
			}
			set
			{
				// The first assignment is always recorded because of the Set check, even when the
				// value equals the starting value.
				if (_compOptionId != value  || ! _isCompOptionIdSet)
				{

					_isCompOptionIdSet = true;
					_isCompOptionIdChanged = true;
					_isCompOptionIdNull = false;
					_compOptionId = value;
				}
			}
		}
	
		/// <summary>
		/// Sets CompOptionIdChanged flag to false. Should not be called by user code. Only for internal framework use. 
		/// </summary>
		public void SetCompOptionIdNoChange()
		{
			_isCompOptionIdChanged = false;
		}
		[DbField("CompId", IsNullable=true, IsConstraint=true)]
		public int? CompId
		{
			get
			{
				return _compId;
			}
			set
			{
				// This uses nullable comparison. Assigning null as the first value still passes
				// the Set check and marks the column changed.
				if (_compId != value  || ! _isCompIdSet)
				{

					_isCompIdSet = true;
					_isCompIdChanged = true;
					// After any assignment IsCompIdNull is false, even when null was assigned. Use
					// SetCompIdNull to record a null.
					_isCompIdNull = false;
					_compId = value;
				}
			}
		}
	
		/// <summary>
		/// Returns true if the value of property CompId is null. 
		/// </summary>
		public bool IsCompIdNull
		{
			get
			{
				return _isCompIdNull;
			}
		}
		/// <summary>
		/// Sets the value for property CompId to null.
		/// </summary>
		public void SetCompIdNull()
		{
			// SetValue is called first, and then the flags are set to null and changed. The Set
			// flag is not touched here.
			this.SetValue("CompId", null);
			_isCompIdNull = true;
			_isCompIdChanged = true;
		}
	
		/// <summary>
		/// Sets CompIdChanged flag to false. Should not be called by user code. Only for internal framework use. 
		/// </summary>
		public void SetCompIdNoChange()
		{
			// This clears only the pending-save mark. The null flag and the Set flag keep their
			// values.
			_isCompIdChanged = false;
		}
		[DbField("CompOptionName", Length=100, IsRequired=true)]
		public string CompOptionName
		{
			get
			{
				return _compOptionName;
			}
			set
			{
				if (_compOptionName != value  || ! _isCompOptionNameSet)
				{

					_isCompOptionNameSet = true;
					_isCompOptionNameChanged = true;
					_isCompOptionNameNull = false;
					_compOptionName = value;
				}
			}
		}
	
		/// <summary>
		/// Sets CompOptionNameChanged flag to false. Should not be called by user code. Only for internal framework use. 
		/// </summary>
		public void SetCompOptionNameNoChange()
		{
			_isCompOptionNameChanged = false;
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
		[DbField("IsActive")]
		public bool IsActive
		{
			get
			{
				return _isActive;
			}
			set
			{
				// False is the field default, but assigning false first still marks IsActive
				// changed because of the Set check.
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
		[DbField("CompOptionTmplId", IsNullable=true, IsConstraint=true)]
		public int? CompOptionTmplId
		{
			get
			{
				return _compOptionTmplId;
			}
			set
			{
				// A first assignment of null is still recorded as a change, but it leaves the null
				// flag false.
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
			// This marks the column as null and changed, so a following save writes null.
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
	/// A strongly typed collection of JobCompetenceOption objects
	/// </summary>
	[Serializable]
	public class JobCompetenceOptionCollection : EntityCollection<JobCompetenceOption>
	{
	}

}
