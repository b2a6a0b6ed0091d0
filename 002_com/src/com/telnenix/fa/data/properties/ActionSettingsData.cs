/*
 * Action settings keep a description key and a trigger key beside the key sequence. Each is stored
 * under a map key formed by appending a fixed suffix to the setting's own name, so entries for
 * different actions do not collide. createSettingsData and updateProperties copy these values from
 * an ActionProperties object, and getSettingsDataForName looks up an existing entry.
 */
using System;
namespace com.telnenix.fa.data.properties
{
	[Serializable]
	public partial class ActionSettingsData : ExtendedSettingsData
	{
		/// <summary>
		/// A setting of type ACTION_TYPE named name; createProperties false leaves the properties to be
		/// filled in later (see SettingsData.createSettings).
		/// </summary>
		public ActionSettingsData(string name, bool createProperties) : base(name, SettingsData.ACTION_TYPE, createProperties)
		{
		}

		/// <summary>
		/// Suffix appended to the settings name. For a setting named Buy, the description is stored
		/// under "Buy" followed by this text.
		/// </summary>
		public const string ASD_DESCRIPTION_KEY = "NEOPLUGIN_DESCRIPTION_KEY";

		public const string ASD_TRIGGER_KEY = "NEOPLUGIN_TRIGGER_KEY";

		public virtual void setDescriptionKey(string descriptionKey)
		{
			this.put(new java.lang.StringBuilder().append(this.getSettingsName()).append("NEOPLUGIN_DESCRIPTION_KEY").toString(), descriptionKey);
		}

		public virtual void setTriggerKey(string triggerKey)
		{
			this.put(new java.lang.StringBuilder().append(this.getSettingsName()).append("NEOPLUGIN_TRIGGER_KEY").toString(), triggerKey);
		}

		/// <summary>
		/// Builds a new entry named after the properties' key, with its properties created, then
		/// copies the key sequence, description key and trigger key into it.
		/// </summary>
		public static ActionSettingsData createSettingsData(ActionProperties props)
		{
			ActionSettingsData actionSettingsData = new ActionSettingsData(props.getPropertyKey(), true);
			actionSettingsData.setKeySequence(props.getKeySequence());
			actionSettingsData.setDescriptionKey(props.getDescriptionKey());
			actionSettingsData.setTriggerKey(props.getTriggerKey());
			return actionSettingsData;
		}

		public virtual string getDescriptionKey()
		{
			string result = this.get(new java.lang.StringBuilder().append(this.getSettingsName()).append("NEOPLUGIN_DESCRIPTION_KEY").toString());
			return result;
		}

		public virtual string getTriggerKey()
		{
			string result = this.get(new java.lang.StringBuilder().append(this.getSettingsName()).append("NEOPLUGIN_TRIGGER_KEY").toString());
			return result;
		}

		/// <summary>
		/// The lookup result is cast, so a null result comes back as null, while an entry of
		/// another class throws InvalidCastException.
		/// </summary>
		public static ActionSettingsData getSettingsDataForName(string actionName)
		{
			ActionSettingsData actionSettingsData = (ActionSettingsData)ExtendedSettingsData.getSettingsDataForName(actionName, 12);
			return actionSettingsData;
		}

		/// <summary>
		/// The base update runs first; the two action-specific keys are then written from
		/// actionProps.
		/// </summary>
		public virtual void updateProperties(ActionProperties actionProps)
		{
			base.updateProperties(actionProps);
			this.setDescriptionKey(actionProps.getDescriptionKey());
			this.setTriggerKey(actionProps.getTriggerKey());
		}
	}
}
