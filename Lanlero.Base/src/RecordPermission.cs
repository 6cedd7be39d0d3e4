namespace Lanlero
{
    /// <summary>
    /// Permission of a user on one record (table PermissionRecord).
    /// </summary>
    public static class RecordPermission
    {
        /// <summary>
        /// Null when the user has no row for the record; false when the row rejects the user, or
        /// is read-only and the right is not a read right (its id ends with "Cteni"); else true.
        /// </summary>
        public static bool? HasRight(System.Guid recId, int usrId, string rightId)
        {
            var row = App.Db.GetDataRow("SELECT ReadOnly, Reject FROM PermissionRecord WHERE RecId=@RecId AND UsrId=@UsrId",
                new DbParameter("@RecId", recId), new DbParameter("@UsrId", usrId));
            if (row == null) return null;
            if (row.GetBoolean("Reject")) return false;
            return !row.GetBoolean("ReadOnly") || (rightId ?? string.Empty).EndsWith("Cteni");
        }
    }
}
