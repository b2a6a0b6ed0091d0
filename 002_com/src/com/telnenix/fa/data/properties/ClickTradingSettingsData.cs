using System;
namespace com.telnenix.fa.data.properties
{
	[Serializable]
	public partial class ClickTradingSettingsData : ExtendedSettingsData
	{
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
