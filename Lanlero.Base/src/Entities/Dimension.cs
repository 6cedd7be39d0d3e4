/*
 * Plain holder of one Guid reference and five string values, with no EntityItem base or DbField
 * attributes.
 */
using System;

using Lanlero.Entities;


namespace Lanlero.Entities
{
    public class Dimension
    {
        public  Guid RecIdRef { get; set; }
        public  string Dim1 { get; set; }
        public  string Dim2 { get; set; }
        public  string Dim3 { get; set; }
        public  string Dim4 { get; set; }
        public  string Dim5 { get; set; }
    }
}
