using System;
using System.Linq.Expressions;
using Lanlero.Core.MoneyComponent.Helpers;

namespace Lanlero
{
    /// <summary>
    /// Represents a value with its currency.
    /// </summary>
    public sealed class Money : IEquatable<Money>, IComparable, IComparable<Money>
    {
        public decimal Amount { get; private set; }
        public Currency Currency { get; private set; }

        /// <summary>
        /// Amount and currency from before the first Convert. Every later Convert starts from
        /// these, not from the current values.
        /// </summary>
        private decimal? _originAmount = null;
        private Currency _originCurrency = null;

        public Money(decimal amount, Currency currency)
        {
            Amount = amount;
            Currency = currency;
        }

        /// <summary>
        /// Changes this instance in place and returns it, unlike the operators, which return new
        /// instances. After a Convert, the next Convert still starts from the saved origin and
        /// ignores the amount set here.
        /// </summary>
        public Money Set(decimal value)
        {
            Amount = value;
            return this;
        }

        /// <summary>
        /// Performs the specified addition operation on left and right operands.
        /// </summary>
        /// <param name="left">
        /// Augend to the + operation.
        /// </param>
        /// <param name="right">
        /// Addend to the + operation.
        /// </param>
        /// <returns>
        /// A new instance of <see cref="Money"/> class witch contains
        /// the summed amount and currency from the <paramref name="left"/> operand.
        /// </returns>
        public static Money operator +(Money left, Money right)
        {
            return new Money(left.Amount + right.Amount, left.Currency);
        }

        /// <summary>
        /// Performs the specified subtraction operation on left and right operands.
        /// </summary>
        /// <param name="left">
        /// Minuend (a number to subtract from) to the - operation.
        /// </param>
        /// <param name="right">
        /// Subtrahend (a number to subtract with) to the - operation.
        /// </param>
        /// <returns>
        /// A new instance of <see cref="Money"/> class witch contains
        /// the subtracted amount and currency from the <paramref name="left"/> operand.
        /// </returns>
        public static Money operator -(Money left, Money right)
        {
            return new Money(left.Amount - right.Amount, left.Currency);
        }

        /// <summary>
        /// Performs the specified multiplication operation on left and right operands.
        /// </summary>
        /// <param name="left">
        /// Multiplier (a number to multiply with) to the * operation.
        /// </param>
        /// <param name="right">
        /// Multiplicand (a number to multiply with) to the * operation.
        /// </param>
        /// <returns>
        /// A new instance of <see cref="Money"/> class witch contains
        /// the multiplied amount and currency from the <paramref name="left"/> operand.
        /// </returns>
        public static Money operator *(Money left, Money right)
        {
            return new Money(left.Amount * right.Amount, left.Currency);
        }

        /// <summary>
        /// Performs the specified division operation on left and right operands.
        /// </summary>
        /// <param name="left">
        /// Quotient (a number to divide) to the / operation.
        /// </param>
        /// <param name="right">
        /// Divisor (a number to divide with) to the / operation.
        /// </param>
        /// <returns>
        /// A new instance of <see cref="Money"/> class witch contains
        /// the divided amount and currency from the <paramref name="left"/> operand.
        /// </returns>
        public static Money operator /(Money left, Money right)
        {
            // A zero divisor yields zero instead of throwing. For example, 100 / 0 gives 0 in the
            // left currency.
            var amount = right.Amount == decimal.Zero ? decimal.Zero : left.Amount / right.Amount;
            return new Money(amount, left.Currency);
        }

        /// <summary>
        /// Returns the remainder after dividing left and right operands.
        /// </summary>
        /// <param name="left">
        /// Dividend (a number to be divided) to the % operation.
        /// </param>
        /// <param name="right">
        /// Divisor (a number to divide with) to the % operation.
        /// </param>
        /// <returns>
        /// A new instance of <see cref="Money"/> class witch contains
        /// the remainder and currency from the <paramref name="left"/> operand.
        /// </returns>
        public static Money operator %(Money left, Money right)
        {
            // Unlike division, a zero divisor here raises DivideByZeroException from decimal.
            return new Money(left.Amount % right.Amount, left.Currency);
        }

        /// <summary>
        /// Performs the + operation with the specified operands.
        /// </summary>
        /// <param name="money">
        /// Augend of the + operation.
        /// </param>
        /// <param name="operand">
        /// Addend to the + operation.
        /// </param>
        /// <returns>
        /// A new instance of <see cref="Money"/> class witch contains
        /// the summed amount and currency from the <paramref name="money"/> operand.
        /// </returns>
        public static Money operator +(Money money, ValueType operand)
        {
            // A boxed null operand returns the same instance, not a copy. The -, * , / and %
            // overloads below do the same.
            if (operand == null)
                return money;
            var operandValue = ParseNumericOperandValue(operand);

            return PerformBinaryOperation(money, operandValue, BinaryOperationHelper.AddChecked);
        }

        /// <summary>
        /// Performs the + operation with the specified operands.
        /// </summary>
        /// <param name="operand">
        /// Augend of the + operation.
        /// </param>
        /// <param name="money">
        /// Addend to the + operation.
        /// </param>
        /// <returns>
        /// A new instance of <see cref="Money"/> class witch contains
        /// the summed amount and currency from the <paramref name="money"/> operand.
        /// </returns>
        public static Money operator +(ValueType operand, Money money)
        {
            // Addition is commutative, so the number may stand on either side.
            return money + operand;
        }

        /// <summary>
        /// Performs the - operation with the specified operands.
        /// </summary>
        /// <param name="money">
        /// Minuend (a number to subtract from) to the - operation.
        /// </param>
        /// <param name="operand">
        /// Subtrahend (a number to subtract with) to the - operation.
        /// </param>
        /// <returns>
        /// A new instance of <see cref="Money"/> class witch contains
        /// the subtracted amount and currency from the <paramref name="money"/> operand.
        /// </returns>
        public static Money operator -(Money money, ValueType operand)
        {
            if (operand == null)
                return money;
            var operandValue = ParseNumericOperandValue(operand);

            return PerformBinaryOperation(money, operandValue, BinaryOperationHelper.SubtractChecked);
        }

        /// <summary>
        /// Performs the - operation with the specified operands.
        /// </summary>
        /// <param name="operand">
        /// Minuend (a number to subtract from) to the - operation.
        /// </param>
        /// <param name="money">
        /// Subtrahend (a number to subtract with) to the - operation.
        /// </param>
        /// <returns>
        /// A new instance of <see cref="Money"/> class witch contains
        /// the subtracted amount and currency from the <paramref name="money"/> operand.
        /// </returns>
        public static Money operator -(ValueType operand, Money money)
        {
            return -money + operand;
        }


        /// <summary>
        /// Performs the * operation with the specified operands.
        /// </summary>
        /// <param name="money">
        /// Multiplier (a number to multiply with) to the * operation.
        /// </param>
        /// <param name="operand">
        /// Multiplicand (a number to multiply with) to the * operation.
        /// </param>
        /// <returns>
        /// A new instance of <see cref="Money"/> class witch contains
        /// the multiplied amount and currency from the <paramref name="money"/> operand.
        /// </returns>
        public static Money operator *(Money money, ValueType operand)
        {
            if (operand == null)
                return money;
            var operandValue = ParseNumericOperandValue(operand);

            // Addition, subtraction and multiplication go through the checked helpers. Division
            // and remainder use Divide and Modulo.
            return PerformBinaryOperation(money, operandValue, BinaryOperationHelper.MultiplyChecked);
        }

        /// <summary>
        /// Performs the * operation with the specified operands.
        /// </summary>
        /// <param name="operand">
        /// Multiplier (a number to multiply with) to the * operation.
        /// </param>
        /// <param name="money">
        /// Multiplicand (a number to multiply with) to the * operation.
        /// </param>
        /// <returns>
        /// A new instance of <see cref="Money"/> class witch contains
        /// the multiplied amount and currency from the <paramref name="money"/> operand.
        /// </returns>
        public static Money operator *(ValueType operand, Money money)
        {
            // Multiplication is commutative, so the number may stand on either side.
            return money * operand;
        }

        /// <summary>
        /// Performs the / operation with the specified operands.
        /// </summary>
        /// <param name="money">
        /// Quotient (a number to divide) to the / operation.
        /// </param>
        /// <param name="operand">
        /// Divisor (a number to divide with) to the / operation.
        /// </param>
        /// <returns>
        /// A new instance of <see cref="Money"/> class witch contains
        /// the divided amount and currency from the <paramref name="money"/> operand.
        /// </returns>
        public static Money operator /(Money money, ValueType operand)
        {
            if (operand == null)
                return money;
            var operandValue = ParseNumericOperandValue(operand);

            return PerformBinaryOperation(money, operandValue, BinaryOperationHelper.Divide);
        }

        /// <summary>
        /// Performs the % operation with the specified operands.
        /// </summary>
        /// <param name="money">
        /// Dividend (a number to be divided) to the % operation.
        /// </param>
        /// <param name="operand">
        /// Divisor (a number to divide with) to the % operation.
        /// </param>
        /// <returns>
        /// A new instance of <see cref="Money"/> class witch contains
        /// the remainder and currency from the <paramref name="money"/> operand.
        /// </returns>
        public static Money operator %(Money money, ValueType operand)
        {
            if (operand == null)
                return money;
            var operandValue = ParseNumericOperandValue(operand);

            return PerformBinaryOperation(money, operandValue, BinaryOperationHelper.Modulo);
        }

        /// <summary>
        /// Performs the specified shift operation on money operand.
        /// </summary>
        /// <param name="money">
        /// Value to be shifted to the left.
        /// </param>
        /// <param name="operand">
        /// Amount of shift to be performed to the left.
        /// </param>
        /// <returns>
        /// A new instance of <see cref="Money"/> class witch contains
        /// the shifted amount and currency from the <paramref name="money"/> operand.
        /// </returns>
        public static Money operator <<(Money money, int operand)
        {
            var value = BinaryOperationHelper.LeftShift(money.Amount, operand);
            return new Money(value, money.Currency);
        }

        /// <summary>
        /// Performs the specified shift operation on money operand.
        /// </summary>
        /// <param name="money">
        /// Value to be shifted to the right.
        /// </param>
        /// <param name="operand">
        /// Amount of shift to be performed.
        /// </param>
        /// <returns>
        /// A new instance of <see cref="Money"/> class witch contains
        /// the shifted amount and currency from the <paramref name="money"/> operand.
        /// </returns>
        public static Money operator >>(Money money, int operand)
        {
            var value = BinaryOperationHelper.RightShift(money.Amount, operand);
            return new Money(value, money.Currency);
        }

        /// <summary>
        /// Any operand that NumericTypeHelper cannot cast to decimal is rejected through
        /// Ensure.That before conversion.
        /// </summary>
        private static decimal ParseNumericOperandValue(ValueType operand)
        {
            Ensure.That(NumericTypeHelper.CanCastTo<decimal>(operand), "Cannot convert operand type to Money amount type.");

            return NumericTypeHelper.ConvertTo<decimal>(operand);
        }


        /// <summary>
        /// Applies the operation to the amount and keeps the currency of the money operand.
        /// </summary>
        private static Money PerformBinaryOperation(Money money, decimal operandValue, Func<decimal, decimal, decimal> binaryOperation)
        {
            var value = binaryOperation(money.Amount, operandValue);
            return new Money(value, money.Currency);
        }


        /// <summary>
        /// A null comparand sorts first. Different currencies fail Ensure.Equal before the amounts
        /// are looked at, so only amounts in the same currency can be ordered.
        /// </summary>
        public int CompareTo(Money? other)
        {
            if (other is null) return 1;
            Ensure.Equal(Currency, other.Currency, $"Cannot compare {Currency} and {other.Currency}.");
            return Amount.CompareTo(other.Amount);
        }

        /// <summary>
        /// Only exact Money instances are accepted. Any other type fails Ensure.Equal.
        /// </summary>
        public int CompareTo(object? obj)
        {
            if (obj == null) return 1;
            if (ReferenceEquals(this, obj)) return 0;
            Ensure.Equal(obj.GetType(), GetType(), $"Cannot convert object of type '{obj.GetType().FullName}' to '{GetType().FullName}'.");
            return CompareTo(obj as Money);
        }


        /// <summary>
        /// Determines if one object is greater than another.
        /// </summary>
        /// <param name="money1">The first <see cref="Money"/> value to compare</param>
        /// <param name="money2">The second <see cref="Money"/> value to compare</param>
        /// <returns>true if money1 is greater than money2, otherwise false</returns>
        public static bool operator >(Money? money1, Money? money2)
        {
            // A null left side is never greater. A non-null left side is always greater than null.
            if (money1 is null) return false;
            if (money2 is null) return true;

            return money1.CompareTo(money2) > 0;
        }

        /// <summary>
        /// Determines if one object is greater or equal to another. "Greater"
        /// or "equal" is defined in CompareTo() for the given object type.
        /// </summary>
        /// <param name="money1">The first <see cref="Money"/> to compare</param>
        /// <param name="money2">The second <see cref="Money"/> to compare</param>
        /// <returns>true if money1 is greater than or equal to money2, otherwise false</returns>
        public static bool operator >=(Money? money1, Money? money2)
        {
            // Built from > and ==, and < and <= are the complements of >= and >. All four share
            // the null handling of > and ==.
            return money1 > money2 || money1 == money2;
        }

        /// <summary>
        /// Determines if one object is less than another. If &gt;= is defined for
        /// the type, &lt; will return the opposite value. Override this operator to
        /// get different behavior.
        /// </summary>
        /// <param name="money1">The first object to compare</param>
        /// <param name="money2">The second object to compare</param>
        /// <returns>true if money1 is less than money2, otherwise false</returns>
        public static bool operator <(Money? money1, Money? money2)
        {
            return !(money1 >= money2);
        }

        /// <summary>
        /// Determines if one object is less than or equal to another.
        /// "Less than" or "equal" is defined in CompareTo() for the given object type.
        /// If &gt; is defined for the type, &lt;= will return the opposite value.
        /// Override this operator to get different behavior.
        /// </summary>
        /// <param name="money1">The first object to compare.</param>
        /// <param name="money2">The second object to compare.</param>
        /// <returns>True if money1 is less than or equal to money2, otherwise false</returns>                
        public static bool operator <=(Money? money1, Money? money2)
        {
            return !(money1 > money2);
        }

        /// <summary>
        /// Compares two objects for equality.
        /// </summary>
        /// <param name="money1">The first object to compare</param>
        /// <param name="money2">The second object to compare</param>
        /// <returns>
        /// Result of comparing money1 and money2.
        public static bool operator ==(Money? money1, Money? money2)
        {
            if (money1 is null) return money2 is null;

            if (money2 is null) return false;

            return money1.Equals(money2);
        }

        /// <summary>
        /// Determines if two object are not equal. This operator
        /// simply calls the inverse of Equals() so in a derived
        /// class, override Equals() to change the behavior for !=.
        /// </summary>
        /// <param name="money1">The first object to compare</param>
        /// <param name="money2">The second object to compare</param>
        /// <returns>
        /// Result of comparing o1 and o2.
        public static bool operator !=(Money? money1, Money? money2)
        {
            return !(money1 == money2);
        }

        public bool Equals(Money? other)
        {
            if (other is null)
                return false;
            if (ReferenceEquals(this, other))
                return true;

            // decimal.Equals ignores trailing zeros, so 1.0 and 1.00 in the same currency are
            // equal.
            return this.Amount.Equals(other.Amount) && object.Equals(this.Currency, other.Currency);
        }

        public override bool Equals(object? obj)
        {
            if (obj == null)
                return false;
            if (ReferenceEquals(this, obj))
                return true;
            if (obj.GetType() != GetType())
                return false;
            return this.Equals((Money)obj);
        }

        public override int GetHashCode()
        {
            // * binds tighter than ^, so this is (amount hash × 397) XOR currency hash. Since 1.0
            // and 1.00 hash alike, this matches Equals.
            return this.Amount.GetHashCode() * 397 ^ Currency.GetHashCode();
        }

        public static Money operator ++ (Money me)
        {
            // Uses the same checked helper as adding a number.
            var value = BinaryOperationHelper.AddChecked(me.Amount, Decimal.One);
            return new Money(value, me.Currency);            
        }

        public static Money operator -- (Money me)
        {
            var value = BinaryOperationHelper.SubtractChecked(me.Amount, Decimal.One);
            return new Money(value, me.Currency);
        }

        public static Money operator - (Money me)
        {
            // The negation is built as an expression tree and compiled on each call.
            return ApplyUnaryOperation(me.Amount, me.Currency, Expression.NegateChecked);
        }

        /// <summary>
        /// Wraps the amount as a decimal constant, applies the given unary expression factory,
        /// evaluates it and keeps the currency.
        /// </summary>
        private static Money ApplyUnaryOperation(decimal amount, Currency currency, Func<Expression, UnaryExpression> unaryExpressionFunction)
        {
            var constantExpression = Expression.Constant(amount, typeof(decimal));
            var unaryExpression = unaryExpressionFunction(constantExpression);
            var value = Expression.Lambda<Func<decimal>>(unaryExpression).Compile().Invoke();
            return new Money(value, currency);
        }

        /// <summary>
        /// Implicitly convert to a decimal
        /// </summary>
        /// <param name="m">The <see cref="Money"/> to convert</param>
        /// <returns>The decimal conversion</returns>
        public static implicit operator decimal(Money m)
        {
            return m.Amount;
        }
        /// <summary>
        /// The result has the Unknown currency. Comparing it with an amount in a real currency
        /// therefore fails the currency check.
        /// </summary>
        public static implicit operator Money(decimal value)
        {
            return new Money(value, new Currency(CurrencyCode.Unknown));
        }
        /// <summary>
        /// Returns the string representation of the amount.
        /// </summary>
        public override string ToString()
        {
            return MyConvert.MoneyToString(Amount, Currency.Code.ToString(), false, false);
        }

        public string ToString(bool withCurrency)
        {
            return MyConvert.MoneyToString(Amount, Currency.Code.ToString(), withCurrency, false);
        }

        /// <summary>
        /// Converts in place and returns this instance. A null converter leaves the value
        /// unchanged. The first call saves the origin amount and currency. Every later call
        /// converts from that origin, so conversions never chain. For example, 100 in currency A
        /// converted to B and then to C gives C computed from the original 100 A, not from the B
        /// result.
        /// </summary>
        public Money Convert(ICurrencyConverter currencyConverter)
        {
            if (currencyConverter != null)
            {
                if (!_originAmount.HasValue)
                {
                    _originAmount = this.Amount;
                    _originCurrency = this.Currency;
                }
                var convertResult = currencyConverter.Convert(_originAmount.Value, _originCurrency);
                this.Amount = convertResult.Amount;
                this.Currency = convertResult.Currency;
            }
            return this;
        }
    }
}
