/*
 * Extension helpers: DataRow mapping shortcuts over ColumnMapping, small array and Guid checks,
 * tree flattening and building over caller-supplied selectors, and reflection-based property
 * access. The reflection helpers catch every exception, write it to Debug output and return a
 * default. A missing or failing property therefore surfaces as null or default(T), not as an
 * error.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Diagnostics;
using System.Linq;

namespace Lanlero
{
    public static class MethodExtensions
    {
        public static TModel MapTo<TModel>(this DataRow rows)
            where TModel : new() => MapTo<TModel>(rows, null);

        /// <summary>
        /// A fresh ColumnMapping is built for each call, and the optional configuration is applied
        /// before mapping, so no mapping is shared between calls.
        /// </summary>
        public static TModel MapTo<TModel>(this DataRow rows, Action<ColumnMapping<TModel>> configure)
            where TModel : new()
        {
            var mapping = new ColumnMapping<TModel>();
            if (configure != null) configure(mapping);

            return mapping.Map(rows);
        }

        public static IEnumerable<TModel> MapTo<TModel>(this IEnumerable<DataRow> rows)
            where TModel : new() => MapTo<TModel>(rows, null);

        /// <summary>
        /// The result is the lazy sequence from ColumnMapping.Map; rows are converted only as it is
        /// enumerated.
        /// </summary>
        public static IEnumerable<TModel> MapTo<TModel>(this IEnumerable<DataRow> rows, Action<ColumnMapping<TModel>> configure)
            where TModel : new()
        {
            var mapping = new ColumnMapping<TModel>();
            if (configure != null) configure(mapping);

            return mapping.Map(rows);
        }

        /// <summary>
        /// For int[] this overload is chosen over LINQ's Any, so a null array returns false instead
        /// of throwing.
        /// </summary>
        public static bool Any(this int[] values)
        {
            return values != null && values.Length > 0;
        }

        /// <summary>
        /// Builds a new array without the first element equal to value. The input is unchanged, and
        /// an absent value yields an equal copy.
        /// </summary>
        public static T[] Remove<T>(this T[] array, T value)
        {
            var list = new System.Collections.Generic.List<T>(array);
            list.Remove(value);
            return list.ToArray();
        }

        public static void ThrowIfArgumentIsNull<T>(this T obj, string parameName) where T : class
        {
            if (obj == null) throw new ArgumentNullException(parameName);
        }

        public static bool HasValue(this Guid value)
        {
            return value != Guid.Empty;
        }

        /// <summary>
        /// A null Guid? and Guid.Empty both count as no value; IsNullOrEmpty is simply the
        /// negation.
        /// </summary>
        public static bool HasValue(this Guid? value)
        {
            return value.HasValue && value.Value != Guid.Empty;
        }

        public static bool IsNullOrEmpty(this Guid value)
        {
            return !value.HasValue();
        }

        public static bool IsNullOrEmpty(this Guid? value)
        {
            return !value.HasValue();
        }

        /// <summary>
        /// Depth-first pre-order: roots A(B, C) and D give A, B, C, D. For leaves, children must
        /// return an empty sequence, not null.
        /// </summary>
        public static IEnumerable<T> Flatten<T>(this IEnumerable<T> collection, Func<T, IEnumerable<T>> children)
        {
            var flatted = new List<T>();
            FlattenInternal(flatted, collection, children);
            return flatted;
        }

        private static void FlattenInternal<T>(List<T> data, IEnumerable<T> collection, Func<T, IEnumerable<T>> children)
        {
            foreach (var item in collection)
            {
                data.Add(item);
                FlattenInternal(data, children(item), children);
            }
        }

        /// <summary>
        /// The whole tree is flattened first. It returns the first pre-order item whose selected
        /// value equals value under the default comparer, else default(TType).
        /// </summary>
        public static TType FindRecursive<TType, TValue>(this IEnumerable<TType> collection, Func<TType, TValue> findByProperty, TValue value,
            Func<TType, IEnumerable<TType>> children)
        {
            var expandedCollection = collection.Flatten(children);
            foreach (var item in expandedCollection)
            {
                if (EqualityComparer<TValue>.Default.Equals(findByProperty(item), value))
                    return item;
            }
            return default(TType);
        }

        /// <summary>
        /// Only items whose parent key Equals rootId are returned, with rootId defaulting to
        /// default(TParentKey). Every descendant gets its parent through the Action that
        /// setParentMethod returns. Each level rescans the whole collection.
        /// </summary>
        public static IEnumerable<T> MakeTree<T, TKey, TParentKey>(this IEnumerable<T> collection,
            Func<T, TKey> idSelector,
            Func<T, TParentKey> parentIdSelector,
            Func<T, Action<T>> setParentMethod,
            TParentKey rootId = default(TParentKey))
        {
            var tree = new List<T>();

            foreach (var entity in collection.Where(x => parentIdSelector(x).Equals(rootId)))
            {
                tree.Add(entity);
                MakeTreeInternal(collection, entity, idSelector, parentIdSelector, setParentMethod);
            }

            return tree;
        }

        /// <summary>
        /// Root items get no parent call; only the children found here do.
        /// </summary>
        private static void MakeTreeInternal<T, TKey, TParentKey>(IEnumerable<T> collection, T parent,
            Func<T, TKey> idSelector,
            Func<T, TParentKey> parentIdSelector,
            Func<T, Action<T>> setParentMethod)
        {
            foreach (var entity in collection.Where(x => parentIdSelector(x).Equals(idSelector(parent))))
            {
                // Set property Parent
                setParentMethod(entity)(parent);

                MakeTreeInternal(collection, entity, idSelector, parentIdSelector, setParentMethod);
            }
        }

        /// <summary>
        /// A missing property, a null obj or any exception yields default(T); otherwise the value
        /// goes through ConvertTo with default(T) as fallback.
        /// </summary>
        public static T GetPropertyValue<T>(this object obj, string propertyName)
        {
            try
            {
                var objType = obj.GetType();
                var property = objType.GetProperty(propertyName);
                if (property == null)
                {
                    Debug.WriteLine($"!!! Property with name {propertyName} does not exists on object of type {objType.ToString()}");
                    return default(T);
                }
                var objVal = property.GetValue(obj);
                objVal = obj.GetPropertyValue(propertyName);
                return objVal.ConvertTo<T>(default(T));
            }
            catch (Exception exc)
            {
                Debug.WriteLine(exc.ToString());
                return default(T);
            }
        }

        /// <summary>
        /// A null obj or a missing property throws inside the try and is only logged to Debug
        /// output; nothing is set.
        /// </summary>
        public static void SetPropertyValue(this object obj, string propertyName, object value)
        {
            try
            {
                obj.GetType().GetProperty(propertyName).SetValue(obj, value);
            }
            catch (Exception exc)
            {
                Debug.WriteLine(exc.ToString());
            }
        }

        public static object GetPropertyValue(this object obj, string propertyName)
        {
            try
            {
                var objType = obj.GetType();
                var property = objType.GetProperty(propertyName);
                if (property == null)
                {
                    Debug.WriteLine($"!!! Property with name {propertyName} does not exists on object of type {objType.ToString()}");
                    return null;
                }
                return property.GetValue(obj);
            }
            catch (Exception exc)
            {
                Debug.WriteLine(exc.ToString());
                return null;
            }
        }

        /// <summary>
        /// Gives the declared property type, not the runtime type of its current value.
        /// </summary>
        public static Type GetPropertyType(this object obj, string propertyName)
        {
            try
            {
                var objType = obj.GetType();
                var property = objType.GetProperty(propertyName);
                if (property == null)
                {
                    Debug.WriteLine($"!!! Property with name {propertyName} does not exists on object of type {objType.ToString()}");
                    return null;
                }
                
                return property.PropertyType;
            }
            catch (Exception exc)
            {
                Debug.WriteLine(exc.ToString());
                return null;
            }
        }
    }
}
