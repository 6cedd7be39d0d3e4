/*
 * Typed collection of QmsNeshodaZdrojInfo entities, adding no members of its own.
 */
using System;
using System.Xml.Serialization;

namespace Lanlero.Entities
{
  [System.Serializable]
  public class QmsNeshodaZdrojInfoCollection : EntityCollection<QmsNeshodaZdrojInfo> {
  }
}
