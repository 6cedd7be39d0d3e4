using System;
using System.Collections;

namespace Lanlero.Integration.InvoiceManager
{
    public class InvoiceFileModelDTO : IEquatable<InvoiceFileModelDTO>
    {
        public bool IsPreview { get; set; }
        public string Name { get; set; }
        public byte[] Content { get; set; }
        public override bool Equals(Object obj)
        {
            if (obj == null)
                return false;

            InvoiceFileModelDTO objAsPart = obj as InvoiceFileModelDTO;

            if (objAsPart == null)
                return false;

            return Equals(objAsPart);
        }

        public bool Equals(InvoiceFileModelDTO other)
        {
            // Content is compared by its bytes, so two instances holding identical bytes
            // in separate arrays are equal here.
            if (((IStructuralEquatable)this.Content).Equals(other.Content, StructuralComparisons.StructuralEqualityComparer) && this.Name.Equals(other.Name) && IsPreview.Equals(other.IsPreview))
                return true;

            return false;
        }

        /// <summary>
        /// The hash uses Name and the Content bytes but not IsPreview. Equal objects
        /// still hash alike, because Equals requires both of these to match.
        /// </summary>
        public override int GetHashCode()
        {
            int hash = 13;
            hash = hash * 7 + this.Name.GetHashCode();
            hash = hash * 7 + ((IStructuralEquatable)this.Content).GetHashCode(StructuralComparisons.StructuralEqualityComparer);
            return hash;
        }
    }
}
