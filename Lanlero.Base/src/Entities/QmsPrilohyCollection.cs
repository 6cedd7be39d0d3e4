/*
 * Typed collection of QmsPrilohy entities, with no members of its own.
 */
using System;
using System.Xml.Serialization;

namespace Lanlero.Entities
{
  [System.Serializable]
  public class QmsPrilohyCollection : EntityCollection<QmsPrilohy> {
  }
}
