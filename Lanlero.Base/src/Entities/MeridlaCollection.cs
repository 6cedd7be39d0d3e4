/*
 * Declares a serializable typed collection of Meridla entities with no members of its own.
 */
using System;
using System.Data.SqlClient;

namespace Lanlero.Entities
{
    [Serializable]
    public class MeridlaCollection : EntityCollection<Meridla> { }
}
