/*
 * Describes one named command parameter: its value, nullability, library type, size and direction.
 * Every public constructor funnels into one private constructor, which fills in false for
 * nullability, NotSet for the type and Input for the direction when these are not given. The
 * static Create methods are thin wrappers over those constructors. An implicit conversion lets a
 * single parameter be passed wherever an array of parameters is expected.
 */
using System;

namespace Lanlero
{
    [Serializable]
    public class DbParameter
    {
        /// <summary>
        /// NotSet stays until a constructor or the DataType setter assigns another type.
        /// </summary>
        private Data.DbType _dbType = Data.DbType.NotSet;

        public string Name { get; set; }
        public System.Data.ParameterDirection Direction { get; set; }
        public object Value { get; set; }
        /// <summary>
        /// string length
        /// </summary>
        public int Size { get; set; }
        public bool IsNullable { get; set; }

        public Data.DbType DataType
        {
            get { return _dbType; }
            set
            {
                _dbType = value;
            }
        }

        /// <summary>
        /// Leaves every property at its default: no name, a null value, not nullable and type
        /// NotSet.
        /// </summary>
        public DbParameter()
        {
        }

        public DbParameter(string name, object value, bool isNullable = false)
            : this(name,value,isNullable,Data.DbType.NotSet)
        {}

        public DbParameter(string name, object value, Lanlero.Data.DbType type)
            : this(name, value, false, type)
        { }

        /// <summary>
        /// A parameter created with a direction is never nullable and has type NotSet.
        /// </summary>
        public DbParameter(string name, object value, System.Data.ParameterDirection direction)
            : this(name, value, false, Data.DbType.NotSet, direction)
        { }

        public DbParameter(string name, object value, bool isNullable, Lanlero.Data.DbType type)
            : this(name, value, isNullable, type, System.Data.ParameterDirection.Input)
        { 
        }

        /// <summary>
        /// direction is stored in Direction.
        /// </summary>
        private DbParameter(string name, object value, bool isNullable, Lanlero.Data.DbType type , System.Data.ParameterDirection direction)
        {
            Name = name;
            Value = value;
            IsNullable = isNullable;
            DataType = type;
            Direction = direction;
        }

        /// <summary>
        /// Create instance
        /// </summary>
        /// <param name="name"></param>
        /// <param name="value"></param>
        /// <returns></returns>
        public static DbParameter Create(string name, object value)
        {
            return new DbParameter(name, value, false);
        }

        /// <summary>
        /// Create instance
        /// </summary>
        /// <param name="name"></param>
        /// <param name="value"></param>
        /// <returns></returns>
        public static DbParameter Create(string name, object value, bool isNullable)
        {
            return new DbParameter(name, value, isNullable);
        }

        /// <summary>
        /// Create instance
        /// </summary>
        /// <param name="name"></param>
        /// <param name="value"></param>
        /// <returns></returns>
        public static DbParameter Create(string name, object value, System.Data.ParameterDirection direction)
        {
            return new DbParameter(name, value,direction);
        }

        /// <summary>
        /// Builds a new one-element array, so a method that takes DbParameter[] also accepts a lone
        /// parameter.
        /// </summary>
        public static implicit operator DbParameter[](DbParameter col)
        {
            return new DbParameter[] { col };
        }

        public override string ToString()
        {
            return Name;
        }
    }
}
