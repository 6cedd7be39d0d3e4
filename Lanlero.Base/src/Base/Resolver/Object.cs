/*
 * Resolves an object id to its name and code, and keeps its type id so that the ObjectType is
 * loaded only on the first read of Type.
 */
using System;

namespace Lanlero.Base.Resolver
{
    public class Object : BaseIdentityModel
    {
        private int? ObjTypeId { get; set; }

        public ObjectType Type => _type ?? (_type = new ObjectType(ObjTypeId));

        private ObjectType _type;

        public Object(int? objId)
        {
            if (!objId.HasValue)
                return;

            // The entity is fully qualified because inside this namespace the name Object refers
            // to this class.
            var entity = new Lanlero.Entities.Object();
            entity.LoadById(objId);

            if (entity != null && entity.ObjId == objId)
            {
                ObjTypeId = entity.ObjTypeId;

                Id = entity.ObjId;
                Name = entity.ObjName;
                Code = entity.ObjCode;
            }
        }
    }
}
