/*
 * Maps the ReminderLink table, where ReminderTemplateId and RecIdRef are both marked primary key
 * and so together form its key. Both are required, so neither has null members, and their setters
 * and flags follow the same store-on-change pattern as the other entity classes.
 * ReminderLinkCollection is its typed collection.
 */
using System;


namespace Lanlero.Entities
{
	/// <summary>
	/// Strongly-typed entity item for ReminderLink.
	/// </summary>
	[Serializable]
	public class ReminderLink : EntityItem
	{
		#region Constructors
		/// <summary>
		/// Constructor with entityname
		/// </summary>
				public ReminderLink() : base("ReminderLink") {}		
		#endregion

        #region Public Properties

        #region ReminderTemplateId

        int _reminderTemplateId = -1;

        bool _isReminderTemplateIdNull = true;
        bool _isReminderTemplateIdChanged = false;
        bool _isReminderTemplateIdSet = false;

		/// <summary>
		/// Also marked IsConstraint; it stays at -1 until the first assignment, which raises
		/// Changed even if it assigns -1.
		/// </summary>
		[DbField("ReminderTemplateId",
IsPrimaryKey=true , IsRequired=true ,
IsConstraint=true)]
		public int ReminderTemplateId
		{
			get { return _reminderTemplateId; }
            set
            {
                                    if (_reminderTemplateId != value || !_isReminderTemplateIdSet)
                                            {
                        _isReminderTemplateIdSet = true;
                        _isReminderTemplateIdChanged = true;
                        _isReminderTemplateIdNull = false;
						_reminderTemplateId = value;
						}
            }
		}
		
		public void SetReminderTemplateIdNoChange()
        {
            _isReminderTemplateIdChanged = false;
        }

        #endregion
        
        #region RecIdRef

        Guid _recIdRef;

        bool _isRecIdRefNull = true;
        bool _isRecIdRefChanged = false;
        bool _isRecIdRefSet = false;

		/// <summary>
		/// Second key column; a row is identified by the pair of values, not by either one alone.
		/// </summary>
		[DbField("RecIdRef",
IsPrimaryKey=true , IsRequired=true)]
		public Guid RecIdRef
		{
			get { return _recIdRef; }
            set
            {
                                    if (_recIdRef != value || !_isRecIdRefSet)
                                            {
                        _isRecIdRefSet = true;
                        _isRecIdRefChanged = true;
                        _isRecIdRefNull = false;
						_recIdRef = value;
						}
            }
		}
		
		/// <summary>
		/// Clears only Changed; the Guid and its Set flag remain as assigned.
		/// </summary>
		public void SetRecIdRefNoChange()
        {
            _isRecIdRefChanged = false;
        }

        #endregion
        #endregion		
	}


    /// <summary>
    /// Typed collection of ReminderLink items that adds nothing beyond
    /// EntityCollection&lt;ReminderLink&gt;.
    /// </summary>
    [Serializable]
    public class ReminderLinkCollection : EntityCollection<ReminderLink>
    {
    	#region Constructors
        public ReminderLinkCollection() {}        		
		#endregion
    }
}
