/*
 * Passes when the test assembly loads and can reference the reporting library.
 */
using Xunit;
namespace Lanlero.Tests;
public class SmokeTests { [Fact] public void Runs() => Assert.True(typeof(Lanlero.Reporting.ReportData) != null); }
