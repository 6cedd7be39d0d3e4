using System;

namespace Lanlero.Integration.Providers
{
    /// <summary>
    /// Project (contract) record exchanged with the accounting system; Id carries the external id
    /// and -1 marks a project not yet saved there. Message holds a warning returned by the save.
    /// </summary>
    public class ProjectIntegrationModel
    {
        public int Id { get; set; }
        public string Code { get; set; }
        public string Name { get; set; }
        public string AgendaCode { get; set; }
        public DateTime? ValidFrom { get; set; }
        public DateTime? ValidTo { get; set; }
        public DateTime? Inserted { get; set; }
        public DateTime? Updated { get; set; }
        public int IsClosed { get; set; }
        public bool IsActive => IsClosed == 0;
        public string Message { get; set; }

        public ProjectIntegrationModel()
        {
            Id = -1;
        }
    }
}
