/*
 * Sends Serilog events through IikoSink into the host plugin log, writes one event each at three
 * levels, then flushes and closes the logger.
 */
using System;
using Plugin.Extension;
using Serilog;

namespace Example
{
	public class Program
	{
		public static void Main()
		{
			Log.Logger = new LoggerConfiguration().WriteTo.IikoSink().CreateLogger();
			Log.Information("{Plugin:l} {Version:l} started", Consts.PluginName, Consts.ReleaseVersion);
			Log.Warning("Order sync is slow");
			Log.Error(new InvalidOperationException("Terminal offline"), "Order sync failed");
			Log.CloseAndFlush();
		}
	}
}
