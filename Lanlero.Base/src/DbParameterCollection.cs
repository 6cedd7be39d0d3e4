/*
 * Keeps a list of parameters in which a name appears at most once when entries go through this
 * class's own Add methods. Adding a name that is already present replaces that entry in place. The
 * convenience overloads build a DbParameter and send it through the same replacing Add. The array
 * conversion hands out a copy for APIs that take DbParameter[].
 */
using System.Collections.Generic;

namespace Lanlero
{
    public class DbParameterCollection : List<DbParameter>
    {
        public int Add(DbParameter parameter)
        {
            for (int i = 0; i < Count; i++)
            {
                if (this[i].Name == parameter.Name)
                {
                    this[i] = parameter;
                    return i;
                }
            }
            
            base.Add(parameter);
            return this.Count - 1;
        }

        public void Add(DbParameter[] parameters)
        {
            foreach (var p in parameters)
            {
                this.Add(p);
            }
        }

        public int Add(string name, object value)
        {
            var p = new DbParameter(name, value,isNullable:false);
            return this.Add(p);
        }

        public int Add(string name, object value, System.Data.ParameterDirection direction)
        {
            var p = new DbParameter(name, value, direction);
            return this.Add(p);
        }

        public int Add(string name, object value, Lanlero.Data.DbType type)
        {
            var p = new DbParameter(name, value, type);
            return this.Add(p);
        }

        public int Add(string name, object value, bool isNullable, Lanlero.Data.DbType type)
        {
            var p = new DbParameter(name, value,isNullable,type);
            return this.Add(p);
        }

        public int Add(string name, object value, bool isNullable)
        {
            var p = new DbParameter(name, value, isNullable);
            return this.Add(p);
        }

        public static implicit operator DbParameter[](DbParameterCollection col)
        {
            // Returns a fresh array, so later changes to the collection do not reach it.
            return col.Items;
        }

        public DbParameter[] Items
        {
            get
            {
                return ToArray();
            }
        }

        /// <summary>
        /// Returns the first entry with that name, or null when none matches.
        /// </summary>
        public DbParameter this[string name]
        {
            get
            {
                foreach (DbParameter item in this)
                    if (item.Name == name) return item;
                return null;
            }

            // Replaces only the first match; when the name is absent, nothing is added.
            set
            {
                int count = 0;

                foreach (DbParameter item in this)
                {
                    if (item.Name == name)
                    {
                        this[count] = value;
                        break;
                    }
                    count++;
                }
            }

        }
    }
}
