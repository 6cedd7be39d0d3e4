/*
 * Represents one PortalSettings row, using -1 for a NULL id and an empty string for a NULL text
 * column. Rows read by Settings.Init are built from a DataRow. Save inserts or updates depending
 * on whether SetId is still -1, and Delete removes the row. Both also add the entry to, or remove
 * it from, the parent SettingsCollection, so the cache matches the table.
 */
using System;
using System.Data;
using Lanlero;

namespace Lanlero
{
    public class SettingsEntity
    {
        /// <summary>
        /// -1 means the row has not been stored yet; Save chooses between INSERT and UPDATE on this
        /// value.
        /// </summary>
        public int SetId = -1;
        public int ProfileId = -1;
        public int PortalSouborId = -1;
        public int DokRadaId = -1;
        public int UsrId = -1;
        public int SiteId = -1;
        public int LinkId = -1;
        public string Key = string.Empty;
        public string Param = string.Empty;
        public string Value1 = string.Empty;

        public string Value2 = string.Empty;

        public string Value3 = string.Empty;

        public string Value4 = string.Empty;

        /// <summary>
        /// The collection this entry is added to after an insert and removed from on delete.
        /// </summary>
        private SettingsCollection _parentColletion;

        public SettingsEntity()
        {
        }

        /// <summary>
        /// Serves as a fallback result: it has no parent collection, and SetId stays -1.
        /// </summary>
        internal SettingsEntity(string defaultValue)
        {
            this.Value1 = defaultValue;
        }

        internal SettingsEntity(SettingsCollection parent)
        {
            this._parentColletion = parent;
        }

        /// <summary>
        /// A null row leaves all defaults and no parent. SetId is cast without a DBNull check, so
        /// that column must not be NULL. Other columns keep their -1 or empty default when NULL.
        /// The columns SetKey, SetParam and SetValue1 to SetValue4 map to Key, Param and Value1 to
        /// Value4.
        /// </summary>
        internal SettingsEntity(DataRow dr, SettingsCollection parent)
        {
            if (dr == null) return;
            this._parentColletion = parent;
            this.SetId = (int)dr["SetId"];
            if (dr["ProfileId"] != DBNull.Value) this.ProfileId = (int)dr["ProfileId"];
            if (dr["PortalSouborId"] != DBNull.Value) this.PortalSouborId = (int)dr["PortalSouborId"];
            if (dr["DokRadaId"] != DBNull.Value) this.DokRadaId = (int)dr["DokRadaId"];
            if (dr["UsrId"] != DBNull.Value) this.UsrId = (int)dr["UsrId"];
            if (dr["LinkId"] != DBNull.Value) this.LinkId = (int)dr["LinkId"];
	        if (dr["SiteId"] != DBNull.Value) this.SiteId = (int)dr["SiteId"];
            if (dr["SetKey"] != DBNull.Value) this.Key = (string)dr["SetKey"];
            if (dr["SetParam"] != DBNull.Value) this.Param = (string)dr["SetParam"];
            if (dr["SetValue1"] != DBNull.Value) this.Value1 = (string)dr["SetValue1"];
            if (dr["SetValue2"] != DBNull.Value) this.Value2 = (string)dr["SetValue2"];
            if (dr["SetValue3"] != DBNull.Value) this.Value3 = (string)dr["SetValue3"];
            if (dr["SetValue4"] != DBNull.Value) this.Value4 = (string)dr["SetValue4"];
        }

        public void Save()
        {
            string sql;
            //SetId,ProfileId,PortalSouborId,DokRadaId,UsrId,LinkId,SetKey,SetParam,SetValue1,SetValue2,SetValue3,SetValue4
            var parameters = new DbParameterCollection();
            // Each -1 id is sent as DBNull, the reverse of the mapping in the DataRow constructor.
            parameters.Add("@ProfileId", this.ProfileId == -1 ? DBNull.Value : (object)this.ProfileId, true);
            parameters.Add("@PortalSouborId", this.PortalSouborId == -1 ? DBNull.Value : (object)this.PortalSouborId, true);
            parameters.Add("@DokRadaId", this.DokRadaId == -1 ? DBNull.Value : (object)this.DokRadaId, true);
            parameters.Add("@UsrId", this.UsrId == -1 ? DBNull.Value : (object)this.UsrId, true);
            parameters.Add("@SiteId", this.SiteId == -1 ? DBNull.Value : (object)this.SiteId, true);
            parameters.Add("@LinkId", this.LinkId == -1 ? DBNull.Value : (object)this.LinkId, true);
            parameters.Add("@SetKey", this.Key, true);
            parameters.Add("@SetParam", this.Param, true);
            parameters.Add("@SetValue1", this.Value1, true);
            parameters.Add("@SetValue2", this.Value2, true);
            parameters.Add("@SetValue3", this.Value3, true);
            parameters.Add("@SetValue4", this.Value4, true);


            // The insert stores a value from Global.NewGuid in SysKey and selects the row back by
            // it to learn the generated SetId. Only when a value comes back is SetId set and the
            // entry added to the parent collection.
            if (this.SetId == -1)
            {
                sql = "INSERT INTO PortalSettings (ProfileId, PortalSouborId, DokRadaId, UsrId, SiteId, LinkId, SetKey, SetParam, SetValue1, SetValue2, SetValue3, SetValue4, SysKey)";
                sql += " VALUES (@ProfileId, @PortalSouborId, @DokRadaId, @UsrId, @SiteId, @LinkId, @SetKey, @SetParam, @SetValue1, @SetValue2, @SetValue3, @SetValue4, @SysKey);";
                sql += " SELECT SetId FROM PortalSettings WHERE SysKey=@SysKey;";
                parameters.Add("@SysKey",Global.NewGuid());
                var test = DbFactory.Instance.ExecuteScalar(sql, parameters.Items);
                if (test != null && test != DBNull.Value)
                {
                    this.SetId = Convert.ToInt32(test);
                    this._parentColletion.Add(this);
                }
            }
            else
            {
                // The UPDATE identifies the row by SetId and leaves SysKey unchanged.
                sql = "UPDATE PortalSettings SET ProfileId=@ProfileId, PortalSouborId=@PortalSouborId, DokRadaId=@DokRadaId, UsrId=@UsrId, LinkId=@LinkId, SiteId=@SiteId, SetKey=@SetKey, SetParam=@SetParam, SetValue1=@SetValue1, SetValue2=@SetValue2, SetValue3=@SetValue3, SetValue4=@SetValue4 WHERE SetId=@SetId";
                parameters.Add("@SetId", this.SetId);
                DbFactory.Instance.ExecuteNonQuery(sql, parameters.Items);
            }
        }

        /// <summary>
        /// Removes the row from the table and this entry from its parent collection.
        /// </summary>
        public void Delete()
        {
            string sql = "DELETE FROM PortalSettings WHERE SetId=@SetId";
            var parameters = new DbParameterCollection();
            parameters.Add("@SetId", this.SetId);
            DbFactory.Instance.ExecuteNonQuery(sql, parameters.Items);
            this._parentColletion.Remove(this);
        }
    }
}
