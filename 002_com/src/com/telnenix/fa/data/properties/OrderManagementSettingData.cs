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
		/// <summary>
		/// A setting of type ORDER_MANAGEMENT_HOTKEY_TYPE named name; createProperties false leaves the properties to be
		/// filled in later (see SettingsData.createSettings).
		/// </summary>
		public OrderManagementSettingData(string name, bool createProperties) : base(name, SettingsData.ORDER_MANAGEMENT_HOTKEY_TYPE, createProperties)
		{
		}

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
