/*
 * Marks an entity property with its database column options and, once bound to an entity instance
 * by SetPropertyContextObject, reads and writes that property and its tracking flags through
 * reflection. The flags are private fields named "_is" + FieldName + "Changed" and "_is" +
 * FieldName + "Null", searched on the instance's type and then on its base types.
 * SetPropertyContextObject must be called first, because the value, type and flag members all
 * dereference the bound object.
 */
namespace Lanlero.Entities
{
    using System;
    using System.Reflection;

    [AttributeUsage(AttributeTargets.Property, AllowMultiple = false, Inherited = true)]
    public class DbFieldAttribute : Attribute
    {
        private PropertyInfo _context = null;
        private object _propertyContextObject = null;

        public DbFieldAttribute(string fieldName)
        {
            FieldName = fieldName;
            // Length stays -1 when the usage gives none, as for ZprTypId and ZprTypViewId in
            // ZpravyTyp.
            Length = -1;
        }

        /// <summary>
        /// Nazev vlastnosti entity, ktery je ulozen vlastnostmi.
        /// </summary>
        public string FieldName { get; private set; }

        /// <summary>
        /// Priznak zda vlastnost je primarnim klicem pro tabulku.
        /// false: A vlastnost neni primarnim klicem DEFAULT
        /// true:  A vlastnost je primarnim klicem
        /// </summary>
        public bool IsPrimaryKey { get; set; }

        public bool IsNullable { get; set; }

        public int Length { get; set; }

        public bool IsIdentity { get; set; }

        public bool IsRequired { get; set; }

        public bool IsConstraint { get; set; }

        public bool IsComputed { get; set; }

        /// <summary>
        /// If no matching flag field exists, the getter reports true, so a property without
        /// tracking counts as changed, and the setter does nothing.
        /// </summary>
        internal bool IsChanged
        {
            get
            {
                FieldInfo fieldInfo = GetFieldInfo("_is" + FieldName + "Changed");
                return fieldInfo == null || ((bool)fieldInfo.GetValue(_propertyContextObject));
            }
            set
            {
                FieldInfo fieldInfo = GetFieldInfo("_is" + FieldName + "Changed");
                if (fieldInfo != null)
                {
                    fieldInfo.SetValue(_propertyContextObject, value);
                }
            }
        }

        /// <summary>
        /// This has the opposite default to IsChanged: if no matching flag field exists, the value
        /// is reported as not null.
        /// </summary>
        internal bool IsNull
        {
            get
            {
                FieldInfo fieldInfo = GetFieldInfo("_is" + FieldName + "Null");
                return fieldInfo != null && ((bool)fieldInfo.GetValue(_propertyContextObject));
            }
            set
            {
                FieldInfo fieldInfo = GetFieldInfo("_is" + FieldName + "Null");
                if (fieldInfo != null)
                {
                    fieldInfo.SetValue(_propertyContextObject, value);
                }
            }
        }

        /// <summary>
        /// Walks up through BaseType because GetField with NonPublic does not return private fields
        /// declared on a base class; returns null if no type in the chain has the field.
        /// </summary>
        private FieldInfo GetFieldInfo(string fieldName)
        {
            Type loType = _propertyContextObject.GetType();
            FieldInfo fi = null;

            // Pokud pole nenajdu, zkusim jeho predka
            while (loType != null && fi == null)
            {
                fi = loType.GetField(fieldName, BindingFlags.Instance | BindingFlags.NonPublic);
                if (fi == null) loType = loType.BaseType;
            }

            return fi;
        }

        /// <summary>
        /// For example, Guid.Empty, an empty string or an int of -1 each yield true, and an int?
        /// with no value boxes to null and is caught by the first check.
        /// </summary>
        internal bool ValueIsNullOrEmptyOrNegativ
        {
            get
            {
                object value = GetValue();
                if (value == null) return true;
                if (PropertyType == typeof(Guid) && (Guid)value == Guid.Empty) return true;
                if (PropertyType == typeof(string) && string.IsNullOrEmpty(value.ToString())) return true;
                if ((PropertyType == typeof(int?) || PropertyType == typeof(int)) && Convert.ToInt32(value) < 0) return true;
                return false;
            }
        }

        internal void SetValue(object value)
        {
            Context.SetValue(_propertyContextObject, value);
            // The flags are written after the property, so they override whatever the entity's own
            // setter did; ZpravyTyp setters clear the Null flag, and the next line restores it for
            // a null value.
            IsChanged = true;
            IsNull = value == null;
        }

        internal object GetValue()
        {
            return Context.GetValue(_propertyContextObject);
        }

        internal Type PropertyType
        {
            get { return Context.PropertyType; }
        }

        private PropertyInfo Context
        {
            get
            {
                // The PropertyInfo is looked up by FieldName on the bound object's runtime type
                // and cached on first use, so FieldName must equal the property name.
                if (_context == null)
                {
                    _context = _propertyContextObject.GetType().GetProperty(FieldName);
                }
                return _context;
            }
        }

        internal void SetPropertyContextObject(object value)
        {
            _propertyContextObject = value;
        }

        public override string ToString()
        {
            return FieldName;
        }
    }
}
