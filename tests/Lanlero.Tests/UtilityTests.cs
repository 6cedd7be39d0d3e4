using System;
using Xunit;

namespace Lanlero.Tests
{
    /// <summary>
    /// Utilities (job 39): MyString's multi-value format "{a}|{b}".
    /// </summary>
    public class UtilityTests
    {
        /// <summary>
        /// Values stored as one string come back as a list; with defaultWhenMultiple, more than one
        /// value gives the default instead.
        /// </summary>
        [Fact]
        public void MultipleValuesStoredAndListed()
        {
            var stored = MyString.SetMultipleValues(new[] { "Kotelna", "Sklad B" });

            Assert.Equal("{Kotelna}|{Sklad B}", stored);
            Assert.Equal("Kotelna; Sklad B", MyString.ParseMultipleValues(stored, "-", "; "));
            Assert.Equal("-", MyString.ParseMultipleValues(DBNull.Value, "-", "; "));
            Assert.Equal("více", MyString.ParseMultipleValues(stored, "více", true, ""));
            Assert.Equal("Kotelna", MyString.ParseMultipleValues("{Kotelna}", "více", true, ""));
        }
    }
}
