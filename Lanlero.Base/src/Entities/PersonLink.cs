/*
 * Keeps one PersonLink row as change-tracked columns: identity key PerLinkId and required PerId
 * and RecIdRef, each with a value plus Null, Changed and Set flags and none with a null setter.
 */
using System;
using Lanlero.Services;
namespace Lanlero.Entities
{
	[Serializable()]
	public class PersonLink:EntityItem
	{
		private int _perId;
		private bool _isPerIdNull=true;
		private bool _isPerIdChanged=false;
		private bool _isPerIdSet=false;

		/// <summary>
		/// Guid column starting at its default; the first assignment marks it changed even when it
		/// equals that default.
		/// </summary>
		private Guid _recIdRef;
		private bool _isRecIdRefNull=true;
		private bool _isRecIdRefChanged=false;
		private bool _isRecIdRefSet=false;

		/// <summary>
		/// Key starts at -1; its first assignment marks it changed whatever the value.
		/// </summary>
		private int _perLinkId = -1;
		private bool _isPerLinkIdNull=true;
		private bool _isPerLinkIdChanged=false;
		private bool _isPerLinkIdSet=false;
		public PersonLink():base("PersonLink"){}

		// DbField attributes of field PerLinkId - don't delete this comment!
		[DbField("PerLinkId",IsPrimaryKey = true,IsIdentity = true,IsRequired = true)]
		public int PerLinkId
		{
			get {return _perLinkId;}
			set {
				if( _perLinkId != value || !_isPerLinkIdSet)
				{
					 	_isPerLinkIdSet = true; 
					 	_isPerLinkIdChanged = true; 
					 	_isPerLinkIdNull = false;
					 	_perLinkId = value;
				}
			}
		}

		public void SetPerLinkIdNoChange()
		{	
		   _isPerLinkIdChanged = false;
		}
		// DbField attributes of field PerId - don't delete this comment!
		[DbField("PerId",IsRequired = true,IsConstraint = true)]
		public int PerId
		{
			get {return _perId;}
			set {
				if( _perId != value || !_isPerIdSet)
				{
					 	_isPerIdSet = true; 
					 	_isPerIdChanged = true; 
					 	_isPerIdNull = false;
					 	_perId = value;
				}
			}
		}

		public void SetPerIdNoChange()
		{	
		   _isPerIdChanged = false;
		}
		// DbField attributes of field RecIdRef - don't delete this comment!
		[DbField("RecIdRef",IsRequired = true,IsConstraint = true)]
		public Guid RecIdRef
		{
			get {return _recIdRef;}
			set {
				// Guid != compares values, so an equal Guid assigned later leaves all flags alone.
				if( _recIdRef != value || !_isRecIdRefSet)
				{
					 	_isRecIdRefSet = true; 
					 	_isRecIdRefChanged = true; 
					 	_isRecIdRefNull = false;
					 	_recIdRef = value;
				}
			}
		}

		public void SetRecIdRefNoChange()
		{	
		   _isRecIdRefChanged = false;
		}
	}
}
