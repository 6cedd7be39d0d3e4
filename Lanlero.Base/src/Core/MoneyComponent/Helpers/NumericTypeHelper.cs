namespace Lanlero.Core.MoneyComponent.Helpers
{
	using System;
	using System.Linq.Expressions;

	/// <summary>
	/// Helper class to check the compatibility of numeric objects
	/// </summary>
	public static class NumericTypeHelper
	{
		/// <summary>
		/// Determines whether the specified source value can be safely casted into another type
		/// </summary>
		/// <typeparam name="TDestination">The type of the destination type.</typeparam>
		/// <param name="sourceValue">The source value.</param>
		public static bool CanCastTo<TDestination>(object sourceValue)
		{
			// A null or a bare object instance gives no real type to build a conversion from, so
			// both count as not castable.
			if ((sourceValue == null) || (sourceValue.GetType() == typeof(object)))
			{
				return false;
			}
			try
			{
				// Expression.Convert throws when no conversion exists between the two types. The
				// node is only built and never compiled or run, so a value out of range for
				// TDestination still returns true.
				Expression.Convert(Expression.Constant(sourceValue, sourceValue.GetType()), typeof(TDestination));
				return true;
			}
			catch (Exception)
			{
				return false;
			}
		}

		/// <summary>
		/// Converts the specified value to another type
		/// </summary>
		/// <typeparam name="T">The type of resulting number.</typeparam>
		/// <param name="value">The value.</param>
		public static T ConvertTo<T>(ValueType value)
		{
			// ConvertChecked makes narrowing overflow throw OverflowException, so 300 to byte
			// throws instead of wrapping to 44. A null value throws here.
			UnaryExpression convertToType = Expression.ConvertChecked(Expression.Constant(value, value.GetType()), typeof(T));
			return Expression.Lambda<Func<T>>(convertToType).Compile().Invoke();
		}

		/// <summary>
		/// Tries to convert the specified value to another type, and fails silently
		/// </summary>
		/// <typeparam name="T">The type of resulting number</typeparam>
		/// <param name="value">The value.</param>
		public static T? TryConvertTo<T>(ValueType value) where T : struct
		{
			try
			{
				// Only overflow becomes null; a type pair with no conversion still throws.
				return new T?(ConvertTo<T>(value));
			}
			catch (OverflowException)
			{
				return null;
			}
		}
	}
}
