/*
 * Holds an integer Id, a code and a name, and the constructor sets Id to -1.
 */
namespace Lanlero.Domain
{
  public class Agenda2 : IReference<int>
  {
    public Agenda2()
    {
      Id = -1;
    }

    public int Id { get; set; }
    
    public string Code { get; set; }
    
    public string Name { get; set; }
  }
}
