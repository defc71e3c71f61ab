/*
 * Holds compile-time constants for the plugin's license id, PIN key, logging endpoints, release
 * and naming; as const values they are copied into calling assemblies, so changes need those
 * recompiled.
 */
namespace Plugin.Extension
{
	/// <summary>
	/// Плагин: Расширение.
	/// Статические параметры.
	/// </summary>
	public static class Consts
	{
		public const int PluginLicenseModuleId = 21016318;

		public const string IikoUserPin = "IIKO_USER_PIN";

		public const string SentryDsn = "https://SENTRY_KEY@sentry.braleria.example/27";
		public const string ElkUrl = "https://crm4rest.elk.braleria.example";

		public const string ReleaseVersion = "0.5.1.189";
		public const string ReleaseType = "official";

		public const string ProjectName = "iiko-ixtano";
		public const string SourceName = "plugin";
		public const string PluginName = "IxtanoPlugin";
	}
}
