/*
 * Holds one DocStavySkupinyVazby row whose key is the pair DssId and StavId, both marked as
 * primary key and constraint fields. Each property keeps a value plus set, changed and null flags
 * that its setter updates together, while the matching NoChange method clears only the changed
 * flag.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel.DataAnnotations;
using System.Web;
using System.Web.Script.Serialization;

namespace Lanlero.Entities
{
	[Serializable]
	public class DocStavySkupinyVazby : EntityItem
	{

		#region Constructors

		/// <summary>
		/// Constructor
		/// </summary>
		public DocStavySkupinyVazby()
			: base(@"DocStavySkupinyVazby")
		{
		}

		#endregion
		#region DssId - properties and methods

		/// <summary>
		/// Starts at -1, with the null flag true until the setter first runs.
		/// </summary>
		private int _dssId = -1;
		private bool _isDssIdNull = true;
		private bool _isDssIdChanged = false;
		private bool _isDssIdSet = false;


		/// <summary>
		/// Grid column property DssId
		/// </summary>
		[DbField("DssId", IsPrimaryKey = true, IsRequired = true, IsConstraint = true)]
		public int DssId 
		{ 
			get { return _dssId; } 
			set 
			{ 
				// The first assignment always counts as a change, even -1 to -1; later ones count
				// only when the value differs.
				if (_dssId != value || !_isDssIdSet)
				{
					_isDssIdSet = true;
					_isDssIdChanged = true;
					_isDssIdNull = false;

					_dssId = value;
				}
			} 
		}

		/// <summary>
		/// Set DssId property to changed = false
		/// </summary>
		public void SetDssIdNoChange() { _isDssIdChanged = false; }

		#endregion
		#region StavId - properties and methods

		private int _stavId = -1;
		private bool _isStavIdNull = true;
		private bool _isStavIdChanged = false;
		private bool _isStavIdSet = false;


		/// <summary>
		/// Grid column property StavId
		/// </summary>
		[DbField("StavId", IsPrimaryKey = true, IsRequired = true, IsConstraint = true)]
		public int StavId 
		{ 
			get { return _stavId; } 
			set 
			{ 
				if (_stavId != value || !_isStavIdSet)
				{
					_isStavIdSet = true;
					_isStavIdChanged = true;
					_isStavIdNull = false;

					_stavId = value;
				}
			} 
		}

		/// <summary>
		/// Set StavId property to changed = false
		/// </summary>
		public void SetStavIdNoChange() { _isStavIdChanged = false; }

		#endregion
	}
}
