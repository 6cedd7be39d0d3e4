// Stand-in for the ASP.NET Web API OData library (System.Web.Http.OData.Delta<T>), which no package
// registry serves. Own code, written from the callers in Lanlero.Base (CrudService, ICrudService,
// DeltaContractResolver): it records which properties of T were set and copies only those on Patch.
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Reflection;

namespace System.Web.Http.OData
{
    /// <summary>
    /// Tracks changes to the public writable properties of <typeparamref name="T"/>. Json.NET writes
    /// into it through the dynamic member setter (see DeltaContractResolver).
    /// </summary>
    public class Delta<T> : DynamicObject where T : class
    {
        private static readonly Dictionary<string, PropertyInfo> Properties = typeof(T)
            .GetProperties(BindingFlags.Public | BindingFlags.Instance)
            .Where(p => p.CanRead && p.CanWrite && p.GetIndexParameters().Length == 0)
            .ToDictionary(p => p.Name);

        private readonly Dictionary<string, object> _changed = new Dictionary<string, object>();

        public bool TrySetPropertyValue(string name, object value)
        {
            if (name == null || !Properties.TryGetValue(name, out var property))
                return false;

            Type type = property.PropertyType;
            if (value == null)
            {
                // null fits only a reference or Nullable<> property
                if (type.IsValueType && Nullable.GetUnderlyingType(type) == null)
                    return false;
            }
            else if (!type.IsInstanceOfType(value))
            {
                try
                {
                    Type target = Nullable.GetUnderlyingType(type) ?? type;
                    value = target.IsEnum ? Enum.ToObject(target, value) : Convert.ChangeType(value, target);
                }
                catch (Exception)
                {
                    return false;
                }
            }

            _changed[name] = value;
            return true;
        }

        public bool TryGetPropertyValue(string name, out object value)
        {
            if (name != null && _changed.TryGetValue(name, out value))
                return true;

            value = null;
            return name != null && Properties.ContainsKey(name);
        }

        /// <summary>Copies the changed property values onto <paramref name="original"/>.</summary>
        public void Patch(T original)
        {
            if (original == null)
                throw new ArgumentNullException(nameof(original));

            foreach (var change in _changed)
                Properties[change.Key].SetValue(original, change.Value);
        }

        public override bool TrySetMember(SetMemberBinder binder, object value) => TrySetPropertyValue(binder.Name, value);

        public override bool TryGetMember(GetMemberBinder binder, out object result) => TryGetPropertyValue(binder.Name, out result);

        public override IEnumerable<string> GetDynamicMemberNames() => Properties.Keys;
    }
}
