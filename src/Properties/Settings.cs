namespace Navigator.Cyvotix.Universal.Properties
{
	/// <summary>
	/// Application settings of the library. UniversalConnectionString names the Universal
	/// database on this machine's SQL Server; an application's .config can override it.
	/// </summary>
	[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
	internal sealed partial class Settings : global::System.Configuration.ApplicationSettingsBase
	{
		
		private static Settings defaultInstance = ((Settings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new Settings())));
		
		public static Settings Default
		{
			get
			{
				return defaultInstance;
			}
		}
		
		[global::System.Configuration.ApplicationScopedSettingAttribute()]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.ConnectionString)]
		[global::System.Configuration.DefaultSettingValueAttribute("Data Source=localhost;Initial Catalog=Universal;Integrated Security=True")]
		public string UniversalConnectionString
		{
			get
			{
				return ((string)(this["UniversalConnectionString"]));
			}
		}
	}
}
