/*
 * A three-valued flag kept in one byte: 0 means not set, 1 true and 2 false. It converts
 * implicitly from bool, bool? and int, and explicitly back to int, bool and bool?. Casting NotSet
 * to bool throws, while casting it to bool? gives null. Equality and hashing use the byte alone,
 * and the private field is marked for Json.NET so it is serialized.
 */
using System;
using Newtonsoft.Json;

namespace Lanlero
{
    [Serializable]
    public struct TriState
    {
        public static readonly TriState NotSet = new TriState(0);
        public static readonly TriState True = new TriState(1);
        public static readonly TriState False = new TriState(2);

        [JsonProperty]
        private byte value;

        private TriState(byte value)
        {
            this.value = value;
        }

        public bool IsFalse
        { 
            get
            {
                return this == False;
            }
        }

        public bool HasValue
        {
            get 
            {
                return this != NotSet;
            }
        }

        public bool IsTrue
        {
            get
            {
                return this == True;
            }
        }

        public static bool operator == (TriState left, TriState right)
        {
            return left.value == right.value;
        }

        public static bool operator != (TriState left, TriState right)
        {
            return !(left == right);
        }

        /// <summary>
        /// Expects a boxed TriState. A null or another type returns false.
        /// </summary>
        public override bool Equals(object? o)
        {
            if (!(o is TriState s)) return false;
            return value == s.value;
        }

        public override int GetHashCode()
        {
            return this.value;
        }
           
        public static implicit operator TriState(int value)
        {
            // The int is cast to a byte with no range check. Example: 3 matches none of the three
            // constants, so HasValue is true, IsTrue is false and ToString gives "True".
            return new TriState((byte)value);
        }

        public static explicit operator int(TriState value)
        {
            return value.value;
        }

        public static implicit operator TriState(bool value)
        {
            return value ? TriState.True : TriState.False;
        }

        public static explicit operator bool(TriState value)
        {
            if (!value.HasValue) throw new InvalidCastException();
            return value == TriState.True;
        }

        public static implicit operator TriState(Nullable<bool> value)
        {
            return value.HasValue ? value.Value ? True : False : NotSet;
        }

        public static explicit operator Nullable<bool>(TriState value)
        {
            if (!value.HasValue) return null;
            return value == True;
        }

        public override string ToString()
        {
            // Any byte other than 0 and 2 prints as True.
            if (this == TriState.NotSet)
                return "NotSet";
            else
                return this == TriState.False ? "False" : "True";
        }
    }
}
