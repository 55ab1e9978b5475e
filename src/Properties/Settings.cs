using System.Configuration;

namespace VELRABEX.DevicePlugIn.Properties
{
	/// <summary>
	/// The user's settings: language of the texts (PluginCulture.IT/EN/DE) and skin.
	/// </summary>
	internal sealed class Settings : ApplicationSettingsBase
	{
		[UserScopedSetting]
		[DefaultSettingValue("0")]
		public int Language
		{
			get { return (int)this["Language"]; }
			set { this["Language"] = value; }
		}

		[UserScopedSetting]
		[DefaultSettingValue("Office 2007 Blue")]
		public string Skin
		{
			get { return (string)this["Skin"]; }
			set { this["Skin"] = value; }
		}
	}
}
