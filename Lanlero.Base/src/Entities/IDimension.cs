/*
 * Contract exposing five read-write string dimension slots, Dim1 through Dim5.
 */
namespace Lanlero.Entities
{
    public interface IDimension
    {
        string Dim1 { get; set; }

        string Dim2 { get; set; }

        string Dim3 { get; set; }

        string Dim4 { get; set; }

        string Dim5 { get; set; }
    }
}
