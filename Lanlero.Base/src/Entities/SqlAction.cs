/*
 * SQL write kinds; the zero default is SqlInsertOrUpdate.
 */
namespace Lanlero.Entities
{
    public enum SqlAction
    {
        SqlInsertOrUpdate = 0,
        SqlInsert = 1,
        SqlUpdate = 2,
        SqlDelete = 3
    }
}
