using System;
using com.telnenix.fa.data;
using com.telnenix.util;
using com.telnenix.fa.rmi.data;
using com.telnenix;
using com.telnenix.@event;
using com.telnenix.fa.resources;


namespace com.telnenix.fa.data.properties
{
	[Serializable]
	public partial class OrderManagementSettingData : ExtendedSettingsData
	{
		public static void RunTypeInitializer()
		{
		}
		/// <summary>
		/// Copies only the property key and key sequence into a new settings record.
		/// </summary>
		public static OrderManagementSettingData createSettingsData(OrderManagementProperties props)
		{
			OrderManagementSettingData d = new OrderManagementSettingData(props.getPropertyKey(), true);
			d.setKeySequence(props.getKeySequence());
			return d;
		}
		/// <summary>
		/// Runs the shared ExtendedSettingsData static setup before this type is used.
		/// </summary>
		static OrderManagementSettingData()
		{
			ExtendedSettingsData.TriggerStaticInit();
		}
	}
}
