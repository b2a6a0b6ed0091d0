/*
 * Keeps a lazily built, process-wide map from lowercased alert names to AlertProperties, filled
 * from settings collection type 16 on the first getAlertPropertyMap call. The nested map
 * lowercases keys and posts a KeyMapEvent when an entry with a key sequence is put or removed
 * through its own methods; callers that cast it to HashMap store entries without any event.
 * saveProperties and deleteProperties keep the map and the master user's stored settings in step.
 * doHotKeyAction turns a key press into an AlertEvent for the remote or local event registry.
 */
using System;
using java.lang;
using java.util;
using java.awt.@event;
using org.slf4j;
using com.telnenix.fa.@event;
using com.telnenix.resources;
using ikvm.@internal;

namespace com.telnenix.fa.data.properties
{

	[Serializable]
	public class AlertProperties : ExtendedProperties, com.telnenix.fa.resources.TagConstants
	{

		/// <summary>
		/// Logger for this class </summary>
		private static Logger logger = LoggerFactory.getLogger(ClassLiteral<AlertProperties>.Value);

		protected internal static ResourceHandler theStringBundle = ResourceManager.getResourceHandler("com.telnenix.fa.resources.lang.BeldaRelBundle", com.telnenix.fa.resources.BeldaRelResourceLocationIdentifier.getResourceLocationIdentifier());

		internal static string AlertTypeDisplayName = theStringBundle.getString("AlertProp_TypeDisplayName");
		internal static string BasicAlertType = theStringBundle.getString("AlertProp_NewBasicAlert");
		internal static string CustomAlertType = theStringBundle.getString("AlertProp_NewCustomAlert");

		private const string NODE_CLASS_STRING = "com.telnenix.fa.view.properties.node.AlertPropertyNode";

		private static AlertPropertyMap alertPropertyMap;

		/// <summary>
		/// AlertPropertyMap extended from HashMap to allow for events & listeners
		/// </summary>
		[Serializable]
		public class AlertPropertyMap : HashMap
		{
			/// <summary>
			/// Hides HashMap.remove, so it runs only when the caller holds an AlertPropertyMap
			/// reference. The key is lowercased first, so remove("MyAlert") finds an entry stored
			/// as "myalert"; a non-string key throws on the cast.
			/// </summary>
			public virtual AlertProperties remove(object key)
			{
				/// <summary>
				/// Post an event for the removed instance if it has a legal keySequence
				/// </summary>
				string keyName = ((string)key).ToLower();
				AlertProperties alertProperties = (AlertProperties)base.remove(keyName);
				if (alertProperties != null)
				{
					// The event is posted only when an entry was actually removed and it still
					// carries a key sequence; removing a missing key returns null and posts
					// nothing.
					KeySequence keySequence = alertProperties.getKeySequence();
					if (keySequence != null)
					{
						KeyMapEvent @event = new KeyMapEvent(this, keySequence, alertProperties, 1);
						com.telnenix.@event.EventRegistry.postEvent("KeyMapEvent",@event);
					}
				}
				return alertProperties;
			}

			public AlertPropertyMap() : base()
			{
			}

			public override bool containsKey(object key)
			{
				string keyName = ((string)key).ToLower();
				return base.containsKey(keyName);
			}

			public virtual AlertProperties get(string key)
			{
				string keyName = key.ToLower();
				return (AlertProperties)base.get(keyName);
			}

			/// <summary>
			/// An overload, not an override: calls made through a HashMap reference skip this
			/// method and post no event. A null alertProperties throws before anything is stored,
			/// and putting "Alert1" after "ALERT1" replaces the earlier value and returns it.
			/// </summary>
			public virtual AlertProperties put(object key, AlertProperties alertProperties)
			{
				string keyName = ((string)key).ToLower();
				/// <summary>
				/// Fire event if the alertProperties has a legal keySequence
				/// </summary>
				KeySequence keySequence = alertProperties.getKeySequence();
				if (keySequence != null)
				{
					KeyMapEvent @event = new KeyMapEvent(this, keySequence, alertProperties);
					com.telnenix.@event.EventRegistry.postEvent("KeyMapEvent",@event);
				}
				return (AlertProperties)base.put(keyName, alertProperties);
			}
		}

		public static string PROPERTY_TYPE
		{
			get
			{
				return AlertTypeDisplayName;
			}
		}

		public static string BASIC_TYPE
		{
			get
			{
				return BasicAlertType;
			}
		}

		public static string CUSTOM_TYPE
		{
			get
			{
				return CustomAlertType;
			}
		}

		/// <summary>
		/// The map is built on first use only; later calls return the same instance even if the
		/// settings collection was null or empty then, so nothing is reloaded afterwards.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static AlertPropertyMap getAlertPropertyMap()
		{
			/// <summary>
			/// Code changed to minimize initalizations at startup:
			/// check for null
			/// if fails, create instances
			/// </summary>
			if (alertPropertyMap == null)
			{
				// The field must be assigned before initalizePropertiesMap runs, because that
				// method writes straight into alertPropertyMap.
				alertPropertyMap = new AlertPropertyMap();
				/// <summary>
				/// initalize the consolidated handler nodes that are being held
				/// in the setting collections
				/// </summary>
				SettingsCollection propertiesCollection = ExtendedSettingsData.getSettingsCollection(16);
				if (propertiesCollection != null && propertiesCollection.size() > 0)
				{
					initalizePropertiesMap(propertiesCollection);
				}
			}
			return alertPropertyMap;
		}

		/// <summary>The alert properties of the map (a live view of its values).</summary>
		public static java.util.Collection getAlertPropertyValues()
		{
			return getAlertPropertyMap().values();
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private static AlertProperties createSingleAlertProperties(AlertSettingsData settingsData)
		{
			AlertProperties alertProperties = new AlertProperties(settingsData);
			return alertProperties;
		}

		/// <summary>
		/// Copies only the name and key sequence from the settings and does not register the
		/// instance in the map; initalizePropertiesMap does that.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public AlertProperties(AlertSettingsData settingsData) : base()
		{
			setPropertyKey(settingsData.getName());
			setKeySequence(settingsData.getKeySequence());
		}

		/// <summary>
		/// Constructs the entire group of alert properties from the settings
		/// collection provided
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static void initalizePropertiesMap(SettingsCollection inCollection)
		{
			// Each element is cast to AlertSettingsData, so any other type throws. Names that
			// differ only by case end up under one lowercased key, with the later entry replacing
			// the earlier one. If this is called before getAlertPropertyMap has created the map,
			// the put throws because the field is still null.
			Enumeration enumerator = inCollection.elements();
			while (enumerator.hasMoreElements())
			{
				AlertSettingsData data = (AlertSettingsData)enumerator.nextElement();
				// The result is discarded; the call runs for each entry before its AlertProperties
				// is built.
				data.getProperties(true);
				AlertProperties alertProperties = createSingleAlertProperties(data);
				((HashMap)alertPropertyMap).put(alertProperties.getPropertyKey().ToLower(), alertProperties);
			}
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public AlertProperties() : base()
		{
		}

		/// <summary>
		/// This constructor does not call initalize properties.
		/// It's used when getting necessary information to construct
		/// a (brand) new AlertProperties
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public AlertProperties(string keyName, KeySequence sequence) : base()
		{
			// Registers this instance as soon as it is built. getAlertPropertyMap may first load
			// every stored alert, and a key that matches a stored alert ignoring case replaces
			// that entry. A null keyName throws at ToLower.
			base.setPropertyKey(keyName);
			setKeySequence(sequence);
			((HashMap)getAlertPropertyMap()).put(getPropertyKey().ToLower(), this); // initalize is just to get the collection object
		}

		/// <summary>
		/// remove the property instance from DataSource settings and map
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static void deleteProperties(ExtendedProperties extendedProperties)
		{
			/// <summary>
			/// delete AlertProperties inner class instance here
			/// </summary>
			if (extendedProperties != null)
			{
				// Nothing happens for a null argument or a null key. The map entry is removed
				// first, posting a KeyMapEvent if it has a key sequence. The stored setting is
				// deleted only when the type-16 list holds one under the key as given.
				DataSource source = UserData.getMasterUser();
				SettingsCollection settingsCollection = source.getSettingsList(16);
				string key = extendedProperties.getPropertyKey();
				if (key != null)
				{
					getAlertPropertyMap().remove(key);
					/// <summary>
					/// Find corresponding Setting Data
					/// </summary>
					AlertSettingsData settingsData = (AlertSettingsData)settingsCollection.get(key);
					if (settingsData != null)
					{
						source.deleteSetting(settingsData);
					}
				}
			}
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static AlertProperties getAlertProperties(string name)
		{
			return getAlertPropertyMap().get(name.ToLower());
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static java.util.Set getAlertPropertyKeys()
		{
			if (getAlertPropertyMap() != null)
			{
				return getAlertPropertyMap().keySet();
			}
			else
			{
				return new HashSet();
			}
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static string[] getAlertTypes()
		{
			ArrayList types = new ArrayList();

			// Both alert types are offered only when the master user has feature 1 enabled;
			// otherwise the returned array is empty.
			if (UserData.getMasterUser().isFeatureEnabled(Integer.valueOf(1)))
			{
				types.add(BasicAlertType);
				types.add(CustomAlertType);
			}
			return (string[])types.toArray(new string[types.size()]);
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override void doHotKeyAction(KeyEvent e)
		{
			logger.debug("<-->Alert HotKey " + e.ToString() + " called from window " + ikvm.runtime.Util.getClassFromObject(e.getSource()).getName() + "<-->");
			AlertEvent @event = new AlertEvent(this, getPropertyKey());
			DataSource source = UserData.getMasterUser();
			// A remote master user routes the AlertEvent, carrying this alert's key, through
			// RemoteEventRegistry; any other data source posts it to the local EventRegistry.
			if (source is com.telnenix.fa.rmi.data.RemoteUserData)
			{
				com.telnenix.fa.rmi.data.RemoteEventRegistry.postEvent("AlertEvent",@event);
			}
			else
			{
				com.telnenix.@event.EventRegistry.postEvent("AlertEvent",@event);
			}
		}

		public override string getTypeDescription()
		{
			return AlertTypeDisplayName;
		}

		public override int getSettingsDataType()
		{
			return 16;
		}

		public override string getNodeClassString()
		{
			return NODE_CLASS_STRING;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override bool saveProperties()
		{
			/// <summary>
			/// get the setting data
			/// </summary>
			DataSource source = UserData.getMasterUser();
			SettingsCollection settingsCollection = source.getSettingsList(16);
			string propertyKey = getPropertyKey();
			KeySequence keySequence = getKeySequence();
			// The stored setting is looked up by the key as given, while the map uses the
			// lowercased key.
			AlertSettingsData settingsData = (AlertSettingsData)settingsCollection.get(propertyKey);
			// With a key sequence, the setting is reused or created and the map entry is refreshed
			// through a HashMap cast, so no KeyMapEvent is posted; the setting then takes this
			// object's values and is persisted. With no key sequence, the entry leaves the map and
			// any stored setting is deleted. Both branches return true.
			if (keySequence != null)
			{
				if (settingsData == null)
				{
					settingsData = new AlertSettingsData(propertyKey, true);
				}
				((HashMap)getAlertPropertyMap()).put(propertyKey.ToLower(), this); // update the local alert screen property map
				settingsData.updateProperties(this);
				source.saveSetting(settingsData);
			}
			else
			{
				// If the removed entry is this object, its key sequence is already null, so no
				// KeyMapEvent is posted.
				getAlertPropertyMap().remove(propertyKey); // delete the reference in the map
				if (settingsData != null)
				{
					source.deleteSetting(settingsData);
				}
			}
			return true;
		}
	}

}
