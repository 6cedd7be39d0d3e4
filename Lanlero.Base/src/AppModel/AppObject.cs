/*
 * Wraps one row of the Object table as an entity and adds values that are loaded only when first
 * read: state name, type name, contact address, child objects and child count. Each constructor
 * gets the row in its own way: from a supplied dictionary, through RequestCache, by a direct
 * lookup by id or code, or as a given row. All constructors then call Init, which rejects a
 * missing row and sets up the Lazy values. GetObjectsWithoutParent returns root objects whose rows
 * already carry a ChildrenCount column, which the lazy count uses instead of a separate query.
 */
using Lanlero.Base;
using Lanlero.Entities;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;

namespace Lanlero.AppModel
{
	public class AppObject : AppModel
	{
		private DataRow Row { get; set; }
		public Lanlero.Entities.Object Entity { get; private set; }

		public Lazy<string> TypeName { get; private set; }

		public Lazy<string> StateName { get; private set; }

		public Lazy<AppContactAddress> Address { get; private set; }

		public Lazy<IEnumerable<AppObject>> Children { get; private set; }

		public Lazy<int> ChildrenCount { get; private set; }

		public AppObject(int objId, IDictionary<int, DataRow> rows = null, bool cache = true)
		{
			// A row found in the supplied dictionary wins; the cache flag is only consulted when
			// the dictionary is null or lacks the id.
			if (rows != null && rows.ContainsKey(objId))
			{
				Row = rows[objId];
			} else if (cache)
			{
				// Cache
				Row = RequestCache.GetOrAdd("AppObjectCache", objId,
					(oid) => DbFactory.Instance.GetDataRowById("Object", "ObjId", oid));
			}			
			else
			{				
				Row = DbFactory.Instance.GetDataRowById("Object", "ObjId", objId);
			}

			// Init throws when the lookup above returned no row, so an unknown id or code never
			// yields an instance.
			Init();
		}

		public AppObject(string objCode)
		{
			Row = DbFactory.Instance.GetDataRowById("Object", "ObjCode", objCode);

			Init();
		}

		public AppObject(DataRow row)
		{
			Row = row;

			Init();
		}

		private void Init()
		{
			if (Row == null)
			{
				throw new Exception("There is no such object.");
			}
			Entity = new Lanlero.Entities.Object();
			Entity.ImportDataRow(Row);

			// prettify
			StateName = new Lazy<string>(() => Entity.ObjStateId.HasValue ? GetStateName(Entity.ObjStateId.Value) : null);
			// Both names stay null when the matching id is null; otherwise each is resolved once,
			// on first read, through the cached helpers below.
			TypeName = new Lazy<string>(() => Entity.ObjTypeId.HasValue ? GetTypeName(Entity.ObjTypeId.Value) : null);
			// contact address
			Address = new Lazy<AppContactAddress>(() =>
			{
				var row = App.Db.GetDataRow("SELECT * FROM ContactAddress WHERE ObjId=@ObjId",
					new DbParameter("ObjId", Entity.ObjId));
				// An object without a ContactAddress row gets a null Address rather than an
				// exception.
				if (row == null)
				{
					return null;
				}
				return new AppContactAddress(row);
			});
			// subordinated
			Children = new Lazy<IEnumerable<AppObject>>(() =>
				DbFactory.Instance.GetDataRows("SELECT * FROM Object o WHERE o.ObjIdParent=@ObjId", new DbParameter("ObjId", Entity.ObjId))
					.Select(dr => new AppObject(dr)));
			// The precomputed ChildrenCount column is used when it holds a value, as in rows from
			// GetObjectsWithoutParent; otherwise a COUNT query runs against ObjIdParent.
			ChildrenCount = new Lazy<int>(() => Row.GetIntN("ChildrenCount", null, true) ?? (int)DbFactory.Instance.ExecuteScalar(
				"SELECT COUNT(1) FROM Object WHERE ObjIdParent=@ObjId", new DbParameter("ObjId", Entity.ObjId)));
		}

		public static IEnumerable<AppObject> GetObjectsWithoutParent()
		{
			// The correlated subquery fills ChildrenCount for each root, which spares one COUNT
			// query per object when the count is later read.
			return DbFactory.Instance.GetDataRows(@"SELECT o.*, (SELECT COUNT(1) FROM Object subO WHERE subO.ObjIdParent = o.ObjId) AS ChildrenCount
					FROM Object o
					WHERE o.ObjIdParent IS NULL")
				.Select(row => new AppObject(row));
		}

		/// <summary>
		/// Dekóduje název typu zákazníka.
		/// </summary>
		private static string GetTypeName(int typeId)
		{
			// Type rows are cached under their own key per type id, so many objects of one type
			// share a single lookup.
			var type = RequestCache.GetOrAdd("AppObjectTypeCache", typeId, 
				(tid) => DbFactory.Instance.GetDataRowById("ObjectType", "ObjTypeId", tid));
			return type.GetString("ObjTypeName");
		}

		/// <summary>
		/// Dekóduje stav zákazníka dle id. 
		/// </summary>
		private static string GetStateName(int stateId)
		{
			var state = RequestCache.GetOrAdd("AppObjectStateCache", stateId, 
				(tid) => DbFactory.Instance.GetDataRowById("ObjectState", "ObjStateId", tid));
			return state.GetString("ObjStateName");
		}
	}	
}
