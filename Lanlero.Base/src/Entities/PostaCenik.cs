/*
 * Holds one PostaCenik row as an EntityItem. Its columns are the identity key CenId, the required
 * constraint column ZasTypId, the required int columns CenParOd and CenParDo, and the required
 * decimal CenCena. Each column follows the same Set/Changed/Null flag scheme. No column here has
 * an IsXNull accessor or SetXNull method, so each Null flag only moves from true to false on the
 * first store. PostaCenikCollection is a typed EntityCollection of these items.
 */
using System;
using System.Xml.Serialization;
using Lanlero.Entities;

namespace Lanlero.Entities {
	/// <summary>
	/// A strongly-typed entity class that maps to PostaCenik.
	/// </summary>
	[System.Serializable()]
	public class PostaCenik : EntityItem {
		#region Constructors
		
		/// <summary>
		/// Initializes a new instance of the PostaCenik class.
		/// </summary>
		public PostaCenik() : base("PostaCenik") { }

		#endregion
		#region ChangeDetectors

		private int _zasTypId;
		private int _cenParOd;
		private int _cenParDo;
		private decimal _cenCena;

		/// <summary>
		/// Starts at -1 with Set false, so the first assignment is always stored and marked
		/// Changed.
		/// </summary>
		private int _cenId = -1;

		private bool _isCenIdNull = true;
		private bool _isCenIdChanged = false;
		private bool _isCenIdSet = false;
		
		private bool _isZasTypIdNull = true;
		private bool _isZasTypIdChanged = false;
		private bool _isZasTypIdSet = false;
		
		private bool _isCenParOdNull = true;
		private bool _isCenParOdChanged = false;
		private bool _isCenParOdSet = false;
		
		private bool _isCenParDoNull = true;
		private bool _isCenParDoChanged = false;
		private bool _isCenParDoSet = false;
		
		private bool _isCenCenaNull = true;
		private bool _isCenCenaChanged = false;
		private bool _isCenCenaSet = false;
		#endregion
		#region Properties
				[DbField("CenId", IsPrimaryKey=true, IsIdentity=true, IsRequired=true)]
		public	int		CenId
		{
   			get { return _cenId; }
			set {
					// The value is stored when it differs or was never set. A repeat of the
					// current value after the first store leaves every flag as it was.
					if ( _cenId != value || !_isCenIdSet ) {
						_isCenIdSet = true;
					 	_cenId = value;
						_isCenIdChanged = true;
						_isCenIdNull = false;
					}
		  	}
		}

		/// <summary>
		/// Clears only Changed. The value and the Set flag are kept.
		/// </summary>
		public void SetCenIdNoChange() 
		{
			_isCenIdChanged = false;
		}
				[DbField("ZasTypId", IsRequired=true, IsConstraint = true)]
		public	int		ZasTypId
		{
   			get { return _zasTypId; }
			set {
					if ( _zasTypId != value || !_isZasTypIdSet ) {
						_isZasTypIdSet = true;
					 	_zasTypId = value;
						_isZasTypIdChanged = true;
						_isZasTypIdNull = false;
					}
		  	}
		}

		public void SetZasTypIdNoChange() 
		{
			_isZasTypIdChanged = false;
		}
				[DbField("CenParOd", IsRequired=true)]
		public	int		CenParOd
		{
   			get { return _cenParOd; }
			set {
					if ( _cenParOd != value || !_isCenParOdSet ) {
						_isCenParOdSet = true;
					 	_cenParOd = value;
						_isCenParOdChanged = true;
						_isCenParOdNull = false;
					}
		  	}
		}

		public void SetCenParOdNoChange() 
		{
			_isCenParOdChanged = false;
		}
				[DbField("CenParDo", IsRequired=true)]
		public	int		CenParDo
		{
   			get { return _cenParDo; }
			set {
					if ( _cenParDo != value || !_isCenParDoSet ) {
						_isCenParDoSet = true;
					 	_cenParDo = value;
						_isCenParDoChanged = true;
						_isCenParDoNull = false;
					}
		  	}
		}

		public void SetCenParDoNoChange() 
		{
			_isCenParDoChanged = false;
		}
				[DbField("CenCena", IsRequired=true)]
		public	decimal		CenCena
		{
   			get { return _cenCena; }
			set {
					// Decimal != compares numeric value and ignores scale. After CenCena = 1.0m,
					// assigning 1.00m is skipped: the field keeps 1.0m and Changed is not raised.
					if ( _cenCena != value || !_isCenCenaSet ) {
						_isCenCenaSet = true;
					 	_cenCena = value;
						_isCenCenaChanged = true;
						_isCenCenaNull = false;
					}
		  	}
		}

		public void SetCenCenaNoChange() 
		{
			_isCenCenaChanged = false;
		}
		#endregion		
	}
	#region Collections

	/// <summary>
	/// A typed collection of PostaCenik items with only an empty constructor.
	/// </summary>
	[System.Serializable()]
	public class PostaCenikCollection : EntityCollection<PostaCenik> {
		#region Constructors
		
		/// <summary>
		/// Initializes a new instance of the PostaCenikCollection class.
		/// </summary>
		public PostaCenikCollection() {}

		#endregion
	}

	#endregion	
}
