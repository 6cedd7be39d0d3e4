using System;

using Lanlero.Entities;

namespace Lanlero.Entities
{
	/// <summary>
	/// Represents a record in the ZpravyLink table.
	/// </summary>
	[Serializable]
	public class ZpravyLink : EntityItem
	{
		

		#region Member Variables

		/// <summary>
		/// Each column has three flags: Null (no value yet or explicitly nulled), Changed (to be
		/// saved) and Set (assigned at least once).
		/// </summary>
		private int _zprId;
		private System.Guid _recIdRef;
		/// <summary>
		/// -1 with the Null flag still true marks a record whose identity key has not been assigned
		/// yet.
		/// </summary>
		private int _zprLinkId = -1;
		private bool _isZprLinkIdNull = true;
		private bool _isZprLinkIdChanged = false;
		private bool _isZprLinkIdSet = false;
		private bool _isZprIdNull = true;
		private bool _isZprIdChanged = false;
		private bool _isZprIdSet = false;
		private bool _isRecIdRefNull = true;
		private bool _isRecIdRefChanged = false;
		private bool _isRecIdRefSet = false;
		#endregion

		/// <summary>
		/// Initializes a new instance of the ZpravyLink class.
		/// </summary>
		public ZpravyLink() : base("ZpravyLink")
		{
		}

		#region Public Properties

		/// <summary>
		/// Gets or sets the ZprLinkId property.
		/// </summary>
		[DbField("ZprLinkId", IsPrimaryKey=true, IsIdentity=true, IsRequired=true)]
		public int ZprLinkId
		{
			get
			{
				return _zprLinkId;
			}
			set
			{
				// The !Set test makes the first assignment count as a change even when it equals
				// the default, so assigning 0 to a new record still saves 0. Later assignments of
				// the same value do nothing and keep the current Changed state.
				if(_zprLinkId != value || !_isZprLinkIdSet)
				{
					_isZprLinkIdSet = true;
					_isZprLinkIdChanged = true;					
					_isZprLinkIdNull = false;
					_zprLinkId = value;
				}
			}
		}
		
		/// <summary>
		/// Sets a flag indicating that the data in the ZpravyLink.ZprLinkId property
		/// is unchanged.
		/// </summary>
		public void SetZprLinkIdNoChange()
		{
			// Only Changed is cleared. Set stays true, so a later assignment of the same value is
			// still ignored.
			_isZprLinkIdChanged = false;
		}
		

		/// <summary>
		/// Gets or sets the ZprId property.
		/// </summary>
		[DbField("ZprId", IsRequired=true, IsConstraint=true)]
		public int ZprId
		{
			get
			{
				return _zprId;
			}
			set
			{
				// Same rule as ZprLinkId: the first assignment always marks the column changed,
				// and repeats of the current value do not.
				if(_zprId != value || !_isZprIdSet)
				{
					_isZprIdSet = true;
					_isZprIdChanged = true;					
					_isZprIdNull = false;
					_zprId = value;
				}
			}
		}
		
		/// <summary>
		/// Sets a flag indicating that the data in the ZpravyLink.ZprId property
		/// is unchanged.
		/// </summary>
		public void SetZprIdNoChange()
		{
			_isZprIdChanged = false;
		}
		

		/// <summary>
		/// Gets or sets the RecIdRef property.
		/// </summary>
		[DbField("RecIdRef", IsRequired=true, IsConstraint=true)]
		public System.Guid RecIdRef
		{
			get
			{
				return _recIdRef;
			}
			set
			{
				// Guid compares by value, so assigning an equal Guid from another instance is not
				// treated as a change.
				if(_recIdRef != value || !_isRecIdRefSet)
				{
					_isRecIdRefSet = true;
					_isRecIdRefChanged = true;					
					_isRecIdRefNull = false;
					_recIdRef = value;
				}
			}
		}
		
		/// <summary>
		/// Sets a flag indicating that the data in the ZpravyLink.RecIdRef property
		/// is unchanged.
		/// </summary>
		public void SetRecIdRefNoChange()
		{
			_isRecIdRefChanged = false;
		}
		#endregion
	}
}
