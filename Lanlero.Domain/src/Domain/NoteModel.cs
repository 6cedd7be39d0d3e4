/*
 * Extends Note with one extra string, UsrName, carried alongside the note fields.
 */
using Lanlero.Entities;

namespace Lanlero.Domain
{
  public class NoteModel : Note
  {
    public string UsrName { get; set; }
  }
}
