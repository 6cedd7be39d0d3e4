using System;
using System.Xml.Serialization;

namespace Lanlero.Entities
{
	/// <summary>
	/// A strongly typed DbItem class that represents the Data Contract for the JobTitle entity.
	/// </summary>
	[Serializable]
	public class JobTitle : EntityItem
	{
		#region Private member variables.

		/// <summary>
		/// The key starts at -1 until it is assigned. It is an identity column.
		/// </summary>
		private int _jobTitId = -1;
		private string _jobTitCode;
		private string _jobTitName;
		private bool _isActive;
		private Guid _recId;

		// Column name collection optimization members
		private bool _isJobTitIdNull = true;
		private bool _isJobTitIdChanged = false;
		private bool _isJobTitIdSet = false;
		private bool _isJobTitCodeNull = true;
		private bool _isJobTitCodeChanged = false;
		private bool _isJobTitCodeSet = false;
		private bool _isJobTitNameNull = true;
		private bool _isJobTitNameChanged = false;
		private bool _isJobTitNameSet = false;
		private bool _isIsActiveNull = true;
		private bool _isIsActiveChanged = false;
		private bool _isIsActiveSet = false;
		private bool _isRecIdNull = true;
		private bool _isRecIdChanged = false;
		private bool _isRecIdSet = false;

		#endregion

		#region Constructor(s)

		/// <summary>
		/// Default constructor.
		/// </summary>
		public JobTitle() : base("JobTitle") { }

		#endregion

		#region Public populated properties
		[DbField("JobTitId", IsPrimaryKey=true, IsIdentity=true, IsRequired=true)]
		public int JobTitId
		{
			get
			{
				return _jobTitId;
			}
			set
			{
				// The first assignment is always recorded, even when it equals the starting value
				// of -1.
				if (_jobTitId != value  || ! _isJobTitIdSet)
				{

					_isJobTitIdSet = true;
					_isJobTitIdChanged = true;
					_isJobTitIdNull = false;
					_jobTitId = value;
				}
			}
		}
	
		/// <summary>
		/// Sets JobTitIdChanged flag to false. Should not be called by user code. Only for internal framework use. 
		/// </summary>
		public void SetJobTitIdNoChange()
		{
			_isJobTitIdChanged = false;
		}
		[DbField("JobTitCode", IsNullable=true, Length=20)]
		public string JobTitCode
		{
			get
			{
				return _jobTitCode;
			}
			set
			{
				if (_jobTitCode != value  || ! _isJobTitCodeSet)
				{

					_isJobTitCodeSet = true;
					_isJobTitCodeChanged = true;
					// Assigning null through this setter still clears the null flag. Use
					// SetJobTitCodeNull to store a null.
					_isJobTitCodeNull = false;
					_jobTitCode = value;
				}
			}
		}
	
		/// <summary>
		/// Returns true if the value of property JobTitCode is null. 
		/// </summary>
		public bool IsJobTitCodeNull
		{
			get
			{
				return _isJobTitCodeNull;
			}
		}
		/// <summary>
		/// Sets the value for property JobTitCode to null.
		/// </summary>
		public void SetJobTitCodeNull()
		{
			// This flags JobTitCode as null and changed. The Set flag keeps its previous value.
			this.SetValue("JobTitCode", null);
			_isJobTitCodeNull = true;
			_isJobTitCodeChanged = true;
		}
	
		/// <summary>
		/// Sets JobTitCodeChanged flag to false. Should not be called by user code. Only for internal framework use. 
		/// </summary>
		public void SetJobTitCodeNoChange()
		{
			_isJobTitCodeChanged = false;
		}
		[DbField("JobTitName", Length=100, IsRequired=true)]
		public string JobTitName
		{
			get
			{
				return _jobTitName;
			}
			set
			{
				// After the first set, assigning an equal string leaves the Changed flag as it
				// was.
				if (_jobTitName != value  || ! _isJobTitNameSet)
				{

					_isJobTitNameSet = true;
					_isJobTitNameChanged = true;
					_isJobTitNameNull = false;
					_jobTitName = value;
				}
			}
		}
	
		/// <summary>
		/// Sets JobTitNameChanged flag to false. Should not be called by user code. Only for internal framework use. 
		/// </summary>
		public void SetJobTitNameNoChange()
		{
			_isJobTitNameChanged = false;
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
				// Assigning false first still marks IsActive changed, even though false is the
				// field default.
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
		/// <summary>
		/// The column is nullable but the property is a non-nullable Guid, so a null value is
		/// tracked only by the null flag.
		/// </summary>
		[DbField("RecId", IsNullable=true)]
		public Guid RecId
		{
			get
			{
				return _recId;
			}
			set
			{
				// A first assignment of Guid.Empty is still recorded because of the Set check.
				if (_recId != value  || ! _isRecIdSet)
				{

					_isRecIdSet = true;
					_isRecIdChanged = true;
					_isRecIdNull = false;
					_recId = value;
				}
			}
		}
	
		/// <summary>
		/// Returns true if the value of property RecId is null. 
		/// </summary>
		public bool IsRecIdNull
		{
			get
			{
				return _isRecIdNull;
			}
		}
		/// <summary>
		/// Sets the value for property RecId to null.
		/// </summary>
		public void SetRecIdNull()
		{
			// This flags RecId as null and due to be saved.
			this.SetValue("RecId", null);
			_isRecIdNull = true;
			_isRecIdChanged = true;
		}
	
		/// <summary>
		/// Sets RecIdChanged flag to false. Should not be called by user code. Only for internal framework use. 
		/// </summary>
		public void SetRecIdNoChange()
		{
			_isRecIdChanged = false;
		}
#endregion
	}
	
	/// <summary>
	/// A strongly typed collection of JobTitle objects
	/// </summary>
	[Serializable]
	public class JobTitleCollection : EntityCollection<JobTitle>
	{
	}

}
