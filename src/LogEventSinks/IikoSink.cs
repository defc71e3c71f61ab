using Resto.Front.Api;
using Serilog.Core;
using Serilog.Events;
using System;

namespace Plugin.Extension.LogEventSinks
{
	public class IikoSink : ILogEventSink
	{
		private readonly IFormatProvider _formatProvider;

		public IikoSink(IFormatProvider formatProvider)
		{
			this._formatProvider = formatProvider;
		}

		public void Emit(LogEvent logEvent)
		{
			var message = logEvent.RenderMessage(_formatProvider);

			// Only Error and Fatal events hand their exception to the host log; an exception attached to any
			// other level is dropped and only the message is written.
			if (logEvent.Level >= LogEventLevel.Error && logEvent.Exception != null)
			{
				PluginContext.Log.Error(message, logEvent.Exception);
			}
			else if (logEvent.Level >= LogEventLevel.Error)
			{
				PluginContext.Log.Error(message);
			}
			else if (logEvent.Level == LogEventLevel.Information)
			{
				PluginContext.Log.Info(message);
			}
			else
			{
				// Every other level, including Debug and Verbose, is logged as a warning.
				PluginContext.Log.Warn(message);
			}
		}
	}
}
