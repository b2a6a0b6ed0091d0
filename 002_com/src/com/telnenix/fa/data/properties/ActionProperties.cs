/*
 * Keeps one shared map from action names to ActionProperties, where names are matched without
 * regard to case. The map is filled lazily from the type-12 settings collection and kept in step
 * with the master user's stored settings by saveProperties and deleteProperties. Each put or
 * remove of an entry that has a key sequence posts a KeyMapEvent, so listeners learn of hotkey
 * bindings as the map changes. When a bound hotkey fires, doHotKeyAction posts a
 * TriggerReceivedEvent under the action's trigger key, or a server message for a remote user.
 * Display strings are loaded once from a resource bundle in the static constructor.
 */
using System;
using System.Text;

using com.telnenix;
using com.telnenix.util;
using com.telnenix.fa.rmi;
using com.telnenix.fa.resources;
using com.telnenix.fa.rmi.data;
using com.telnenix.fa.data.plugin;
using com.telnenix.fa.data.trigger;
using com.telnenix.@event;
using com.telnenix.fa.@event;
using com.telnenix.fa.@event.trigger;
using com.telnenix.fa.data;

namespace com.telnenix.fa.data.properties
{
	[Serializable]
	public class ActionProperties : ExtendedProperties
	{
		protected internal static com.telnenix.resources.ResourceHandler theStringBundle;
		
		internal static string typeDisplayName;
		internal static string systemStatusText;
		internal static string multiSymbolFailText;
		internal static string unknownHotkeyText;
		
		private const string NODE_CLASS_STRING = "com.telnenix.fa.view.properties.node.NeoPluginNode";
		
		private static java.util.Map actionPropertyMap;
		private string triggerKey;
		private string descriptionKey;
		public static void RunTypeInitializer()
		{
		}
		public virtual string getDescriptionKey()
		{
			return this.descriptionKey;
		}
		public virtual string getTriggerKey()
		{
			return this.triggerKey;
		}
		/// <summary>
		/// Creates the map on the first call and loads it from the type-12 settings. An existing
		/// but empty map is loaded again on later calls, so a call made before any settings exist
		/// does not leave it empty for good. A null or empty collection returns the empty map.
		/// </summary>
		public static java.util.Map getActionPropertyMap()
		{
			SettingsCollection settingsCollection;
			if (ActionProperties.actionPropertyMap == null)
			{
				// The field must be assigned before initializePropertiesMap runs, because that
				// method writes into the static field directly.
				ActionProperties.actionPropertyMap = new ActionProperties.ActionPropertyMap();
				settingsCollection = ExtendedSettingsData.getSettingsCollection(12);
				if (settingsCollection != null && settingsCollection.size() > 0)
				{
					ActionProperties.initializePropertiesMap(settingsCollection);
				}
			}
			else if (ActionProperties.actionPropertyMap.isEmpty())
			{
				settingsCollection = ExtendedSettingsData.getSettingsCollection(12);
				if (settingsCollection != null && settingsCollection.size() > 0)
				{
					ActionProperties.initializePropertiesMap(settingsCollection);
				}
			}
			return ActionProperties.actionPropertyMap;
		}

		/// <summary>The action properties of the map (a live view of its values).</summary>
		public static java.util.Collection getActionPropertyValues()
		{
			return getActionPropertyMap().values();
		}
		public virtual void setDescriptionKey(string id)
		{
			this.descriptionKey = id;
		}
		public virtual void setTriggerKey(string id)
		{
			this.triggerKey = id;
		}
		public static ActionProperties createSingleActionProperties(ActionSettingsData settingsData)
		{
			return new ActionProperties(settingsData);
		}
		public ActionProperties(ActionSettingsData settingsData)
		{
			this.triggerKey = null;
			this.descriptionKey = null;
			this.setPropertyKey(settingsData.getName());
			this.setKeySequence(settingsData.getKeySequence());
			this.setDescriptionKey(settingsData.getDescriptionKey());
			this.setTriggerKey(settingsData.getTriggerKey());
		}
		/// <summary>
		/// Requires actionPropertyMap to be non-null, since it is used without a check. Each
		/// element is cast to ActionSettingsData, so an element of another type throws
		/// InvalidCastException. Names that differ only in case replace one another.
		/// </summary>
		public static void initializePropertiesMap(SettingsCollection inCollection)
		{
			
			java.util.Enumeration enumeration = inCollection.elements();
			while (enumeration.hasMoreElements())
			{
				ActionSettingsData actionSettingsData = (ActionSettingsData)enumeration.nextElement();
				actionSettingsData.getProperties(true);
				ActionProperties actionProperties = ActionProperties.createSingleActionProperties(actionSettingsData);
				// This goes through ActionPropertyMap.put, which lowercases the key and posts a
				// KeyMapEvent when the entry has a key sequence.
				ActionProperties.actionPropertyMap.put(actionProperties.getPropertyKey(), actionProperties);
			}
		}
		
		/// <summary>
		/// Formats a status text with the hotkey name as argument 0 and the symbol string as
		/// argument 1. It then posts the text as a ServerMessageEvent under "ServerMessage". With a
		/// null symbol, the multi-symbol text is used with an empty symbol string. With no key
		/// sequence, the unknown-hotkey text stands in for the name.
		/// </summary>
		private void sendRemoteSystemMessage(SymbolData theSymbolData, ActionProperties ap)
		{
			string statusText = ActionProperties.multiSymbolFailText;
			string text = "";
			if (theSymbolData != null)
			{
				statusText = ActionProperties.systemStatusText;
				text = theSymbolData.getDisplaySymbolString();
			}
			KeySequence keySequence = ap.getKeySequence();
			string hotkeyName = ActionProperties.unknownHotkeyText;
			if (keySequence != null)
			{
				hotkeyName = keySequence.ToString();
			}
			object[] arguments = new object[]
			{
				hotkeyName, 
				text
			};
			ServerMessageEvent message = new ServerMessageEvent(this, 8, 28, 20, java.text.MessageFormat.format(statusText, arguments));
			RemoteEventRegistry.postEvent("ServerMessage", message);
		}
		/// <summary>
		/// Runs once per type and loads the four strings that the static properties at the end of
		/// the class return.
		/// </summary>
		static ActionProperties()
		{
			ActionProperties.theStringBundle = com.telnenix.resources.ResourceManager.getResourceHandler("com.telnenix.fa.resources.lang.BeldaRelBundle", BeldaRelResourceLocationIdentifier.getResourceLocationIdentifier());
			ActionProperties.typeDisplayName = ActionProperties.theStringBundle.getString("ActionProp_TypeDisplayName");
			ActionProperties.systemStatusText = ActionProperties.theStringBundle.getString("ActionProp_SystemStatus");
			ActionProperties.multiSymbolFailText = ActionProperties.theStringBundle.getString("ActionProp_MultiSymbol");
			ActionProperties.unknownHotkeyText = ActionProperties.theStringBundle.getString("ActionProp_UnknownHotkey");
		}
		public ActionProperties()
		{
			this.triggerKey = null;
			this.descriptionKey = null;
		}
		/// <summary>
		/// Registers the new instance in the shared map at once, which may first load the map from
		/// settings. If keySequence is non-null, construction alone posts a KeyMapEvent binding the
		/// hotkey.
		/// </summary>
		public ActionProperties(NeoPluginDescription action, KeySequence keySequence)
		{
			this.triggerKey = null;
			this.descriptionKey = null;
			this.setPropertyKey(action.getName());
			this.setKeySequence(keySequence);
			ActionProperties.getActionPropertyMap().put(this.getPropertyKey(), this);
		}
		/// <summary>
		/// Does nothing for null input or a null property key. Otherwise it removes the entry from
		/// the map, which posts a KeyMapEvent if the entry had a key sequence, and then deletes the
		/// master user's stored setting if one exists.
		/// </summary>
		public static void deleteProperties(ExtendedProperties extendedProperties)
		{
			if (extendedProperties != null)
			{
				DataSource masterUser = UserData.getMasterUser();
				SettingsCollection settingsList = masterUser.getSettingsList(12);
				string propertyKey = extendedProperties.getPropertyKey();
				if (propertyKey != null)
				{
					ActionProperties.getActionPropertyMap().remove(propertyKey);
					ActionSettingsData actionSettingsData = (ActionSettingsData)settingsList.get(propertyKey);
					if (actionSettingsData != null)
					{
						masterUser.deleteSetting(actionSettingsData);
					}
				}
			}
		}
		/// <summary>
		/// The event source is stored in the payload under key 65334. Nothing is posted when the
		/// trigger key is null.
		/// </summary>
		public override void doHotKeyAction(java.awt.@event.KeyEvent e)
		{
			StringOut.println(new java.lang.StringBuilder().append("<-->Action HotKey ").append(e.ToString()).append(" called from window ").append(ikvm.runtime.Util.getClassFromObject(e.getSource()).ToString()).append("<-->").toString());
			FinishTriggeredEvent payload = new FinishTriggeredEvent();
			payload.put(new java.lang.Integer(65334), e.getSource());
			TriggerReceivedEvent message = new TriggerReceivedEvent(this, payload);
			string triggerKey = this.getTriggerKey();
			if (triggerKey != null)
			{
				StringOut.println(new java.lang.StringBuilder().append("posting Finish event for:").append(triggerKey).append(" action: '").append(this.getPropertyKey()).append("'").toString());
				DataSource masterUser = UserData.getMasterUser();
				// A remote master user gets a server message with a null symbol, so the
				// multi-symbol text is sent, and the trigger event is not posted locally.
				if (masterUser is RemoteUserData)
				{
					this.sendRemoteSystemMessage(null, this);
				}
				else
				{
					EventRegistry.postEvent(triggerKey, message);
				}
			}
		}
		public override string getTypeDescription()
		{
			return ActionProperties.typeDisplayName;
		}
		public override int getSettingsDataType()
		{
			return 12;
		}
		public override string getNodeClassString()
		{
			return ActionProperties.NODE_CLASS_STRING;
		}
		/// <summary>
		/// The key sequence decides the outcome. When it is set, the stored setting is created if
		/// absent, the map entry is replaced, and the setting is updated and saved. When it is
		/// null, the entry and any stored setting are removed. The method returns true in every
		/// case, because result stays 1.
		/// </summary>
		public override bool saveProperties()
		{
			int result = 1;
			DataSource masterUser = UserData.getMasterUser();
			SettingsCollection settingsList = masterUser.getSettingsList(12);
			string propertyKey = this.getPropertyKey();
			KeySequence keySequence = this.getKeySequence();
			ActionSettingsData actionSettingsData = (ActionSettingsData)settingsList.get(propertyKey);
			if (keySequence != null)
			{
				if (actionSettingsData == null)
				{
					actionSettingsData = new ActionSettingsData(propertyKey, true);
				}
				ActionProperties.getActionPropertyMap().put(propertyKey, this);
				actionSettingsData.updateProperties(this);
				masterUser.saveSetting(actionSettingsData);
			}
			else
			{
				ActionProperties.getActionPropertyMap().remove(propertyKey);
				if (actionSettingsData != null)
				{
					masterUser.deleteSetting(actionSettingsData);
				}
			}
			return result != 0;
		}
		public static string PROPERTY_TYPE
		{
			get
			{
				return ActionProperties.typeDisplayName;
			}
		}
		public static string SYSTEM_MESSAGE
		{
			get
			{
				return ActionProperties.systemStatusText;
			}
		}
		public static string MULTISYMBOL_FAIL_MESSAGE
		{
			get
			{
				return ActionProperties.multiSymbolFailText;
			}
		}
		public static string UNKNOWN_HOTKEY
		{
			get
			{
				return ActionProperties.unknownHotkeyText;
			}
		}
		
		/// <summary>
		/// A HashMap whose keys are names in lower case, so put("Buy", p) and get("BUY") reach the
		/// same entry. The object-typed overrides of put and remove forward to the string versions,
		/// so callers using the plain HashMap API also get lowercasing and events.
		/// </summary>
		[Serializable]
		internal sealed class ActionPropertyMap : java.util.HashMap
		{
			/// <summary>
			/// The KeyMapEvent is posted before the value is stored. The previous value for the key
			/// is returned, and replacing it posts no event for the old entry.
			/// </summary>
			public ActionProperties put(string name, ActionProperties p)
			{
				string key = name.ToLower();
				ActionProperties properties = p;
				KeySequence keySequence = properties.getKeySequence();
				if (keySequence != null)
				{
					KeyMapEvent message = new KeyMapEvent(this, keySequence, properties);
					EventRegistry.postEvent("KeyMapEvent", message);
				}
				return (ActionProperties)base.put(key, p);
			}
			internal ActionPropertyMap()
			{
			}
			/// <summary>
			/// A key that is not a string throws InvalidCastException, and a null key throws on
			/// ToLower.
			/// </summary>
			public override bool containsKey(object keyObject)
			{
				string key = ((string)keyObject).ToLower();
				return base.containsKey(key);
			}
			public object get(string name)
			{
				string key = name.ToLower();
				return base.get(key);
			}
			public ActionProperties remove(string name)
			{
				string key = name.ToLower();
				// Removing a name that is not in the map gives null, and no event is posted.
				ActionProperties actionProperties = (ActionProperties)base.remove(key);
				ActionProperties properties = actionProperties;
				KeySequence keySequence = actionProperties == null ? null : actionProperties.getKeySequence();
				if (keySequence != null)
				{
					// Unlike put, this passes an extra argument of 1 to the KeyMapEvent
					// constructor.
					KeyMapEvent message = new KeyMapEvent(this, keySequence, properties, 1);
					EventRegistry.postEvent("KeyMapEvent", message);
				}
				return actionProperties;
			}
			public override object put(object key, object value)
			{
				return this.put((string)key, (ActionProperties)value);
			}
			public override object remove(object key)
			{
				return this.remove((string)key);
			}
		}
	}
}
