using System;

namespace Lanlero.Integration.Providers
{
    /// <summary>
    /// Centre record exchanged with the accounting system; Id carries the external id and -1 marks
    /// a centre not yet saved there.
    /// </summary>
    public class CenterModel
    {
        public int Id { get; set; }
        public string Code { get; set; }
        public string Name { get; set; }
        public int CenterTypeCode { get; set; }
        public DateTime? Inserted { get; set; }
        public DateTime? Updated { get; set; }

        public CenterModel()
        {
            Id = -1;
        }
    }
}
