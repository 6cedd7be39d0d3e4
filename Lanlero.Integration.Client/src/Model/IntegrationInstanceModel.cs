using System;
using System.Collections.Generic;
using Lanlero.DTO;

namespace Lanlero.Domain.Model
{
    /// <summary>
    /// One integration registered in this client: the API access it was found with, the
    /// integration the server returned and the provider settings entered in its form.
    /// </summary>
    public class IntegrationInstanceModel
    {
        /// <summary>
        /// Assigned when the instance is first stored.
        /// </summary>
        public Guid RecId { get; set; }

        public string Name => this.Integration?.Name;

        public string ApiUrl { get; set; }

        public string ApiKey { get; set; }

        public IntegrationDTO Integration { get; set; }

        public Dictionary<string, object> Settings { get; set; } = new Dictionary<string, object>();
    }
}
