/*
 * Defines an EntityItem with an int key and a required string of declared length 50, plus a typed
 * collection of it. Each column tracks its value with Null, Changed and Set flags that the setter
 * raises together, and the NoChange methods clear only Changed.
 */
using System;

namespace Lanlero.Entities
{
	#region ProvHelpdeskZpetnaVazba

	[Serializable]
	public class ProvHelpdeskZpetnaVazba: EntityItem
	{
		#region Construction

		public ProvHelpdeskZpetnaVazba() : base("ProvHelpdeskZpetnaVazba") { }

		#endregion

		#region Property

		/// <summary>
		/// Starts at -1 with the Null flag true; the first assignment clears Null whatever the
		/// value.
		/// </summary>
		private int _zpVazbaID = -1;
		private bool _isZpVazbaIDNull = true;
		private bool _isZpVazbaIDChanged = false;
		private bool _isZpVazbaIDSet = false;

		[DbField("ZpVazbaID", IsPrimaryKey = true, IsRequired = true)]
		public int ZpVazbaID
		{
			get
			{
				return _zpVazbaID;
			}
			set
			{
				if (_zpVazbaID != value || !_isZpVazbaIDSet)
				{
					_isZpVazbaIDSet = true;
					_isZpVazbaIDChanged = true;
					_isZpVazbaIDNull = false;
					_zpVazbaID = value;
				}
			}
		}

		public void SetZpVazbaIDNoChange()
		{
			_isZpVazbaIDChanged = false;
		}

		private string _zpVazbaNazev;
		private bool _isZpVazbaNazevNull = true;
		private bool _isZpVazbaNazevChanged = false;
		private bool _isZpVazbaNazevSet = false;

		[DbField("ZpVazbaNazev", Length = 50, IsRequired = true)]
		public string ZpVazbaNazev
		{
			get
			{
				return _zpVazbaNazev;
			}
			set
			{
				if (_zpVazbaNazev != value || !_isZpVazbaNazevSet)
				{
					_isZpVazbaNazevSet = true;
					_isZpVazbaNazevChanged = true;
					_isZpVazbaNazevNull = false;
					_zpVazbaNazev = value;
				}
			}
		}

		/// <summary>
		/// Clears only the Changed flag; the value and the Set and Null flags stay, so a later
		/// equal assignment stays a no-op.
		/// </summary>
		public void SetZpVazbaNazevNoChange()
		{
			_isZpVazbaNazevChanged = false;
		}

		#endregion
	}

	#endregion

	#region ProvHelpdeskZpetnaVazbaCollection

	[Serializable]
	public class ProvHelpdeskZpetnaVazbaCollection: EntityCollection<ProvHelpdeskZpetnaVazba>
	{
		#region Construction

		public ProvHelpdeskZpetnaVazbaCollection() { }

		#endregion
	}

	#endregion
}
