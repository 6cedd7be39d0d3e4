/*
 * Reflection helpers that fill entity objects from DataRows and read DbFieldAttribute metadata.
 * MapDataRowToEntity matches public writable properties and public fields to columns by
 * case-insensitive name. It hands each value to SetMemberValue, which converts DBNull, Money,
 * Currency and string-coded enums. GetPrototype keeps one shared instance per entity type name in
 * a static cache, creating it on first request.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq.Expressions;
using System.Reflection;

namespace Lanlero.Entities.Core
{
	public class EntityHelper
	{
		static Cache<EntityItem> _entities = new Cache<EntityItem>();

		public static EntityItem GetPrototype<TEntity>() where TEntity : EntityItem, new()
		{
			if (_entities.TryGet(typeof(TEntity).Name, out EntityItem entity))
				return entity;

			entity = new TEntity();
			_entities.AddOrUpdate(typeof(TEntity).Name, entity);
			return entity;
		}

		public static void MapDataRowToEntity(DataRow row, object entity)
		{
			if(entity == null || row == null)
				return;

			MemberInfo[] en = entity.GetType().GetMembers();

			foreach (MemberInfo m in en)
			{
				// Read-only properties are skipped, and methods, events and nested types are
				// filtered out by member type.
				if ((m.MemberType != MemberTypes.Property && m.MemberType != MemberTypes.Field)
					|| (m is PropertyInfo propertyInfo && !propertyInfo.CanWrite))
					continue;

				for (int i = 0; i < row.Table.Columns.Count; ++i)
				{
					string tag = row.Table.Columns[i].ColumnName;

					if (tag.Equals(m.Name, StringComparison.OrdinalIgnoreCase))
					{
						try
						{
							SetMemberValue(entity, m, row[i], row);
						} 
						catch (Exception ex)
						{
							// Conversion errors are rethrown with the column name prefixed, e.g.
							// "SiteId: ...", and the original exception is kept as InnerException.
							throw new Exception(tag + ": " + ex.Message, ex);
						}
					}
				}
			}
		}


		internal static void SetMemberValue(object obj, MemberInfo m, object value, DataRow data)
		{
			if (m == null)
				return;

			if (value == DBNull.Value)
				value = null;

			if (m.MemberType == MemberTypes.Property)
			{
				PropertyInfo propInfo = (PropertyInfo)m;

				// Money takes its amount from value and its currency from the same row's
				// CurrencyId column. It falls back to CurrencyCode.Unknown when that column is
				// absent or null.
				if (propInfo.PropertyType == typeof(Money))
				{
					Lanlero.Currency code; 
					if (data.HasColumn("CurrencyId") && data["CurrencyId"] != DBNull.Value)
						code = Lanlero.Currency.FromCode(data["CurrencyId"].ToString());
					else
						code = new Lanlero.Currency(CurrencyCode.Unknown);

					propInfo.SetValue(obj, new Money(value.ConvertTo<decimal>(decimal.Zero), code));
				}
				else if (propInfo.PropertyType == typeof(Lanlero.Currency))
				{
					// A null currency leaves the property unchanged rather than clearing it.
					if (value != null)
						propInfo.SetValue(obj, Lanlero.Currency.FromCode(value.ToString()));
				}
				else
				{
					// String values for enum properties are parsed case-insensitively, so "forms"
					// gives AuthenticationType.Forms. All other values go straight to SetValue, so
					// their runtime type must fit the property.
					if (propInfo.PropertyType.IsEnum && value != null && value.GetType() == typeof(string))
						value = Enum.Parse(propInfo.PropertyType, value.ToString(), true);

					propInfo.SetValue(obj, value, null);
				}
			}
			else if (m.MemberType == MemberTypes.Field)
			{
				FieldInfo fieldInfo = (FieldInfo)m;
				fieldInfo.SetValue(obj, value);
			}
		}

		/// <summary>
		/// Returns the FieldName of the first DbFieldAttribute with IsPrimaryKey, in GetMembers
		/// order. Returns an empty string when no attribute is marked.
		/// </summary>
		internal static string GetNameOfPrimaryKey<T>()
		{
			var dbFields = GetDbFields<T>();

			foreach (var item in dbFields)
			{
				if (item.IsPrimaryKey)
					return item.FieldName;
			}

			return string.Empty;
		}

		internal static DbFieldAttribute[] GetDbFields<T>()
		{
			var list = new List<DbFieldAttribute>();

			MemberInfo[] members = typeof(T).GetMembers();

			for (int i = 0; i < members.Length; i++)
			{
				MemberInfo m = members[i];
				// Only attributes declared directly on the member are read (inherit is false), and
				// only public members of T are scanned.
				object[] attribs = m.GetCustomAttributes(typeof(DbFieldAttribute), false);
				if (attribs != null)
				{
					for (int ii = 0; ii < attribs.Length; ii++)
					{
						if (attribs[ii] is DbFieldAttribute)
						{
							DbFieldAttribute a = (DbFieldAttribute)attribs[ii];
							list.Add(a);
						}
					}
				}
			}

			return list.ToArray();
		}
    }
}
