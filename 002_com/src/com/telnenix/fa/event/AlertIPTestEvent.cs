/*
 * Event that passes one SettingsData from its source to listeners. The constructor goes through
 * the virtual setNewSetting, so a subclass override of that setter also runs during construction.
 */
using System;
using ikvm.runtime;

using com.telnenix.fa.data;

namespace com.telnenix.fa.@event
{
	
	[Serializable]
	public class AlertIPTestEvent : java.util.EventObject
	{
		public const System.String EVENT_STRING = "AlertIPTestEvent";
		protected internal SettingsData newSetting;
		
		public AlertIPTestEvent(System.Object inSource, SettingsData newSetting):base(inSource)
		{
			setNewSetting(newSetting);
		}
		
		public virtual void  setNewSetting(SettingsData newSetting)
		{
			this.newSetting = newSetting;
		}
		
		public virtual SettingsData getNewSetting()
		{
			return newSetting;
		}
	}
}
