using System;
using System.Xml.Serialization;

namespace Lanlero.Entities
{
	/// <summary>
	/// A strongly typed DbItem class that represents the Data Contract for the JobCompentenceOption entity.
	/// </summary>
	[Serializable]
	public class JobCompentenceOption : EntityItem
	{
		#region Private member variables.

		/// <summary>
		/// The key starts at -1 rather than 0. Note that CompOptionId is not marked as an identity
		/// column, so a caller has to assign it before saving.
		/// </summary>
		private int _compOptionId = -1;
		private int _compId;
		private string _compName;

		// Column name collection optimization members
		private bool _isCompOptionIdNull = true;
		/// <summary>
		/// Each column has three flags. Null means no value is held, Changed means the column is
		/// due to be saved, and Set means the setter has run at least once.
		/// </summary>
		private bool _isCompOptionIdChanged = false;
		private bool _isCompOptionIdSet = false;
		private bool _isCompIdNull = true;
		private bool _isCompIdChanged = false;
		private bool _isCompIdSet = false;
		private bool _isCompNameNull = true;
		private bool _isCompNameChanged = false;
		private bool _isCompNameSet = false;

		#endregion

		#region Constructor(s)

		/// <summary>
		/// Default constructor.
		/// </summary>
		public JobCompentenceOption() : base("JobCompentenceOption") { }

		#endregion

		#region Public populated properties
		[DbField("CompOptionId", IsPrimaryKey=true, IsRequired=true)]
		public int CompOptionId
		{
			get
			{
				return _compOptionId;
			}
			set
			{
				// The Set check makes the first assignment always count as a change, even when the
				// value equals the field default. For example, assigning 0 to a fresh CompId still
				// marks it changed.
				if (_compOptionId != value  || ! _isCompOptionIdSet)
				{

					_isCompOptionIdSet = true;
					_isCompOptionIdChanged = true;
					// Any assignment clears the null flag, so the flag describes what was assigned
					// through the setter, not the stored value itself.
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
			// This only clears the pending-save mark. The value and the Set flag stay as they are,
			// so a later assignment of the same value is not reported as a change.
			_isCompOptionIdChanged = false;
		}
		[DbField("CompId", IsRequired=true, IsConstraint=true)]
		public int CompId
		{
			get
			{
				return _compId;
			}
			set
			{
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
		[DbField("CompName", Length=100, IsRequired=true)]
		public string CompName
		{
			get
			{
				return _compName;
			}
			set
			{
				// String comparison here is by value, so assigning an equal string after the first
				// set is ignored.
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
#endregion
	}
	
	/// <summary>
	/// A strongly typed collection of JobCompentenceOption objects
	/// </summary>
	[Serializable]
	public class JobCompentenceOptionCollection : EntityCollection<JobCompentenceOption>
	{
	}

}
