/*
 * Stores a job's settings as key-value pairs in an ordered list that allows duplicate keys.
 * Lookups compare keys case-insensitively by lowercasing both sides, so every stored Key and every
 * key passed in must be non-null. Single lookups return the first match, while Select gathers all
 * of them.
 */
using System;
using System.Collections.ObjectModel;

namespace Lanlero.Integration.Jobs
{
    public class JobSettings
    {
        public string Key { get; set; }

        public string Value { get; set; }

        public JobSettings()
        {
        }

        public JobSettings(string key, string value)
        {
            this.Key = key;
            this.Value = value;
        }
    }

    public class JobSettingsCollection : Collection<JobSettings>
    {
        private JobSettings _parentSettings;

        public JobSettingsCollection(JobSettings parentSettings)
        {
            _parentSettings = parentSettings;
        }

        public bool IsEmpty => this.Count == 0;

        /// <summary>
        /// Returns null when no key matches.
        /// </summary>
        public JobSettings this[string key]
        {
            get
            {
                for (int i = 0; i < this.Count; i++)
                {
                    if (this[i].Key.ToLower() == key.ToLower())
                        return this[i];
                }

                return null;
            }
        }

        /// <summary>
        /// A missing key reads as string.Empty. When HasValue rejects the string, default(T) is
        /// returned, for example false for bool or null for string; otherwise ConvertTo runs with
        /// triggerException set.
        /// </summary>
        public T GetValue<T>(string key)
        {
            string value = GetValue(key);
            if (value.HasValue())
                return value.ConvertTo<T>(triggerException: true);

            return default(T);
        }

        private string GetValue(string key)
        {
            for (int i = 0; i < this.Count; i++)
            {
                if (this[i].Key.ToLower() == key.ToLower())
                    return this[i].Value;
            }

            return string.Empty;
        }

        public void Add(string key, string value)
        {
            Add(new JobSettings(key, value));
        }

        public new void Add(JobSettings settings)
        {
            base.Add(settings);
        }

        /// <summary>
        /// The result holds the same matching JobSettings objects and this collection's parent.
        /// </summary>
        public JobSettingsCollection Select(string key)
        {
            var matches = new JobSettingsCollection(_parentSettings);

            for (int i = 0; i < this.Count; i++)
            {
                if (this[i].Key.ToLower() == key.ToLower())
                    matches.Add(this[i]);
            }

            return matches;
        }
    }
}
