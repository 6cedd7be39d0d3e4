/*
 * Describes an organisation unit: id, code, name, a type that defaults to NotSet, a level, and a
 * Manager given as a PersonModel that may be null.
 */
namespace Lanlero.Domain
{
  public class OrganizationUnit
  {
    public int Id { get; set; }
    
    public string Code { get; set; }
    
    public string Name { get; set; }
    
    public OrganizationUnitType Type { get; set; } = OrganizationUnitType.NotSet;
    
    public int Level { get; set; }
    
    public PersonModel Manager { get; set; }
  }
}
