/*
 * Keeps a lazily built, process-wide map from lowercased order-management names to
 * OrderManagementProperties, filled from settings collection type 35 on the first
 * getOrderManagementPropertyMap call. The nested map lowercases keys and posts a KeyMapEvent when
 * an entry with a key sequence is put or removed through its own methods; loading and the (name,
 * sequence) constructor cast it to HashMap and post nothing. Every instance holds a list of the
 * cancel and change display names. saveProperties and deleteProperties keep the map and the master
 * user's stored type-35 settings in step, while hot keys do nothing.
 */
using System;
using java.util;
using com.telnenix.fa.@event;
using com.telnenix.resources;

namespace com.telnenix.fa.data.properties
{

	[Serializable]
	public class OrderManagementProperties : ExtendedProperties, com.telnenix.fa.resources.TagConstants
	{

		protected internal static ResourceHandler theStringBundle = ResourceManager.getResourceHandler("com.telnenix.fa.resources.lang.BeldaRelBundle", com.telnenix.fa.resources.BeldaRelResourceLocationIdentifier.getResourceLocationIdentifier());

		/// <summary>
		/// Read once at type initialisation; CANCEL, CHANGE, getOrderManagementTypes, ISDeleteKey
		/// and ISChangeKey all return or compare against these same strings.
		/// </summary>
		internal static string OrderManagementTypeDisplayName = theStringBundle.getString("OrderManagementProp_TypeDisplayName");
		internal static string CancelActionName = theStringBundle.getString("OrderManagementProp_Cancel");
		internal static string ChangeActionName = theStringBundle.getString("OrderManagementProp_Change");

		private const string NODE_CLASS_STRING = "com.telnenix.fa.view.properties.node.OrderManagementPropertyNode";

		private static OrderManagementPropertyMap orderManagementPropertyMap;

		/// <summary>
		/// OrderManagementPropertyMap extended from HashMap to allow for events & listeners
		/// </summary>
		[Serializable]
		public class OrderManagementPropertyMap : HashMap
		{
			/// <summary>
			/// Hides HashMap.remove, so it runs only through an OrderManagementPropertyMap
			/// reference. The key is lowercased, and an event is posted only if an entry was
			/// removed and that entry has a key sequence.
			/// </summary>
			public virtual OrderManagementProperties remove(object key)
			{
				/// <summary>
				/// Post an event for the removed instance if it has a legal keySequence
				/// </summary>
				string keyName = ((string)key).ToLower();
				OrderManagementProperties orderManagementProperties = (OrderManagementProperties)base.remove(keyName);
				if (orderManagementProperties != null)
				{
					KeySequence keySequence = orderManagementProperties.getKeySequence();
					if (keySequence != null)
					{
						KeyMapEvent @event = new KeyMapEvent(this, keySequence, orderManagementProperties, 1);
						com.telnenix.@event.EventRegistry.postEvent("KeyMapEvent",@event);
					}
				}
				return orderManagementProperties;
			}

			public OrderManagementPropertyMap() : base()
			{
			}

			public override bool containsKey(object key)
			{
				string keyName = ((string)key).ToLower();
				return base.containsKey(keyName);
			}

			public virtual OrderManagementProperties get(string key)
			{
				string keyName = key.ToLower();
				return (OrderManagementProperties)base.get(keyName);
			}

			/// <summary>
			/// An overload of HashMap.put rather than an override, so puts through a HashMap
			/// reference bypass both the lowercasing and the event. The event goes out before the
			/// entry is stored, and a key equal ignoring case replaces the earlier value, which is
			/// returned.
			/// </summary>
			public virtual OrderManagementProperties put(object key, OrderManagementProperties orderManagementProperties)
			{
				string keyName = ((string)key).ToLower();
				/// <summary>
				/// Fire event if the orderManagementProperties has a legal keySequence
				/// </summary>
				KeySequence keySequence = orderManagementProperties.getKeySequence();
				if (keySequence != null)
				{
					KeyMapEvent @event = new KeyMapEvent(this, keySequence, orderManagementProperties);
					com.telnenix.@event.EventRegistry.postEvent("KeyMapEvent",@event);
				}
				return (OrderManagementProperties)base.put(keyName, orderManagementProperties);
			}
		}
		/// <summary>
		/// Filled by BuildLists with the cancel and change names; each constructor must create it
		/// first, since BuildLists calls add on it.
		/// </summary>
		private List List;

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private void BuildLists()
		{
			List.add(CancelActionName);
			List.add(ChangeActionName);
		}

		public static string PROPERTY_TYPE
		{
			get
			{
				return OrderManagementTypeDisplayName;
			}
		}

		public static string CANCEL
		{
			get
			{
				return CancelActionName;
			}
		}

		public static string CHANGE
		{
			get
			{
				return ChangeActionName;
			}
		}

		/// <summary>
		/// The map is created once, and the field is set before loading because
		/// initalizePropertiesMap writes into it directly. A null or empty type-35 collection
		/// leaves the map empty, and later calls never reload it.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static OrderManagementPropertyMap getOrderManagementPropertyMap()
		{
			/// <summary>
			/// Code changed to minimize initalizations at startup:
			/// check for null
			/// if fails, create instances
			/// </summary>
			if (orderManagementPropertyMap == null)
			{
				orderManagementPropertyMap = new OrderManagementPropertyMap();
				/// <summary>
				/// initalize the consolidated handler nodes that are being held
				/// in the setting collections
				/// </summary>
				SettingsCollection propertiesCollection = ExtendedSettingsData.getSettingsCollection(35);
				if (propertiesCollection != null && propertiesCollection.size() > 0)
				{
					initalizePropertiesMap(propertiesCollection);
				}
			}
			return orderManagementPropertyMap;
		}

		/// <summary>The OrderManagement properties of the map (a live view of its values).</summary>
		public static java.util.Collection getOrderManagementPropertyValues()
		{
			return getOrderManagementPropertyMap().values();
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private static OrderManagementProperties createSingleOrderManagementProperties(OrderManagementSettingData settingsData)
		{
			OrderManagementProperties orderManagementProperties = new OrderManagementProperties(settingsData);
			return orderManagementProperties;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public OrderManagementProperties(OrderManagementSettingData settingsData) : base()
		{
			List = new ArrayList();
			setPropertyKey(settingsData.getName());
			setKeySequence(settingsData.getKeySequence());
			BuildLists();
			setConsumeKey(false);
		}

		/// <summary>
		/// Constructs the entire group of OrderManagement properties from the settings
		/// collection provided
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static void initalizePropertiesMap(SettingsCollection inCollection)
		{
			// Each element must be an OrderManagementSettingData or the cast throws. Names that
			// differ only in case share one lowercased key, with the later entry winning. The put
			// goes through HashMap, so no KeyMapEvent is posted while loading.
			Enumeration enumerator = inCollection.elements();
			while (enumerator.hasMoreElements())
			{
				OrderManagementSettingData data = (OrderManagementSettingData)enumerator.nextElement();
				// Called for each entry before its properties object is built; the return value is
				// not used.
				data.getProperties(true);
				OrderManagementProperties orderManagementProperties = createSingleOrderManagementProperties(data);
				((HashMap)orderManagementPropertyMap).put(orderManagementProperties.getPropertyKey().ToLower(), orderManagementProperties);
			}
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public OrderManagementProperties() : base()
		{
			List = new ArrayList();
			BuildLists();
			setConsumeKey(false);
		}

		/// <summary>
		/// This constructor does not call initalize properties.
		/// It's used when getting necessary information to construct
		/// a (brand) new OrderManagementProperties
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public OrderManagementProperties(string keyName, KeySequence sequence) : base()
		{
			List = new ArrayList();
			// Registration happens before BuildLists, and fetching the map may first load all
			// stored type-35 entries; a stored entry whose name matches ignoring case is replaced
			// by this one. A null keyName throws at ToLower.
			base.setPropertyKey(keyName);
			setKeySequence(sequence);
			((HashMap)getOrderManagementPropertyMap()).put(getPropertyKey().ToLower(), this); // initalize is just to get the collection object
			BuildLists();
			setConsumeKey(false);
		}

		/// <summary>
		/// remove the property instance from DataSource settings and map
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static void deleteProperties(ExtendedProperties extendedProperties)
		{
			/// <summary>
			/// delete OrderManagementProperties inner class instance here
			/// </summary>
			if (extendedProperties != null)
			{
				// A null argument or null key does nothing. The map removal posts a KeyMapEvent
				// when the entry has a key sequence. The stored setting is deleted only if the
				// type-35 list returns one for the key as given.
				DataSource source = UserData.getMasterUser();
				SettingsCollection settingsCollection = source.getSettingsList(35);
				string key = extendedProperties.getPropertyKey();
				if (key != null)
				{
					getOrderManagementPropertyMap().remove(key);
					/// <summary>
					/// Find corresponding Setting Data
					/// </summary>
					OrderManagementSettingData settingsData = (OrderManagementSettingData)settingsCollection.get(key);
					if (settingsData != null)
					{
						source.deleteSetting(settingsData);
					}
				}
			}
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static OrderManagementProperties getOrderManagementProperties(string name)
		{
			// The map's get lowercases again, so any casing of the name finds the entry; a null
			// name throws here.
			return getOrderManagementPropertyMap().get(name.ToLower());
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static java.util.Set getOrderManagementPropertyKeys()
		{
			if (getOrderManagementPropertyMap() != null)
			{
				return getOrderManagementPropertyMap().keySet();
			}
			else
			{
				return new HashSet();
			}
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static string[] getOrderManagementTypes()
		{
			// No feature check applies, so the array always holds the cancel name followed by the
			// change name.
			ArrayList types = new ArrayList();

			types.add(CancelActionName);
			types.add(ChangeActionName);
			return (string[])types.toArray(new string[types.size()]);
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool ISDeleteKey()
		{
			// The comparison is ordinal and ignores case, so a key that differs from the cancel
			// display name only in letter case still counts; a null key throws.
			return getPropertyKey().Equals(CancelActionName, StringComparison.OrdinalIgnoreCase)? true : false;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool ISChangeKey()
		{
			return getPropertyKey().Equals(ChangeActionName, StringComparison.OrdinalIgnoreCase)? true : false;
		}

		/// <summary>
		/// Hot keys of this type post nothing and take no action.
		/// </summary>
		public override void doHotKeyAction(java.awt.@event.KeyEvent e)
		{
		}

		public override string getTypeDescription()
		{
			return OrderManagementTypeDisplayName;
		}

		public override int getSettingsDataType()
		{
			return 35;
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
			SettingsCollection settingsCollection = source.getSettingsList(35);
			string propertyKey = getPropertyKey();
			KeySequence keySequence = getKeySequence();
			OrderManagementSettingData settingsData = (OrderManagementSettingData)settingsCollection.get(propertyKey);
			// With a key sequence, the setting is reused or created, the map entry is refreshed,
			// and the setting is updated from this object and persisted. Without one, the entry is
			// removed from the map and any stored setting is deleted. The method returns true
			// either way.
			if (keySequence != null)
			{
				if (settingsData == null)
				{
					settingsData = new OrderManagementSettingData(propertyKey, true);
				}
				// Unlike the loading path, this goes through the map's own put, so a KeyMapEvent
				// is posted because the key sequence is known to be non-null here.
				getOrderManagementPropertyMap().put(propertyKey.ToLower(), this); // update the local orderManagement screen property map
				settingsData.updateProperties(this);
				source.saveSetting(settingsData);
			}
			else
			{
				// remove lowercases the key; when the removed entry is this object, its null key
				// sequence means no event is posted.
				getOrderManagementPropertyMap().remove(propertyKey); // delete the reference in the map
				if (settingsData != null)
				{
					source.deleteSetting(settingsData);
				}
			}
			return true;
		}
	}

}
