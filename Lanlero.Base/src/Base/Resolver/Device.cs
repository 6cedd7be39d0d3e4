/*
 * Resolves a device id to its name, code, serial number and production year. It keeps the
 * technology and object ids so that those models are built only on first read and then cached.
 */
using System;

namespace Lanlero.Base.Resolver
{
    public class Device : BaseIdentityModel
    {
        private int? TechId { get; set; }
        private int? ObjId { get; set; }
        public string SerialNumber { get; set; }
        public int? ProductionYear { get; set; }

        public Technology Technology => _technology ?? (_technology = new Technology(TechId));

        private Technology _technology;

        private Object _object { get; set; }
        public Object Object => _object ?? (_object = new Object(ObjId));

        public Device(int? zarId)
        {
            if (!zarId.HasValue)
                return;

            var entity = new Lanlero.Entities.ProvZarizeni();
            entity.LoadById(zarId);

            // Fields are copied only when the loaded row's ZarId equals the requested id.
            // Otherwise the device keeps its defaults and its lazy relations receive null keys.
            if (entity.ZarId == zarId.Value)
            {
                Id = entity.ZarId;
                TechId = entity.TechId;
                ObjId = entity.ObjId;
                Name = entity.ZarNazev;
                Code = entity.ZarKod;
                SerialNumber = entity.ZarSerCislo;
                ProductionYear = entity.ZarRokVyroby;
            }
        }
    }
}
