namespace Lanlero.DTO
{
    /// <summary>
    /// Filter for integrations. A null property applies no filter on that field.
    /// </summary>
    public class IntegrationQueryDTO
    {        
        public bool? Active { get; set; }
        public int? EntityId { get; set; }
    }
}
