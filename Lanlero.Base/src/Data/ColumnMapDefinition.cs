/*
 * Keeps, for each target property name, either a plain column name or a nested mapping. The
 * property is chosen with a lambda such as x => x.Prop. The collection takes the property name
 * from the lambda body and stores a definition with only one of the two fields set. Adding the
 * same property twice throws from the underlying dictionary.
 */
using System;
using System.Collections.Generic;
using System.Linq.Expressions;

namespace Lanlero.Data
{
    internal class ColumnMapDefinition<TTarget>
    {
        public string ColumnName { get; set; }

        public IColumnMapping InnerMapping { get; set; }
    }

    internal class ColumnMapDefinitionCollection<TTarget> : Dictionary<string, ColumnMapDefinition<TTarget>>
    {
        public void Add(Expression<Func<TTarget, object>> targetExpression, string columnName)
        {
            var propertyName = GetPropertyName(targetExpression);
            // Dictionary.Add throws ArgumentException when this property name is already a key, so
            // each property can be mapped once.
            Add(propertyName, new ColumnMapDefinition<TTarget>
            {
                ColumnName = columnName,
            });
        }

        public void Add<TProperty>(Expression<Func<TTarget, TProperty>> targetExpression, IColumnMapping innerMapping)
        {
            var propertyName = GetPropertyName(targetExpression);
            Add(propertyName, new ColumnMapDefinition<TTarget>
            {
                InnerMapping = innerMapping,
            });
        }

        /// <summary>
        /// Accepts a bare member access, or one wrapped in a UnaryExpression, which is the form the
        /// object-returning overload gets when a value-type property is boxed. For a nested path
        /// such as x =&gt; x.A.B only the last member name "B" is returned. Method calls or other
        /// bodies throw.
        /// </summary>
        private string GetPropertyName<TIn, TOut>(Expression<Func<TIn, TOut>> expression)
        {
            var expr = expression.Body;

            var memberExpression = expr as MemberExpression;

            if (memberExpression != null)
            {
                return memberExpression.Member.Name;
            }

            var unaryExpression = expr as UnaryExpression;

            if (unaryExpression != null)
            {
                var unaryMemberExpression = unaryExpression.Operand as MemberExpression;

                if (unaryMemberExpression != null)
                {
                    return unaryMemberExpression.Member.Name;
                }

            }

            throw new InvalidOperationException(string.Format("Could not determine property name from from expression: \"{0}\". Only simple MemberExpression pointing to property are supported.", expression));
        }
    }
}
