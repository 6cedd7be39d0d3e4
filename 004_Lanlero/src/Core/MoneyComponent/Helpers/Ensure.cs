namespace Lanlero.Core.MoneyComponent.Helpers
{
	using System;

	/// <summary>
	/// Preconditions of the Money operations: a failed one throws InvalidOperationException with
	/// the given message.
	/// </summary>
	public static class Ensure
	{
		public static void That(bool condition, string message)
		{
			if (!condition) throw new InvalidOperationException(message);
		}

		public static void Equal(object expected, object actual, string message)
		{
			That(Equals(expected, actual), message);
		}
	}
}
