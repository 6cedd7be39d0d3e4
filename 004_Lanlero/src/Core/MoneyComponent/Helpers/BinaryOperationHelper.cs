namespace Lanlero.Core.MoneyComponent.Helpers
{
	using System;

	/// <summary>
	/// The arithmetic behind the Money operators, on amounts. Decimal arithmetic throws
	/// OverflowException on overflow, so the checked forms need nothing more.
	/// </summary>
	public static class BinaryOperationHelper
	{
		public static decimal AddChecked(decimal left, decimal right) => left + right;

		public static decimal SubtractChecked(decimal left, decimal right) => left - right;

		public static decimal MultiplyChecked(decimal left, decimal right) => left * right;

		public static decimal Divide(decimal left, decimal right) => left / right;

		public static decimal Modulo(decimal left, decimal right) => left % right;

		/// <summary>
		/// A shift by n multiplies by 2^n (divides, to the right), as on integers.
		/// </summary>
		public static decimal LeftShift(decimal value, int shift) => value * (decimal)Math.Pow(2, shift);

		public static decimal RightShift(decimal value, int shift) => value / (decimal)Math.Pow(2, shift);
	}
}
