
/*
 * Resolves an object type id to its name and code. A null id, or a loaded row whose ObjTypeId
 * differs from the requested id, leaves Id at 0 and Name and Code null.
 */
namespace Lanlero.Base.Resolver
{
    public class ObjectType : BaseIdentityModel
    {
        public ObjectType(int? objTypeId)
        {
            if (!objTypeId.HasValue)
                return;

            var entity = new Lanlero.Entities.ObjectType();
            entity.LoadById(objTypeId);

            if (entity != null && entity.ObjTypeId == objTypeId)
            {
                Id = entity.ObjTypeId;
                Name = entity.ObjTypeName;
                Code = entity.ObjTypeCode;
            }
        }
    }
}
