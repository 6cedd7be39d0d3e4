/*
 * Resolves one keyed step of a path against a target object. It looks the key up in an IDictionary
 * or, if the target is not one, calls a single-string indexer found by reflection.
 * DictionaryAccessFactory builds it from a "(key)" segment, and PathElementBase applies it to each
 * entry of a Selection.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using System.Collections;
using System.Reflection;

namespace Lanlero.Base.Resolver
{
    public class DictionaryAccess : PathElementBase
    {
        /// <summary>
        /// Text key that is compared with each dictionary key's ToString(), or passed to the string
        /// indexer.
        /// </summary>
        private string key;

        public DictionaryAccess(string key)
        {
            this.key = key;
        }
        public override object Apply(object target)
        {
            // dictionaries
            if (target is IDictionary dictionary)
            {
                // Keys are matched by their ToString() text, so an int key 5 matches the path key
                // "5". The scan is linear and the first matching entry wins.
                foreach (DictionaryEntry entry in dictionary)
                {
                    if (entry.Key.ToString() == key)
                        return entry.Value;
                }
                // A key that matches nothing gives null, which is the same result as a key whose
                // value is null.
                return null;
            }
            // non-dictionaries with indexer
            else
            {
                // Takes the first property from GetRuntimeProperties whose only index parameter is
                // a string. A type with no such property leads to the ArgumentException below.
                PropertyInfo indexerProperty = target
                    .GetType()
                    .GetRuntimeProperties()
                    .Where(p => p.GetIndexParameters().Length > 0)
                    .Where(p => p.GetIndexParameters().Length == 1 && p.GetIndexParameters()[0].ParameterType == typeof(string))
                    .FirstOrDefault();

                // indexer with single string
                if (indexerProperty == null)
                    throw new ArgumentException($"The target does not have an indexer that takes exactly 1 string parameter");

                return indexerProperty.GetValue(target, new object[] { key });
            }
        }
    }
}
