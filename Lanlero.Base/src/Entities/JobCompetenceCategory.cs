using System;
using System.Xml.Serialization;

namespace Lanlero.Entities
{
	/// <summary>
	/// A strongly typed DbItem class that represents the Data Contract for the JobCompetenceCategory entity.
	/// </summary>
	[Serializable]
	public class JobCompetenceCategory : EntityItem
	{
		#region Private member variables.

		/// <summary>
		/// The key starts at -1 until it is assigned. It is an identity column.
		/// </summary>
		private int _compCatId = -1;
		private string _compCatName;
		private int _position;

		// Column name collection optimization members
		private bool _isCompCatIdNull = true;
		private bool _isCompCatIdChanged = false;
		private bool _isCompCatIdSet = false;
		private bool _isCompCatNameNull = true;
		private bool _isCompCatNameChanged = false;
		private bool _isCompCatNameSet = false;
		private bool _isPositionNull = true;
		private bool _isPositionChanged = false;
		private bool _isPositionSet = false;

		#endregion

		#region Constructor(s)

		/// <summary>
		/// Default constructor.
		/// </summary>
		public JobCompetenceCategory() : base("JobCompetenceCategory") { }

		#endregion

		#region Public populated properties
		[DbField("CompCatId", IsPrimaryKey=true, IsIdentity=true, IsRequired=true)]
		public int CompCatId
		{
			get
			{
				return _compCatId;
			}
			set
			{
				// The first assignment always counts as a change, even if it equals the starting
				// value. For example, setting CompCatId to -1 on a new object still marks it
				// changed.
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
		[DbField("CompCatName", Length=100, IsRequired=true)]
		public string CompCatName
		{
			get
			{
				return _compCatName;
			}
			set
			{
				// Later assignments are recorded only when the value differs. Re-assigning an
				// equal name leaves the Changed flag as it was.
				if (_compCatName != value  || ! _isCompCatNameSet)
				{

					_isCompCatNameSet = true;
					_isCompCatNameChanged = true;
					_isCompCatNameNull = false;
					_compCatName = value;
				}
			}
		}
	
		/// <summary>
		/// Sets CompCatNameChanged flag to false. Should not be called by user code. Only for internal framework use. 
		/// </summary>
		public void SetCompCatNameNoChange()
		{
			_isCompCatNameChanged = false;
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
				// Position starts at 0, and assigning 0 as the first value still marks the column
				// changed.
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
			// This clears only the pending-save mark, so the Set flag stays true.
			_isPositionChanged = false;
		}
#endregion
	}
	
	/// <summary>
	/// A strongly typed collection of JobCompetenceCategory objects
	/// </summary>
	[Serializable]
	public class JobCompetenceCategoryCollection : EntityCollection<JobCompetenceCategory>
	{
	}

}
