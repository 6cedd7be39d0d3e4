using System;

namespace Lanlero.Entities
{
	/// <summary>
	/// A class to represent a <see cref="PortalSkiny"/> instance.
	/// </summary>
	[Serializable]
	public class PortalSkiny
		: EntityItem
	{
		/// <summary>
		/// Stays null until SkinNazev is first assigned; there is no public way to read or record a
		/// null for this column.
		/// </summary>
		private string _skinNazev;
		
		/// <summary>
		/// -1 marks a SkinId that was never assigned. The column is an identity, so a new row may
		/// keep -1 until the value is loaded back.
		/// </summary>
		private int _skinId = -1;
		private bool _isSkinIdNull = true;
		private bool _isSkinIdChanged = false;
		private bool _isSkinIdSet = false;
		private bool _isSkinNazevNull = true;
		private bool _isSkinNazevChanged = false;
		private bool _isSkinNazevSet = false;
		
		/// <summary>
		/// Initializes a new instance of the Lanlero.Entities.PortalSkiny class.
		/// </summary>
		public PortalSkiny()
			: base("PortalSkiny")
		{
		}
	
		[DbField("SkinId", IsPrimaryKey = true, IsIdentity = true, IsRequired = true)]
		public int SkinId
		{
			get { return _skinId; }
			set
			{
					// The first assignment always counts as a change, even when it equals the -1
					// default. Later assignments of the same value leave every flag untouched.
					if (_skinId != value || !_isSkinIdSet)
					{
						_isSkinIdSet = true;
						_isSkinIdChanged = true;
						_isSkinIdNull = false;
						_skinId = value;
					}
			}
		}

		/// <summary>
		/// Sets a flag on the instance indicating the property has changed.
		/// </summary>
		public void SetSkinIdNoChange()
		{
			// Only the changed flag is cleared. The set flag stays, so assigning the same value
			// again is still a no-op.
			_isSkinIdChanged = false;
		}

		/// <summary>
		/// Název skinu - musí být stejný jako název adresáře v kterém je skin umístěn !
		/// </summary>
		[DbField("SkinNazev", Length = 50, IsRequired = true)]
		public string SkinNazev
		{
			get { return _skinNazev; }
			set
			{
					// The string != comparison uses value equality, so an equal string in a new
					// instance is not a change.
					if (_skinNazev != value || !_isSkinNazevSet)
					{
						_isSkinNazevSet = true;
						_isSkinNazevChanged = true;
						_isSkinNazevNull = false;
						_skinNazev = value;
					}
			}
		}

		/// <summary>
		/// Sets a flag on the instance indicating the property has changed.
		/// </summary>
		public void SetSkinNazevNoChange()
		{
			_isSkinNazevChanged = false;
		}

	}
}
