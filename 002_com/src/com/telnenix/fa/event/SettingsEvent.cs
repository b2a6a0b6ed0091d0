/*
 * Event describing an operation on settings, identified by one of the codes 1 to 11 and carrying
 * whatever payload that operation needs. Each constructor fills a different subset of fields, and
 * every field it skips keeps its default of null. A listener should therefore read only the getter
 * that matches how the event was built.
 */
using System;
using ikvm.runtime;

using com.telnenix.fa.data;
using com.telnenix.fa.data.properties;

namespace com.telnenix.fa.@event
{
	
	[Serializable]
	public class SettingsEvent : java.util.EventObject
	{
		public const System.String EVENT_STRING = "SettingsEvent";
		public const int SAVE_ACTION = 1;
		public const int DELETE_ACTION = 2;
		public const int RENAME_ACTION = 3;
		public const int MAKE_ACTIVE_ACTION = 4;
		public const int LIST_CHANGED = 5;
		public const int SET_ACTIVE = 6;
		public const int SETTING_CHANGED = 7;
		public const int PRELOAD_DONE = 8;
		public const int SAVE_LOCKED_ACTION = 9;
		public const int LOAD_LOCKED_ACTION = 10;
		public const int SAVE_PROPS_ACTION = 11;
		
		protected internal System.String name;
		
		protected internal SettingsData oldSetting;
		
		protected internal SettingsCollection newSettingsList;
		
		/// <summary>
		/// Holds one of the constants above; setAction accepts any int, so the value is not limited
		/// to that range.
		/// </summary>
		protected internal int action;
		protected internal LayoutProperties layoutProperties;
		
		/// <summary>
		/// List form: sets the action and newSettingsList, while name, oldSetting and
		/// layoutProperties stay null.
		/// </summary>
		public SettingsEvent(System.Object inSource, int action, SettingsCollection newSettingsList):base(inSource)
		{
			setAction(action);
			setNewSettingsList(newSettingsList);
		}
		
		public virtual SettingsCollection getNewSettingsList()
		{
			return newSettingsList;
		}
		
		/// <summary>
		/// The only constructor that sets name, alongside the action and the affected SettingsData.
		/// </summary>
		public SettingsEvent(System.Object inSource, System.String name, int action, SettingsData oldSetting):base(inSource)
		{
			setName(name);
			setAction(action);
			setOldSetting(oldSetting);
		}
		
		public virtual void  setName(System.String name)
		{
			this.name = name;
		}
		
		public virtual void  setAction(int action)
		{
			this.action = action;
		}
		
		public virtual void  setOldSetting(SettingsData oldSetting)
		{
			this.oldSetting = oldSetting;
		}
		
		public virtual void  setNewSettingsList(SettingsCollection newSettingsList)
		{
			this.newSettingsList = newSettingsList;
		}
		
		public virtual void  setLayoutProperties(LayoutProperties lProps)
		{
			layoutProperties = lProps;
		}
		
		/// <summary>
		/// Same as the named form without the name, so getName returns null.
		/// </summary>
		public SettingsEvent(System.Object inSource, int action, SettingsData oldSetting):base(inSource)
		{
			setAction(action);
			setOldSetting(oldSetting);
		}


		/// <summary>
		/// Layout form: carries LayoutProperties instead of any settings object, so name,
		/// oldSetting and newSettingsList stay null.
		/// </summary>
		public SettingsEvent(System.Object inSource, int action, com.telnenix.fa.data.properties.LayoutProperties layout):base(inSource)
		{
			setAction(action);
			setLayoutProperties(layout);
		}
		
		public virtual System.String getName()
		{
			return name;
		}
		
		public virtual SettingsData getOldSetting()
		{
			return oldSetting;
		}
		
		public virtual int getAction()
		{
			return action;
		}
		
		public virtual LayoutProperties getLayoutProperties()
		{
			return layoutProperties;
		}
	}
}
