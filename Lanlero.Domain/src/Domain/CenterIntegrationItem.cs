/*
 * Extends the Center entity with insert and update timestamps and an optional link to a record
 * elsewhere.
 */
using Lanlero.Entities;
using System;

namespace Lanlero.Domain
{
    public class CenterIntegrationItem : Lanlero.Entities.Center
    {
        // Globální
        public DateTime Inserted { get; set; }
        public DateTime? Updated { get; set; }
        // Napojení na jiný systém
        public int? IntLinkId { get; set; }
        public string IntLinkExtId { get; set; }
    }
}
