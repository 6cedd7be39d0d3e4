/*
 * Gives PermissionRecord items a serializable, typed EntityCollection with no members of its own.
 */
using System;

namespace Lanlero.Entities
{
    [Serializable()]
    public class PermissionRecordCollection : EntityCollection<PermissionRecord> 
    {

    }
}
