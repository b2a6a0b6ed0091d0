using System;
using com.telnenix.fa.rmi.data;
using com.telnenix.fa.data.trigger;
using com.telnenix.fa.rmi;
using com.telnenix;
using com.telnenix.@event;
using com.telnenix.fa.resources;


namespace com.telnenix.fa.data.properties
{
	[Serializable]
	public partial class AlertSettingsData : ExtendedSettingsData
	{
		/// <summary>
		/// A setting of type ALERT_TYPE named name; createProperties false leaves the properties to be
		/// filled in later (see SettingsData.createSettings).
		/// </summary>
		public AlertSettingsData(string name, bool createProperties) : base(name, SettingsData.ALERT_TYPE, createProperties)
		{
		}

		public static void RunTypeInitializer()
		{
		}
		/// <summary>
		/// Copies only the property key and key sequence into a new settings record; no other field
		/// of the properties is carried over.
		/// </summary>
		public static AlertSettingsData createSettingsData(AlertProperties props)
		{
			AlertSettingsData d = new AlertSettingsData(props.getPropertyKey(), true);
			d.setKeySequence(props.getKeySequence());
			return d;
		}
		/// <summary>
		/// Runs the shared static setup of ExtendedSettingsData before this type is first used.
		/// </summary>
		static AlertSettingsData()
		{
			ExtendedSettingsData.TriggerStaticInit();
		}
	}
}
