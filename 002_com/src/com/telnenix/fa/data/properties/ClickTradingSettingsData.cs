using System;
namespace com.telnenix.fa.data.properties
{
	[Serializable]
	public partial class ClickTradingSettingsData : ExtendedSettingsData
	{
		/// <summary>
		/// A setting of type CLICKTRADING_HOTKEY_TYPE named name; createProperties false leaves the properties to be
		/// filled in later (see SettingsData.createSettings).
		/// </summary>
		public ClickTradingSettingsData(string name, bool createProperties) : base(name, SettingsData.CLICKTRADING_HOTKEY_TYPE, createProperties)
		{
		}

		/// <summary>
		/// Only the property key and hotkey are copied into the new settings entry.
		/// </summary>
		public static ClickTradingSettingsData createSettingsData(ClickTradingProperties props)
		{
			ClickTradingSettingsData clickTradingSettingsData = new ClickTradingSettingsData(props.getPropertyKey(), true);
			clickTradingSettingsData.setKeySequence(props.getKeySequence());
			return clickTradingSettingsData;
		}
	}
}
