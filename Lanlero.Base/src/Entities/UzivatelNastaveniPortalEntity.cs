namespace Lanlero.Entities
{
	using System;
	
	/// <summary>
	/// Seznam portálu uživatele - Class <b>UzivatelNastaveniPortal</b> maps to schema entity <b>UzivatelNastaveniPortal</b>.<br />
    /// </summary>
	[Serializable]
	public class UzivatelNastaveniPortal : EntityItem 
	{
		/// <summary>
		/// Passes the schema entity name to the base class. It must match the name in the class's
		/// own summary.
		/// </summary>
		public UzivatelNastaveniPortal() : base("UzivatelNastaveniPortal")
		{
		}
		
		int _usrZalozkaId;
		int _portalSekceId;
		int _portalSekceSloupec;
		int _portalSekcePoradi;
		bool _portalSekceUkazat;
		
		/// <summary>
		/// This class has no Set flags. A change is recorded when a new value differs from the
		/// current field value, and for some fields also on the first assignment while still null.
		/// </summary>
		int _usrNastPortalId = -1;
		bool _isUsrNastPortalIdNull = true;
		bool _isUsrNastPortalIdChanged = false;
		bool _isUsrZalozkaIdNull = true;
		bool _isUsrZalozkaIdChanged = false;
		bool _isPortalSekceIdNull = true;
		bool _isPortalSekceIdChanged = false;
		bool _isPortalSekceSloupecNull = true;
		bool _isPortalSekceSloupecChanged = false;
		bool _isPortalSekcePoradiNull = true;
		bool _isPortalSekcePoradiChanged = false;
		bool _isPortalSekceUkazatNull = true;
		bool _isPortalSekceUkazatChanged = false;
		
		[DbField("UsrNastPortalId", IsPrimaryKey = true, IsIdentity = true, IsRequired = true)]
		public int UsrNastPortalId
		{
			get
			{
				return _usrNastPortalId;
			}
			set
			{
				// With no Set flag, the first assignment of the current value records nothing. For
				// example, UsrNastPortalId = -1 on a new instance leaves Changed false and Null
				// true.
				if (_usrNastPortalId != value || _isUsrNastPortalIdNull)
				{
					_isUsrNastPortalIdChanged = true;
					_isUsrNastPortalIdNull = false;
					_usrNastPortalId = value;
				}
			}
		}


		public void SetUsrNastPortalIdNoChange()
		{
			_isUsrNastPortalIdChanged = false;
		}


		[DbField("UsrZalozkaId", IsRequired = true, IsConstraint = true)]
		public int UsrZalozkaId
		{
			get
			{
				return _usrZalozkaId;
			}
			set
			{
				// The field starts at 0. On a new instance, UsrZalozkaId = 0 is ignored and the
				// field stays flagged null and unchanged.
				if (_usrZalozkaId != value || _isUsrZalozkaIdNull)
				{
					_isUsrZalozkaIdChanged = true;
					_isUsrZalozkaIdNull = false;
					_usrZalozkaId = value;
				}
			}
		}


		public void SetUsrZalozkaIdNoChange()
		{
			_isUsrZalozkaIdChanged = false;
		}


		[DbField("PortalSekceId", IsRequired = true, IsConstraint = true)]
		public int PortalSekceId
		{
			get
			{
				return _portalSekceId;
			}
			set
			{
				if (_portalSekceId != value || _isPortalSekceIdNull)
				{
					_isPortalSekceIdChanged = true;
					_isPortalSekceIdNull = false;
					_portalSekceId = value;
				}
			}
		}


		public void SetPortalSekceIdNoChange()
		{
			_isPortalSekceIdChanged = false;
		}


		[DbField("PortalSekceSloupec", IsRequired = true)]
		public int PortalSekceSloupec
		{
			get
			{
				return _portalSekceSloupec;
			}
			set
			{
				// The column and order values start at 0. Assigning 0 as the first value still
				// records a change, because the field is flagged null until it is first assigned.
				if (_portalSekceSloupec != value || _isPortalSekceSloupecNull)
				{
					_isPortalSekceSloupecChanged = true;
					_isPortalSekceSloupecNull = false;
					_portalSekceSloupec = value;
				}
			}
		}


		public void SetPortalSekceSloupecNoChange()
		{
			_isPortalSekceSloupecChanged = false;
		}


		[DbField("PortalSekcePoradi", IsRequired = true)]
		public int PortalSekcePoradi
		{
			get
			{
				return _portalSekcePoradi;
			}
			set
			{
				if (_portalSekcePoradi != value || _isPortalSekcePoradiNull)
				{
					_isPortalSekcePoradiChanged = true;
					_isPortalSekcePoradiNull = false;
					_portalSekcePoradi = value;
				}
			}
		}


		public void SetPortalSekcePoradiNoChange()
		{
			_isPortalSekcePoradiChanged = false;
		}


		[DbField("PortalSekceUkazat", IsRequired = true)]
		public bool PortalSekceUkazat
		{
			get
			{
				return _portalSekceUkazat;
			}
			set
			{
				// PortalSekceUkazat starts false. Setting it to false on a new instance records
				// a change too, because the field is flagged null until it is first assigned.
				if (_portalSekceUkazat != value || _isPortalSekceUkazatNull)
				{
					_isPortalSekceUkazatChanged = true;
					_isPortalSekceUkazatNull = false;
					_portalSekceUkazat = value;
				}
			}
		}


		/// <summary>
		/// Clears only the Changed flag. The value and the Null flag are kept.
		/// </summary>
		public void SetPortalSekceUkazatNoChange()
		{
			_isPortalSekceUkazatChanged = false;
		}		
	}
    
    /// <summary>
	/// Seznam portálu uživatele - Class <b>UzivatelNastaveniPortalCollection</b> is a strong type collection that contains instances of <b>UzivatelNastaveniPortal</b> entity.
	/// </summary>
	[Serializable]
	public class UzivatelNastaveniPortalCollection : EntityCollection<UzivatelNastaveniPortal>
	{
		public UzivatelNastaveniPortalCollection()
		{
		}
	}
}
