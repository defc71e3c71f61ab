/*
 * Checks, by capturing console output, which host log method and text each Serilog level and
 * exception reaches, and which culture formats property values.
 */
using System;
using System.Globalization;
using System.IO;
using Serilog;
using Xunit;

namespace Plugin.Extension.Tests
{
	public class IikoSinkTests
	{
		[Fact]
		public void EachLevelReachesItsHostLogMethod()
		{
			var output = new StringWriter();
			Console.SetOut(output);
			// With the German culture, 1.5 renders as "1,5".
			var logger = new LoggerConfiguration().MinimumLevel.Verbose()
				.WriteTo.IikoSink(new CultureInfo("de-DE")).CreateLogger();

			logger.Information("Total {Total}", 1.5);
			logger.Error(new Exception("first"), "Failed");
			logger.Error("Plain");
			logger.Warning(new Exception("second"), "Careful");
			logger.Fatal(new Exception("third"), "Down");
			// Debug is expected on WARN, and the warning above omits its exception text.
			logger.Debug("Trace");

			// The empty last element follows the newline ending the final line.
			Assert.Equal(new[]
			{
				"INFO Total 1,5",
				"ERROR Failed System.Exception: first",
				"ERROR Plain",
				"WARN Careful",
				"ERROR Down System.Exception: third",
				"WARN Trace",
				"",
			}, output.ToString().Split(Environment.NewLine));
		}
	}
}
