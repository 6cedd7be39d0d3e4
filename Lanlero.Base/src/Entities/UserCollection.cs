/*
 * Typed serializable collection of User entities, with only a parameterless constructor.
 */
namespace Lanlero.Entities
{
    /// <summary>
    /// User
    /// </summary>    
    [System.Serializable()]
    public class UserCollection : EntityCollection<User>
    {
        public UserCollection() { }
    }
}
