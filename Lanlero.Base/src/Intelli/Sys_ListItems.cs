/*
 * Loads, saves and deletes rows of the ListItems table through the inherited db helper. Each
 * outcome comes back in a RetVal, whose fault carries a translated message and the exception.
 * DocRadaListParams is a plain parameter holder whose constructor sets OnlyActive to false.
 */
using Lanlero.Entities;
using System;
using System.Text;
using System.Data;

namespace Lanlero.Intelli
{
    /// <summary>
    /// Parametry pro načtení seznamu druhu řízení
    /// </summary>
    public class DocRadaListParams
    {
        public string DokRadaTypId { get; set; }
        public bool OnlyActive { get; set; }
        public int? ProvUkonTypId { get; set; }
        public string DokRadaIdList { get; set; }
        public bool ForOperationType { get; set; }

        public DocRadaListParams()
        {
            OnlyActive = false;
        }
    }

    public class Sys_ListItems : BusinessObjectBase
    {
        /// <summary>
        /// A missing row is not an exception: it leaves Data null and sets a fault. A database
        /// error sets a fault with the exception attached.
        /// </summary>
        public RetVal<System.Data.DataRow> LoadListItemDetail(Int32 itemId)
        {
            RetVal<System.Data.DataRow> ret = new RetVal<System.Data.DataRow>();

            string sql = @"SELECT li.* FROM ListItems li WHERE ItemId=@ItemId";

            DbParameterCollection parms = new DbParameterCollection();
            parms.Add("@ItemId", itemId);

            try
            {
                ret.Data = db.GetDataRow(sql.ToString(), parms.Items);
                if (ret.Data == null)
                {
                    ret.SetFault(this.Translate("Nelze načíst položku (chybná identifikace)", TranslateTypes.SystemMessage));
                }
            }
            catch (Exception x)
            {
                ret.SetFault(Translate("Nelze načíst položku", TranslateTypes.SystemMessage), x);
            }

            return ret;
        }

        public RetVal<Int32> SaveListItem(ListItems item)
        {
            RetVal<Int32> ret = new RetVal<int>();

            // Data starts as the given id, so an update returns the id it was called with; only an
            // insert replaces it.
            ret.Data = item.ItemId;
            // A new GUID for each call; on insert it is the key used to read back the new ItemId
            // in the same batch.
            ret.SysKey = Global.NewGuid();

            DbParameterCollection parms = new DbParameterCollection();
            parms.Add("@ItemName", item.ItemName);
            // -1 marks a top-level item and is stored as NULL.
            parms.Add("@ItemIdParent", item.ItemIdParent == -1 ? System.DBNull.Value : (object)item.ItemIdParent);
            parms.Add("@SysKey", ret.SysKey);

            StringBuilder sql = new StringBuilder();
            // ItemId -1 means a new item, so {ItemId=-1, ItemName="A", ItemIdParent=-1} inserts a
            // row with a NULL parent and returns its generated id.
            if (item.ItemId == -1)
            {
                sql.AppendLine("INSERT INTO ListItems");
                sql.AppendLine("	(ItemName, ItemIdParent, SysKey)");
                sql.AppendLine("	VALUES (@ItemName, @ItemIdParent, @SysKey);");
                sql.AppendLine("SELECT ItemId FROM ListItems WHERE SysKey=@SysKey");

                try
                {
                    object result = db.ExecuteScalar(sql.ToString(), parms.Items);
                    ret.Data = Convert.ToInt32(result);
                }
                catch (Exception x)
                {
                    // On failure Data keeps -1.
                    ret.SetFault(Translate("Položku nelze vložit", TranslateTypes.SystemMessage), x);
                }
            }
            else
            {
                sql.AppendLine("UPDATE ListItems");
                sql.AppendLine("SET ItemName=@ItemName, ItemIdParent=@ItemIdParent");
                sql.AppendLine("WHERE ItemId=@ItemId");

                parms.Add("@ItemId", item.ItemId);

                try
                {
                    db.ExecuteNonQuery(sql.ToString(), parms.Items);
                }
                catch (Exception x)
                {
                    ret.SetFault(Translate("Položku nelze uložit", TranslateTypes.SystemMessage), x);
                }
            }


            return ret;
        }

        /// <summary>
        /// Errors come back as a translated fault. The row count is not checked, so deleting an id
        /// that does not exist raises no fault.
        /// </summary>
        public RetVal<Int32> DeleteItem(Int32 ItemId)
        {
            RetVal<Int32> ret = new RetVal<Int32>();

            DbParameterCollection parms = new DbParameterCollection();
            parms.Add("@ItemId", ItemId);

            StringBuilder sql = new StringBuilder();
            sql.AppendLine("DELETE FROM ListItems");
            sql.AppendLine("WHERE ItemId=@ItemId");

            try
            {
                object result = db.ExecuteScalar(sql.ToString(), parms.Items);
                ret.Data = Convert.ToInt32(result);
            }
            catch (Exception x)
            {
                ret.SetFault(Translate("Položku nelze smazat", TranslateTypes.SystemMessage), x);
            }

            return ret;
        }
    }
}
