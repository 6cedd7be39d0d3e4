using Lanlero.Domain;
using Lanlero.Entities;
using System;
using System.Collections.Generic;

namespace Lanlero
{
    public interface IReminderService
    {
        PagedList<ReminderTemplateListItem> GetReminderTemplateList(ReminderTemplateListFilter filter);
        /// <summary>
        /// Get list of reminder instances related to the record
        /// </summary>        
        List<ReminderInstance> GetReminderInstanceList(Guid recId);
        /// <summary>
        /// Get all reminder instances belonging to this database
        /// </summary>
        List<ReminderInstance> GetAllReminderInstancesList();
        /// <summary>
        /// Template ids arrive as one string list, not a typed collection, so callers must format
        /// it as the implementation expects.
        /// </summary>
        void AddProductToReminderLink(Guid recId, string reminderTemplateIdList);
        List<ReminderTemplateListItem> LoadReminderTemplateBindings(Guid recId);
        /// <summary>
        /// Starting returns a DateTime while ending returns nothing, so only the start hands a time
        /// back.
        /// </summary>
        DateTime StartReminder(int reminderInstanceId);
        void EndReminder(int reminderInstanceId);
        /// <summary>
        /// recId is optional and defaults to null, so callers may omit it and pass only the
        /// referenced record.
        /// </summary>
        void AddReminderTemplateToRecord(Guid recIdRef, string reminderTemplateIdList, Guid? recId = null);
        /// <summary>
        /// Every argument is optional, so a call can name a device, a product record or a product
        /// id.
        /// </summary>
        void UpdateReminder(Guid? deviceRecId = null, Guid? productRecId = null, int? productId = null);
    }
}
