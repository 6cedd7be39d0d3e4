using System;
using Lanlero;
using Lanlero.Entities;

namespace Lanlero.Entities
{
/// <summary>
///  Collection class for PortalLayout.
/// </summary>
[Serializable()]
public class PortalLayoutCollection : EntityCollection<PortalLayout>
{
}
}
