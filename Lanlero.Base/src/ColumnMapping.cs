/*
 * Turns DataRows into TTarget objects. ForMember calls record, per member expression, either a
 * column name or a nested mapping. Map reads simple targets from column 0. For other targets it
 * copies the row into a dictionary keyed by lower-cased column name and passes that to
 * ProcessData. ProcessData fills TTarget's public writable fields and properties from that
 * dictionary, or from a nested mapping run over the same dictionary, and converts each value in
 * Customize. Configure the mappings before calling Map, since the collection is read for every
 * row.
 */
using Lanlero.Data;
using Lanlero.Mapping;
using System;
using System.Collections.Generic;
using System.Data;
using System.Dynamic;
using System.Linq;
using System.Linq.Expressions;
using System.Reflection;

namespace Lanlero
{
    public class ColumnMapping<TTarget> : Data.IColumnMapping
    {
        private ColumnMapDefinitionCollection<TTarget> Mappings = new ColumnMapDefinitionCollection<TTarget>();

        public ColumnMapping()
        {
        }

        /// <summary>
        /// Binds a member to a differently named column; matching still ignores case because
        /// ProcessData lowers the name before the lookup.
        /// </summary>
        public ColumnMapping<TTarget> ForMember(Expression<Func<TTarget, object>> target, string columnName)
        {
            Mappings.Add(target, columnName);

            return this;
        }

        /// <summary>
        /// The nested mapping is run on the same flat row, so the member's object is filled from
        /// columns of the outer row, not from a separate row.
        /// </summary>
        public ColumnMapping<TTarget> ForMember<TProperty>(Expression<Func<TTarget, TProperty>> target, Action<ColumnMapping<TProperty>> mapping)
        {
            var mapper = new ColumnMapping<TProperty>();

            mapping(mapper);

            Mappings.Add(target, mapper);

            return this;
        }

        public ColumnMapping<TTarget> ForMember<TProperty>(Expression<Func<TTarget, TProperty>> target, IMapping<TProperty> mapping)
        {
            Mappings.Add<TProperty>(target, mapping.Configure());

            return this;
        }

        /// <summary>
        /// Select is lazy: rows are mapped only as the result is enumerated, and enumerating it
        /// twice maps them twice.
        /// </summary>
        public IEnumerable<TTarget> Map(IEnumerable<DataRow> source)
        {
            return source.Select(x => Map(x));
        }

        /// <summary>
        /// A null row gives default(TTarget). If no column yields a value, ProcessData returns null
        /// and the result stays default. Only non-simple targets reach the _dataRow assignment.
        /// </summary>
        public TTarget Map(DataRow source)
        {
            var item = default(TTarget);
            if (source == null) return item;

            if (HandlePrimitiveType(source, out item)) return item;

            var customObject = GetDataRowValues(source);

            var result = ProcessData(customObject);

            if (result != null) item = (TTarget)result;

            if (item is BaseModel)
                ((BaseModel)(object)item)._dataRow = source;

            return item;
        }

        /// <summary>
        /// The explicit interface entry lets an outer mapping call this nested mapping's
        /// ProcessData without knowing TTarget.
        /// </summary>
        object Data.IColumnMapping.ProcessData(Dictionary<string, object> source) => ProcessData(source);
        private object ProcessData(Dictionary<string, object> source)
        {
            var members = typeof(TTarget).GetMembers(BindingFlags.Instance | BindingFlags.Public);
            var item = default(TTarget);

            for (int i = 0; i < members.Length; i++)
            {
                var member = members[i];
                // Methods, events and get-only properties are skipped; only public instance fields
                // and writable properties are filled.
                if ((member.MemberType != MemberTypes.Field && member.MemberType != MemberTypes.Property)
                    || (member is PropertyInfo propertyInfo && !propertyInfo.CanWrite))
                {
                    continue;
                }

                object value = null;
                
                // A configured member reads from its nested mapping first, else from its renamed
                // column. A definition with neither leaves the member untouched. Unconfigured
                // members use their own name, e.g. CustomerName reads the column 'customername'.
                if (Mappings.Count > 0 && Mappings.TryGetValue(member.Name, out var columnDefiniton))
                {
                    if (columnDefiniton.InnerMapping != null)
                    {
                        value = columnDefiniton.InnerMapping.ProcessData(source);
                    }
                    else if (columnDefiniton.ColumnName.HasValue())
                    {
                        source.TryGetValue(columnDefiniton.ColumnName.ToLower(), out value);
                    }
                }
                else
                {
                    source.TryGetValue(member.Name.ToLower(), out value);
                }

                // Null and DBNull are skipped, and the target is created only when the first real
                // value arrives. A row whose matched columns are all NULL therefore maps to null
                // for a reference type, and a nested member stays null instead of holding an empty
                // object.
                if (value != null && value != DBNull.Value)
                {
                    if (item == null) item = Activator.CreateInstance<TTarget>();

                    if (member.MemberType == MemberTypes.Field)
                    {
                        var field = (FieldInfo)member;
                        value = Customize(field.FieldType, value, source);

                        field.SetValue(item, value);
                    }    
                    else if (member.MemberType == MemberTypes.Property)
                    {
                        var property = (PropertyInfo)member;
                        value = Customize(property.PropertyType, value, source);

                        property.SetValue(item, value, null);
                    }
                }
            }

            return item;
        }

        /// <summary>
        /// Two columns whose names differ only by case make Add throw an ArgumentException.
        /// </summary>
        private Dictionary<string, object> GetDataRowValues(DataRow source)
        {
            var result = new Dictionary<string, object>();

            for (var i = 0; i < source.Table.Columns.Count; i++)
            {
                result.Add(source.Table.Columns[i].ColumnName.ToLower(), source[i]);
            }

            return result;
        }

        /// <summary>
        /// For Money, the currency comes from the row's 'currencyid' column, or
        /// CurrencyCode.Unknown when that column is missing or NULL. Enum members accept their name
        /// in any case, and any other type mismatch goes through ConvertToType.
        /// </summary>
        private object Customize(Type memberType, object value, Dictionary<string, object> source)
        {
            if (memberType == typeof(Money))
            {
                Currency currency;

                if (source.TryGetValue((nameof(Money.Currency) + "Id").ToLower(), out var dbCurrency) && dbCurrency != DBNull.Value)
                    currency = Currency.FromCode(dbCurrency.ToString());
                else
                    currency = new Currency(CurrencyCode.Unknown);

                value = new Money(value.ConvertTo(decimal.Zero), currency);
            }
            else if (memberType == typeof(Currency))
            {
                value = Currency.FromCode(value.ToString());
            }
            else if (memberType.IsEnum && value.GetType() == typeof(string))
            {
                value = Enum.Parse(memberType, value.ToString(), true);
            }
            else if (memberType != value.GetType())
                value = value.ConvertToType(memberType);

            return value;
        }

        /// <summary>
        /// For int?, Nullable is unwrapped to int and the first column is converted. An object
        /// target gets an ExpandoObject keyed by the original column names and holding the raw
        /// values, DBNull included.
        /// </summary>
        private bool HandlePrimitiveType(DataRow source, out TTarget output)
        {
            var t = typeof(TTarget);
            t = Nullable.GetUnderlyingType(t) ?? t;

            if (t == typeof(string)) output = (TTarget)(object)source.GetString(0);
            else if (t == typeof(Guid)) output = (TTarget)(object)source.GetGuid(0);
            else if (t.IsPrimitive || t == typeof(decimal)) output = source[0].ConvertTo(default(TTarget));
            else if (t == typeof(object))
            {
                IDictionary<string, object> expObject = new ExpandoObject();
                for (int i = 0; i < source.Table.Columns.Count; i++)
                {
                    var type = source.Table.Columns[i].DataType;
                    var val = source[i].ConvertToType(type);
                    expObject.Add(source.Table.Columns[i].ColumnName, source[i]);
                }

                output = (TTarget)expObject;
            }
            else
            {
                output = default;
                return false;
            }
            return true;
        }
    }
}
