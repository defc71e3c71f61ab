using System;
using Plugin.Extension.LogEventSinks;
using Serilog;
using Serilog.Configuration;
using Serilog.Events;
using Serilog.Formatting;

namespace Plugin.Extension
{
	public static class LoggerSinkConfigurationExtensions
	{
		/// <summary>
		/// Lets the sink be chained as WriteTo.IikoSink(); a null formatProvider makes Serilog
		/// render values with the invariant culture.
		/// </summary>
		public static LoggerConfiguration IikoSink(
			this LoggerSinkConfiguration loggerConfiguration,
			IFormatProvider formatProvider = null)
		{
			return loggerConfiguration.Sink(new IikoSink(formatProvider));
		}
	}
}
