using System.Collections.Generic;
using System.Net.Http.Formatting;
using System.Web.Http.OData;
using DeltaJsonDeserialization.Server;
using Lanlero.Base.CrudApi;
using Lanlero.Base.Filters;
using Lanlero.Base.Models;
using Newtonsoft.Json;
using Xunit;

namespace Lanlero.Tests
{
    /// <summary>
    /// Web API plumbing (job 36): a JSON PATCH body read into a Delta by DeltaContractResolver and
    /// applied by CrudService.Patch.
    /// </summary>
    public class WebTests
    {
        public class Contact : IClientEntity
        {
            public int Id { get; set; }
            public string Name { get; set; }
            public string Note { get; set; }
            public int? ContMainImageFileId { get; set; }
        }

        public class Filter : ICrudFilter
        {
            public int take { get; set; }
            public int skip { get; set; }
        }

        private class ContactService : CrudService<Contact, Contact, Filter>
        {
            public readonly Dictionary<int, Contact> Store = new Dictionary<int, Contact>();
            public override Contact Get(int id) => new Contact { Id = id, Name = Store[id].Name, Note = Store[id].Note, ContMainImageFileId = Store[id].ContMainImageFileId };
            public override JsonObject<Contact> List(Filter filter) => throw new System.NotSupportedException();
            public override Contact Post(Contact clientEntity) => throw new System.NotSupportedException();
            public override void Put(int id, Contact clientEntity) => Store[id] = clientEntity;
            public override void Delete(int id) => Store.Remove(id);
        }

        /// <summary>
        /// Fields missing from the body keep their stored values, except the main image, which a
        /// PATCH without it clears.
        /// </summary>
        [Fact]
        public void PatchAppliesOnlyTheSentFields()
        {
            var service = new ContactService();
            service.Store[7] = new Contact { Id = 7, Name = "Old", Note = "kept", ContMainImageFileId = 12 };
            var settings = new JsonSerializerSettings { ContractResolver = new DeltaContractResolver(new JsonMediaTypeFormatter()) };

            var delta = JsonConvert.DeserializeObject<Delta<Contact>>("{\"Name\":\"New\"}", settings);
            var result = service.Patch(7, delta);

            Assert.Equal("New", service.Store[7].Name);
            Assert.Equal("kept", service.Store[7].Note);
            Assert.Null(service.Store[7].ContMainImageFileId);
            Assert.Same(service.Store[7], result);

            delta = JsonConvert.DeserializeObject<Delta<Contact>>("{\"ContMainImageFileId\":5}", settings);
            service.Patch(7, delta);
            Assert.Equal(5, service.Store[7].ContMainImageFileId);
            Assert.Equal("New", service.Store[7].Name);
        }
    }
}
