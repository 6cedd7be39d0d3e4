/*
 * Lets Json.NET deserialize a Web API OData Delta<T> as if it were a T. CreateContract spots a
 * closed Delta<> type, builds the normal object contract for T, and moves each of T's properties
 * onto a dynamic contract for the Delta type. Each moved property gets a value provider that reads
 * and writes by name through the DynamicObject TryGetMember and TrySetMember calls, with C#
 * runtime binders built per call. Every other type uses the formatter's default resolution.
 */
using DeltaJsonDeserialization.Server;
using System.Dynamic;
using Microsoft.CSharp.RuntimeBinder;
using Newtonsoft.Json.Serialization;
using System;
using System.Net.Http.Formatting;
using System.Web.Http;
using System.Web.Http.OData;

namespace DeltaJsonDeserialization.Server
{
    public class DeltaContractResolver : JsonContractResolver
    {
        public DeltaContractResolver(MediaTypeFormatter formatter)
            : base(formatter)
        {
        }

        protected override Newtonsoft.Json.Serialization.JsonContract CreateContract(Type objectType)
        {
            // Only constructed Delta types such as Delta<Customer> take this path; a plain or
            // other generic type goes to the base resolver.
            if (objectType.IsGenericType &&
                objectType.GetGenericTypeDefinition() == typeof(Delta<>) &&
                objectType.GetGenericArguments().Length == 1)
            {
                // Create and configure the dynamic object contract
                JsonDynamicContract dynamicContract = this.CreateDynamicContract(objectType);
                // Dropping the dynamic contract's own members leaves only T's properties to match
                // against incoming JSON.
                dynamicContract.Properties.Clear();

                Type sourceType = objectType.GetGenericArguments()[0];
                JsonObjectContract sourceContract = this.CreateObjectContract(sourceType);

                foreach (Newtonsoft.Json.Serialization.JsonProperty sourceProperty in sourceContract.Properties)
                {
                    // Properties keep T's names and settings but are attached to the Delta type,
                    // the object Json.NET actually populates.
                    sourceProperty.DeclaringType = objectType;
                    // At runtime the target is the Delta instance, not a T, so values go by name
                    // through the dynamic member calls instead of T's reflected members.
                    sourceProperty.ValueProvider = new DynamicObjectValueProvider() { PropertyName = sourceProperty.PropertyName };
                    dynamicContract.Properties.Add(sourceProperty);
                }

                return dynamicContract;
            }

            return base.CreateContract(objectType);
        }

        private static GetMemberBinder CreateGetMemberBinder(Type type, string memberName)
        {
            return Binder.GetMember(
                CSharpBinderFlags.None, // must be defined using this enumeration
                memberName, // matches the property name on the dynamic object
                type, // generic argument of the Delta<T> instance
                new CSharpArgumentInfo[0]) as GetMemberBinder;
        }

        private static SetMemberBinder CreateSetMemberBinder(Type type, string memberName)
        {
            // A set binder takes one argument info, for the value being assigned; the get binder
            // takes none.
            return Binder.SetMember(
                CSharpBinderFlags.None,
                memberName,
                type,
                new[] { CSharpArgumentInfo.Create(CSharpArgumentInfoFlags.None, null) }) as SetMemberBinder;
        }

        private class DynamicObjectValueProvider : IValueProvider
        {
            public string PropertyName { get; set; }

            public object GetValue(object target)
            {
                DynamicObject dynamicObject = (DynamicObject)target;

                object value;
                GetMemberBinder binder = CreateGetMemberBinder(target.GetType(), this.PropertyName);
                dynamicObject.TryGetMember(binder, out value);
                return value;
            }

            public void SetValue(object target, object value)
            {
                DynamicObject dynamicObject = (DynamicObject)target;
                SetMemberBinder binder = CreateSetMemberBinder(target.GetType(), this.PropertyName);
                dynamicObject.TrySetMember(binder, value);
            }
        }

    }
}
