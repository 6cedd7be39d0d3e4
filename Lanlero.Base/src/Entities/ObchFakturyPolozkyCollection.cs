/*
 * Typed, serializable collection of ObchFakturyPolozky entities; its constructor only calls the
 * base constructor.
 */
using System;
using System.Xml.Serialization;

namespace Lanlero.Entities
{
    [Serializable]
    public class ObchFakturyPolozkyCollection : EntityCollection<ObchFakturyPolozky>
    {
        public ObchFakturyPolozkyCollection() : base()
        {
        }
    }
}
