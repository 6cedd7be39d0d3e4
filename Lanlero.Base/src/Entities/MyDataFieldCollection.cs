/*
 * A serializable Collection of MyDataField items with no added members.
 */
namespace Lanlero.Entities
{
    using System;
    using System.Collections.ObjectModel;

    [Serializable]
    public class MyDataFieldCollection : Collection<MyDataField>
    {
    }
}
