/*
 * Plain holder for an id, record GUID, code, name and path; GenericModelMapping fills all but
 * Path.
 */
using Lanlero;
using System;

namespace Lanlero
{
    public class GenericModel
    {
        public int Id { get; set; }

        public Guid RecId { get; set; }
        public string Code { get; set; }

        public string Name { get; set; }

        public string Path { get; set; }


    }

}
