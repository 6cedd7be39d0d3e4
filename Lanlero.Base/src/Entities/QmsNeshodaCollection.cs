/*
 * Typed collection of QmsNeshoda entities, with no members of its own.
 */
using System;
using System.Xml.Serialization;

namespace Lanlero.Entities
{
  [System.Serializable]
  public class QmsNeshodaCollection : EntityCollection<QmsNeshoda> {
  }
}
