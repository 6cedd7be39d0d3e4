/*
 * Typed collection of QmsTyp entities, declaring nothing beyond its base.
 */
using System;
using System.Xml.Serialization;

namespace Lanlero.Entities
{
  [System.Serializable]
  public class QmsTypCollection : EntityCollection<QmsTyp> {
  }
}
