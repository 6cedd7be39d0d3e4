using System;

namespace Lanlero.Core.MoneyComponent.Helpers
{
    /// <summary>
    /// Decimal operations applied to Money amounts; overflow throws OverflowException.
    /// </summary>
    internal static class BinaryOperationHelper
    {
        public static decimal AddChecked(decimal left, decimal right) => checked(left + right);

        public static decimal SubtractChecked(decimal left, decimal right) => checked(left - right);

        public static decimal MultiplyChecked(decimal left, decimal right) => checked(left * right);

        public static decimal Divide(decimal left, decimal right) => left / right;

        public static decimal Modulo(decimal left, decimal right) => left % right;

        /// <summary>
        /// As the integer shift: multiplies by 2 to the power of count.
        /// </summary>
        public static decimal LeftShift(decimal value, int count) => checked(value * (decimal)Math.Pow(2, count));

        /// <summary>
        /// As the integer shift: divides by 2 to the power of count.
        /// </summary>
        public static decimal RightShift(decimal value, int count) => value / (decimal)Math.Pow(2, count);
    }

    /// <summary>
    /// Argument checks that throw ArgumentException with the given message.
    /// </summary>
    internal static class Ensure
    {
        public static void That(bool condition, string message)
        {
            if (!condition) throw new ArgumentException(message);
        }

        public static void Equal<T>(T expected, T actual, string message) => That(Equals(expected, actual), message);
    }
}
