using System;


namespace Lanlero.Entities
{
    /// <summary>
    /// Represents a collection of strongly typed <see cref="Pracovnici"/> objects.
    /// </summary>
    [Serializable]
    public class PracovniciCollection : EntityCollection<Pracovnici>
    {
    }
}
