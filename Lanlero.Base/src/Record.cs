/*
 * Maps records between their Guid RecId and their table name plus primary key. It loads the entity
 * by reflection from the type named after the table and summarises it in a RecordModel. Each model
 * built is stored in two per-tenant caches, one keyed by RecId and one by id text followed by
 * table name, while a third cache holds Record entities by RecId. GetRecord and Map read the
 * caches first and load from the database on a miss, while UpdateCache rebuilds a model only when
 * its RecId is already cached.
 */
using Lanlero.Entities;
using System;
using System.Reflection;

namespace Lanlero
{
	public class Record
    {
        private static ICache<Guid, RecordModel> guidCache = new TenantCache<Guid, RecordModel>();
        /// <summary>
        /// Key is the id's text followed by the table name, e.g. id 42 in Agenda gives "42Agenda";
        /// StoreData and the lookups build it the same way.
        /// </summary>
        private static ICache<string, RecordModel> keyCache = new TenantCache<string, RecordModel>();
        private static ICache<Guid, Entities.Record> recCache = new TenantCache<Guid, Entities.Record>();

        public static RecordModel GetRecord<Entity>(object id, bool reInit = false) => GetRecord(typeof(Entity).Name, id, reInit);

        /// <summary>
        /// reInit skips the cache read, and the freshly built model then replaces the cached one.
        /// </summary>
        public static RecordModel GetRecord(string tableName, object id, bool reInit = false)
        {
            // A null id leaves just the table name as the key.
            string cacheKey = id?.ToString() + tableName;
            if (!reInit && keyCache.TryGet(cacheKey, out RecordModel data))
                return data;

            var entity = CreateEntityInstance(tableName);
            entity.LoadById(id);

			var model = CreateRecordModel(entity);
            StoreData(model);

            return model;
        }

        /// <summary>
        /// Resolves the table name through the Record entity first, then loads the typed entity by
        /// RecId; with withExceptionWhenNotFound false a missing record gives null, which Exists
        /// relies on.
        /// </summary>
        public static RecordModel GetRecord(Guid recId, bool reInit = false, bool withExceptionWhenNotFound = true)
        {
            if (!reInit && guidCache.TryGet(recId, out var data))
                return data;

			var record = GetEntity(recId);
			if (record == null)
			{
			    if (withExceptionWhenNotFound)
				    throw new SystemException("Record nenalezen: " + recId);
			    else
			        return null;
			}

            var entity = CreateEntityInstance(record.TableName);
            entity.LoadByRecId(recId);

            var model = CreateRecordModel(entity);
            StoreData(model);

            return model;
        }

        public static bool IsOfType<T>(Guid recId) where T: EntityItem
        {
            var record = GetEntity(recId);
            return record.TableName == typeof(T).Name;
        }

        /// <summary>
        /// Vrati Record entitu; nejedna se o selectovani radku v tabulce Record! Neni to turbo rychle, kvuli cachovani se muze pouza vyvolat.
        /// </summary>
        public static Entities.Record GetEntity(Guid recId)
        {
            // An empty Guid returns null without touching the cache or the database.
            if (recId == Guid.Empty) return null;
            if (recCache.TryGet(recId, out var rec))
                return rec;

            rec = new Entities.Record();
            rec.LoadByRecId(recId);

            // A loaded RecId that differs from the requested one is treated as not found, and
            // nothing is cached for it.
            if (rec.RecId != recId) return null;

            UpdateEntityCache(recId, rec);

            return rec;
        }
        
        public static void UpdateEntityCache(Guid recId, Entities.Record rec)
        {
            recCache.AddOrUpdate(recId, rec);
        }

        public static int Map<T>(Guid recId) where T : EntityItem, new()
        {
            // A cache hit returns the cached id converted to int, or 0 when it cannot be
            // converted; on a miss the entity is loaded straight through the generic type.
            if(guidCache.TryGet(recId, out var data))
                return data.Id.ConvertTo<int>(0);

            var item = new T();
            item.LoadByRecId(recId);

			var model = CreateRecordModel(item);
            StoreData(model);

            return model.Id.ConvertTo<int>(0);
        }

        public static Guid Map<T>(int id) where T : EntityItem, new()
        {
            // Uses the type name in place of the table name when building the key.
            string cacheKey = id.ToString() + typeof(T).Name;
			if(keyCache.TryGet(cacheKey, out var data))
                return data.RecId;

            var item = new T();
            item.LoadById(id);

			var model = CreateRecordModel(item);
            StoreData(model);

            return model.RecId;
        }

        /// <summary>
        /// prevede guid na int
        /// </summary>
        public static int Map(Guid recId)
        {
            // Throws when the record is not found, because GetRecord is called with its default of
            // throwing.
            return GetRecord(recId).Id.ConvertTo<int>(0);
        }

        /// <summary>
        /// prevede guid na int
        /// </summary>
        public static int? Map(Guid? recId)
        {
            if (recId.HasValue && recId != Guid.Empty)
                return Map(recId.Value);
            else return null;
        }

        /// <summary>
        /// zjisti, jestli record existuje
        /// </summary>
        public static bool Exists(Guid? recId)
        {
            if (recId == null || recId == Guid.Empty) return false;

            return GetRecord(recId.Value, false, false) != null;
        }

        /// <summary>
		/// Aktualizuje zaznam z cache.
		/// </summary>
		/// <param name="entity"></param>
		public static void UpdateCache(EntityItem entity)
        {
            var rowGuid = entity.GetRecIdValue();

            // Only models already in the Guid cache are refreshed; an entity never looked up stays
            // uncached.
            if (guidCache.Exists(rowGuid))
            {
                StoreData(CreateRecordModel(entity));
            }
        }

		/// <summary>
		/// Aktualizuje zaznam z cache.
		/// </summary>
		public static void UpdateCache(Guid recId)
		{
			var record = GetEntity(recId);
			// Unlike UpdateCache(EntityItem), a missing record throws here.
			if (record == null) throw new SystemException("Record nenalezen: " + recId);

			var entity = CreateEntityInstance(record.TableName);
			entity.LoadByRecId(recId);

			UpdateCache(entity);            
		}

        public static Entities.EntityItem CreateEntityInstance(string name)
        {
            // Only types in the Lanlero.Entities namespace of a loadable assembly are found; an
            // unknown name gives a null type, and CreateInstance then throws before the null
            // check.
            Type t = Type.GetType("Lanlero.Entities." + name);
		    var entity = Activator.CreateInstance(t) as EntityItem;
            if (entity == null)
                throw new SystemException("Entita nenalezena: " + name);

            return entity;
        }

		#region PrivateMethods
	    /// <summary>
	    /// Fills the model from optional properties checked in order: AgendaId then DokRadaId,
	    /// StateId then StavId, DokStavId, EntityId then EntId, and PartIdCust for ObchFaktury and
	    /// ObchObjednavky; a missing property leaves the field null.
	    /// </summary>
	    private static RecordModel CreateRecordModel(EntityItem entity)
	    {
		    var model = new RecordModel();

		    var type = entity.GetType();
		    var property = type.GetProperty("RecId");

		    if (property != null)
		        model.RecId = property.GetValue(entity).ConvertTo<Guid>();

		    model.Id = entity.GetPrimaryKeyValue();
		    model.TableName = entity.NameOfTable;
		    
			if (model.RecId.HasValue())
			    model.InsertedBy = Record.GetEntity(model.RecId)?.InsertedBy;

		    model.PrimaryKeyName = entity.GetNameOfPrimaryKey();

		    property = type.GetProperty("AgendaId") ?? type.GetProperty("DokRadaId");
		    if (property != null)
		        model.AgendaId = property.GetValue(entity).ConvertTo<int?>();

		    property = type.GetProperty("StateId") ?? type.GetProperty("StavId");
		    if (property != null)
		        model.StateId = property.GetValue(entity).ConvertTo<int?>();

		    property = type.GetProperty("DokStavId");
		    if (property != null)
		        model.DokStavId = property.GetValue(entity).ConvertTo<int?>();

		    property = type.GetProperty("EntityId") ?? type.GetProperty("EntId");
		    if (property == null && (model.TableName == "ObchFaktury" || model.TableName == "ObchObjednavky"))
			    property = type.GetProperty("PartIdCust");
		    if (property != null)
		        model.EntityId = property.GetValue(entity).ConvertTo<int?>();

		    var list = AppListService.GetListByTableName(entity.NameOfTable);
		    // Name is filled only when the table's list has a text format, which SmartFormat
		    // applies to the entity's properties.
		    if (list != null && list.ListTextFormat.HasValue())
		    {
			    model.Name = SmartFormat.Smart.Format(list.ListTextFormat, entity);
		    }

		    if (model.AgendaId.HasValue)
		    {
			    // ModuleId stays NotSet unless the agenda exists and its ModuleId text parses as
			    // an AppModuleId.
			    var agenda = Repo.GetById<Entities.Agenda>(model.AgendaId);
			    string moduleIdStr = agenda?.ModuleId ?? string.Empty;
                if (Enum.TryParse(moduleIdStr, out AppModuleId moduleId))
                    model.ModuleId = moduleId;
		    }

		    return model;
	    }

		private static void StoreData(RecordModel model)
        {
            // Models without a RecId are not cached at all, so lookups for them always reload.
            if (!model.RecId.HasValue()) return;

			string cacheKey = model.Id?.ToString() + model.TableName;

            guidCache.AddOrUpdate(model.RecId, model);
            keyCache.AddOrUpdate(cacheKey, model);
        }
		#endregion
	}
}
