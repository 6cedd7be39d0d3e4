using System;
using System.Xml.Serialization;

namespace Lanlero.Entities
{
	/// <summary>
	/// A strongly typed DbItem class that represents the Data Contract for the JobProfession entity.
	/// </summary>
	[Serializable]
	public class JobProfession : EntityItem
	{
		#region Private member variables.

		/// <summary>
		/// The key starts at -1 until it is assigned. It is an identity column.
		/// </summary>
		private int _jobProfId = -1;
		private string _jobProfCode;
		private string _jobProfName;
		private int? _sectorId;
		private bool _isActive;
		private Guid _recId;
		private int? _prodId;

		// Column name collection optimization members
		private bool _isJobProfIdNull = true;
		private bool _isJobProfIdChanged = false;
		private bool _isJobProfIdSet = false;
		private bool _isJobProfCodeNull = true;
		private bool _isJobProfCodeChanged = false;
		private bool _isJobProfCodeSet = false;
		private bool _isJobProfNameNull = true;
		private bool _isJobProfNameChanged = false;
		private bool _isJobProfNameSet = false;
		private bool _isSectorIdNull = true;
		private bool _isSectorIdChanged = false;
		private bool _isSectorIdSet = false;
		private bool _isIsActiveNull = true;
		private bool _isIsActiveChanged = false;
		private bool _isIsActiveSet = false;
		private bool _isRecIdNull = true;
		private bool _isRecIdChanged = false;
		private bool _isRecIdSet = false;
		private bool _isProdIdNull = true;
		private bool _isProdIdChanged = false;
		private bool _isProdIdSet = false;

		#endregion

		#region Constructor(s)

		/// <summary>
		/// Default constructor.
		/// </summary>
		public JobProfession() : base("JobProfession") { }

		#endregion

		#region Public populated properties
		[DbField("JobProfId", IsPrimaryKey=true, IsIdentity=true, IsRequired=true)]
		public int JobProfId
		{
			get
			{
				return _jobProfId;
			}
			set
			{
				// The first assignment is always recorded, even when it equals the starting value
				// of -1.
				if (_jobProfId != value  || ! _isJobProfIdSet)
				{

					_isJobProfIdSet = true;
					_isJobProfIdChanged = true;
					_isJobProfIdNull = false;
					_jobProfId = value;
				}
			}
		}
	
		/// <summary>
		/// Sets JobProfIdChanged flag to false. Should not be called by user code. Only for internal framework use. 
		/// </summary>
		public void SetJobProfIdNoChange()
		{
			_isJobProfIdChanged = false;
		}
		[DbField("JobProfCode", IsNullable=true, Length=20)]
		public string JobProfCode
		{
			get
			{
				return _jobProfCode;
			}
			set
			{
				if (_jobProfCode != value  || ! _isJobProfCodeSet)
				{

					_isJobProfCodeSet = true;
					_isJobProfCodeChanged = true;
					// Assigning null through this setter still clears the null flag. Use
					// SetJobProfCodeNull to store a null.
					_isJobProfCodeNull = false;
					_jobProfCode = value;
				}
			}
		}
	
		/// <summary>
		/// Returns true if the value of property JobProfCode is null. 
		/// </summary>
		public bool IsJobProfCodeNull
		{
			get
			{
				return _isJobProfCodeNull;
			}
		}
		/// <summary>
		/// Sets the value for property JobProfCode to null.
		/// </summary>
		public void SetJobProfCodeNull()
		{
			// This flags JobProfCode as null and changed. The Set flag keeps its previous value.
			this.SetValue("JobProfCode", null);
			_isJobProfCodeNull = true;
			_isJobProfCodeChanged = true;
		}
	
		/// <summary>
		/// Sets JobProfCodeChanged flag to false. Should not be called by user code. Only for internal framework use. 
		/// </summary>
		public void SetJobProfCodeNoChange()
		{
			_isJobProfCodeChanged = false;
		}
		[DbField("JobProfName", Length=100, IsRequired=true)]
		public string JobProfName
		{
			get
			{
				return _jobProfName;
			}
			set
			{
				if (_jobProfName != value  || ! _isJobProfNameSet)
				{

					_isJobProfNameSet = true;
					_isJobProfNameChanged = true;
					_isJobProfNameNull = false;
					_jobProfName = value;
				}
			}
		}
	
		/// <summary>
		/// Sets JobProfNameChanged flag to false. Should not be called by user code. Only for internal framework use. 
		/// </summary>
		public void SetJobProfNameNoChange()
		{
			_isJobProfNameChanged = false;
		}
		[DbField("SectorId", IsNullable=true, IsConstraint=true)]
		public int? SectorId
		{
			get
			{
				return _sectorId;
			}
			set
			{
				// A first assignment of null passes the Set check and is recorded, but it leaves
				// IsSectorIdNull false.
				if (_sectorId != value  || ! _isSectorIdSet)
				{

					_isSectorIdSet = true;
					_isSectorIdChanged = true;
					_isSectorIdNull = false;
					_sectorId = value;
				}
			}
		}
	
		/// <summary>
		/// Returns true if the value of property SectorId is null. 
		/// </summary>
		public bool IsSectorIdNull
		{
			get
			{
				return _isSectorIdNull;
			}
		}
		/// <summary>
		/// Sets the value for property SectorId to null.
		/// </summary>
		public void SetSectorIdNull()
		{
			this.SetValue("SectorId", null);
			_isSectorIdNull = true;
			_isSectorIdChanged = true;
		}
	
		/// <summary>
		/// Sets SectorIdChanged flag to false. Should not be called by user code. Only for internal framework use. 
		/// </summary>
		public void SetSectorIdNoChange()
		{
			_isSectorIdChanged = false;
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
		[DbField("ProdId", IsNullable=true, IsConstraint=true)]
		public int? ProdId
		{
			get
			{
				return _prodId;
			}
			set
			{
				// This uses nullable comparison, and the first assignment is always recorded, even
				// when it is null.
				if (_prodId != value  || ! _isProdIdSet)
				{

					_isProdIdSet = true;
					_isProdIdChanged = true;
					_isProdIdNull = false;
					_prodId = value;
				}
			}
		}
	
		/// <summary>
		/// Returns true if the value of property ProdId is null. 
		/// </summary>
		public bool IsProdIdNull
		{
			get
			{
				return _isProdIdNull;
			}
		}
		/// <summary>
		/// Sets the value for property ProdId to null.
		/// </summary>
		public void SetProdIdNull()
		{
			// This flags ProdId as null and changed, so a following save writes null.
			this.SetValue("ProdId", null);
			_isProdIdNull = true;
			_isProdIdChanged = true;
		}
	
		/// <summary>
		/// Sets ProdIdChanged flag to false. Should not be called by user code. Only for internal framework use. 
		/// </summary>
		public void SetProdIdNoChange()
		{
			_isProdIdChanged = false;
		}
#endregion
	}
	
	/// <summary>
	/// A strongly typed collection of JobProfession objects
	/// </summary>
	[Serializable]
	public class JobProfessionCollection : EntityCollection<JobProfession>
	{
	}

}
