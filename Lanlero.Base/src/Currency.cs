/*
 * Wraps a CurrencyCode as a class that compares by value. Two instances are equal when their codes
 * match, and the hash comes from the code. A string becomes a currency by converting it to the
 * enum code.
 */
using System;

namespace Lanlero
{
    public class Currency : IEquatable<Currency>
    {
        public CurrencyCode Code { get; private set; }

        public bool Unknown => Code == CurrencyCode.Unknown;

        public Currency(CurrencyCode code)
        {
            Code = code;
        }

        public override string ToString()
        {
            return Code.ToString();
        }

        public static bool operator == (Currency cur1, Currency cur2)
        {
            // Two nulls are equal, and a null against an instance is unequal, so Equals is never
            // called on a null left side.
            if (cur1 is null) return cur2 is null;
            if (cur2 is null) return false;
            
            return cur1.Equals(cur2);
        }

        public static bool operator != (Currency cur1, Currency cur2)
        {
            return !(cur1 == cur2);
        }

        public static Currency FromCode(string code)
        {
            return new Currency(code.ConvertTo<CurrencyCode>());
        }

        public static explicit operator Currency(string code)
        {
            return FromCode(code);
        }

        public bool Equals(Currency? other)
        {
            if (other is null)
            {
                return false;
            }

            if (ReferenceEquals(this, other))
            {
                return true;
            }

            return Code == other.Code;
        }

        public override int GetHashCode()
        {
            return Code.GetHashCode();
        }

        public override bool Equals(object? obj)
        {
            if (obj is null)
            {
                return false;
            }

            if (ReferenceEquals(this, obj))
            {
                return true;
            }

            // Requires the exact same runtime type, so an instance of a subclass never equals a
            // plain Currency, even when the codes match.
            if (obj.GetType() != GetType())
            {
                return false;
            }

            return Code == ((Currency)obj).Code;
        }
    }
}
