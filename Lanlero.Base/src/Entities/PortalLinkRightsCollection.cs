using System;
using Lanlero;
using Lanlero.Entities;

namespace Lanlero.Entities
{
/// <summary>
///  Collection class for PortalLinkRights.
/// </summary>
[Serializable()]
public class PortalLinkRightsCollection : EntityCollection<PortalLinkRights>
{
}
}
