// Stand-in for the host's API Resto.Front.Api: its plugin log writes to the console.
using System;

namespace Resto.Front.Api
{
	public static class PluginContext
	{
		public static PluginLog Log { get; } = new PluginLog();
	}

	public class PluginLog
	{
		public void Info(string message)
		{
			Console.WriteLine("INFO " + message);
		}

		public void Warn(string message)
		{
			Console.WriteLine("WARN " + message);
		}

		public void Error(string message)
		{
			Console.WriteLine("ERROR " + message);
		}

		public void Error(string message, Exception exception)
		{
			Console.WriteLine("ERROR " + message + " " + exception);
		}
	}
}
