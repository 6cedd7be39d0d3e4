/*
 * Holds one SlaInstance row as a change-tracked entity with five DbField columns, none of them
 * nullable. Each property has a setter that raises Set and Changed and clears Null, plus a
 * SetXNoChange reset. SlaId and RecIdRef are marked IsConstraint. RecIdRef is a required Guid
 * here, whereas Sla declares its RecIdRef nullable.
 */
namespace Lanlero.Entities
{
	using System;
	using Lanlero;

	[Serializable]
	public class SlaInstance : EntityItem
	{
		/// <summary>
		/// -1 before assignment, the same starting value as the other identity keys in these
		/// entities.
		/// </summary>
		private int _slaInstId = -1;
		private int _slaId;
		/// <summary>
		/// Defaults to Guid.Empty. A first assignment of Guid.Empty still raises Changed because
		/// _isRecIdRefSet starts false.
		/// </summary>
		private Guid _recIdRef;
		private int _slaInstDuration;
		private string _slaInstState;

		private bool _isSlaInstIdNull = true;
		private bool _isSlaInstIdChanged = false;
		private bool _isSlaInstIdSet = false;
		private bool _isSlaIdNull = true;
		private bool _isSlaIdChanged = false;
		private bool _isSlaIdSet = false;
		private bool _isRecIdRefNull = true;
		private bool _isRecIdRefChanged = false;
		private bool _isRecIdRefSet = false;
		private bool _isSlaInstDurationNull = true;
		private bool _isSlaInstDurationChanged = false;
		private bool _isSlaInstDurationSet = false;
		private bool _isSlaInstStateNull = true;
		private bool _isSlaInstStateChanged = false;
		private bool _isSlaInstStateSet = false;

		public SlaInstance() : base("SlaInstance")
		{
		}


		[DbField("SlaInstId", IsPrimaryKey = true, IsIdentity = true, IsRequired = true)]
		public int SlaInstId {
			get { return _slaInstId; }
			set {
				if (_slaInstId != value || !_isSlaInstIdSet)
				{
					_isSlaInstIdSet = true;
					_isSlaInstIdChanged = true;
					_isSlaInstIdNull = false;
					_slaInstId = value;
				}
			}
		} // SlaInstId

		public void SetSlaInstIdNoChange() {
			_isSlaInstIdChanged = false;
		} // SetSlaInstIdNoChange

		[DbField("SlaId", IsRequired = true, IsConstraint = true)]
		public int SlaId {
			get { return _slaId; }
			set {
				if (_slaId != value || !_isSlaIdSet)
				{
					_isSlaIdSet = true;
					_isSlaIdChanged = true;
					_isSlaIdNull = false;
					_slaId = value;
				}
			}
		} // SlaId

		public void SetSlaIdNoChange() {
			_isSlaIdChanged = false;
		} // SetSlaIdNoChange

		[DbField("RecIdRef", IsRequired = true, IsConstraint = true)]
		public Guid RecIdRef {
			get { return _recIdRef; }
			set {
				if (_recIdRef != value || !_isRecIdRefSet)
				{
					_isRecIdRefSet = true;
					_isRecIdRefChanged = true;
					_isRecIdRefNull = false;
					_recIdRef = value;
				}
			}
		} // RecIdRef

		public void SetRecIdRefNoChange() {
			_isRecIdRefChanged = false;
		} // SetRecIdRefNoChange

		[DbField("SlaInstDuration")]
		public int SlaInstDuration {
			get { return _slaInstDuration; }
			set {
				// Neither required nor nullable in its attribute, and it starts at 0. A first
				// assignment of 0 still counts as a change.
				if (_slaInstDuration != value || !_isSlaInstDurationSet)
				{
					_isSlaInstDurationSet = true;
					_isSlaInstDurationChanged = true;
					_isSlaInstDurationNull = false;
					_slaInstDuration = value;
				}
			}
		} // SlaInstDuration

		public void SetSlaInstDurationNoChange() {
			_isSlaInstDurationChanged = false;
		} // SetSlaInstDurationNoChange

		[DbField("SlaInstState", Length = 40, IsRequired = true)]
		public string SlaInstState {
			get { return _slaInstState; }
			set {
				// Length = 40 appears only on the attribute. The setter compares by string
				// contents and stores the value as given.
				if (_slaInstState != value || !_isSlaInstStateSet)
				{
					_isSlaInstStateSet = true;
					_isSlaInstStateChanged = true;
					_isSlaInstStateNull = false;
					_slaInstState = value;
				}
			}
		} // SlaInstState

		public void SetSlaInstStateNoChange() {
			_isSlaInstStateChanged = false;
		} // SetSlaInstStateNoChange
	}
}
