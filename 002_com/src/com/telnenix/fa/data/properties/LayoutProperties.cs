/*
 * Holds one layout's name, fast-load flag, key sequence and stored settings, and keeps one shared
 * map of all layouts keyed by lowercased name. The map is built lazily under a lock from settings
 * collection 1. A put or remove of a layout that has a key sequence posts a KeyMapEvent, so
 * hot-key listeners follow the map. The three-argument constructor, addNewLayout,
 * initializePropertiesMap and saveProperties put layouts into the map. doHotKeyAction requests a
 * layout load through a SettingsEvent unless the static loading flag is set.
 */
using System;
using ikvm.@internal;
using java.awt.@event;
using java.util;
using com.telnenix.fa.data;
using com.telnenix.fa.@event;
using com.telnenix.fa.resources;
using com.telnenix.@event;
using com.telnenix.resources;
using com.telnenix.util;
namespace com.telnenix.fa.data.properties
{
	[Serializable]
	public class LayoutProperties : ExtendedProperties
	{
		/// <summary>
		/// HashMap whose string-typed operations lowercase the key, so "Trading" and "TRADING" name
		/// one entry. Only put is overridden at the object level, so get, containsKey and remove
		/// called through the object-typed base signatures use the key as given.
		/// </summary>
		[Serializable]
		public class LayoutPropertyMap : HashMap
		{
			/// <summary>
			/// The event is posted before the entry is stored, and it is posted on replacement as
			/// well as on a first insert.
			/// </summary>
			public virtual LayoutProperties put(string key, LayoutProperties layoutProperties)
			{
				string key2 = java.lang.String.instancehelper_toLowerCase(key);
				KeySequence keySequence = layoutProperties.getKeySequence();
				if (keySequence != null)
				{
					KeyMapEvent keyMapEvent = new KeyMapEvent(this, keySequence, layoutProperties);
					EventRegistry.postEvent("KeyMapEvent", keyMapEvent);
				}
				return (LayoutProperties)base.put(key2, layoutProperties);
			}

			/// <summary>
			/// Routes generic puts through the typed overload so they are lowercased and announced
			/// too. A non-string key or a non-LayoutProperties value throws InvalidCastException.
			/// </summary>
			public override object put(object obj1, object obj2)
			{
				return this.put((string)obj1, (LayoutProperties)obj2);
			}

			public virtual bool containsKey(string key)
			{
				string key2 = java.lang.String.instancehelper_toLowerCase(key);
				return base.containsKey(key2);
			}

			public virtual LayoutProperties get(string key)
			{
				string key2 = java.lang.String.instancehelper_toLowerCase(key);
				return (LayoutProperties)base.get(key2);
			}

			/// <summary>
			/// A missing key returns null and posts no event. A removed layout with a key sequence
			/// is announced by a KeyMapEvent built with the extra argument 1, which the put event
			/// lacks.
			/// </summary>
			public virtual LayoutProperties remove(string key)
			{
				string key2 = java.lang.String.instancehelper_toLowerCase(key);
				LayoutProperties layoutProperties = (LayoutProperties)base.remove(key2);
				if (layoutProperties == null)
				{
					return null;
				}
				KeySequence keySequence = layoutProperties.getKeySequence();
				if (keySequence != null)
				{
					KeyMapEvent keyMapEvent = new KeyMapEvent(this, keySequence, layoutProperties, 1);
					EventRegistry.postEvent("KeyMapEvent", keyMapEvent);
				}
				return layoutProperties;
			}
		}

		protected internal static ResourceHandler theStringBundle;

		private static string PROPERTY_TYPE;

		private const string NODE_CLASS_STRING = "com.telnenix.fa.view.properties.node.LayoutPropertyNode";

		private static char[] restrictedCharacterList;

		private bool fastLoad;

		private string layoutName = "";

		private string layoutDisplayName;

		private LayoutSettingsData layoutSettingsData;

		/// <summary>
		/// Shared by all layouts; while it is true, doHotKeyAction does nothing.
		/// </summary>
		private static bool isLoadingLayout;

		private static LayoutProperties.LayoutPropertyMap layoutPropertyMap;

		/// <summary>
		/// Unlike the other constructors, this one puts itself into the shared map, which first
		/// triggers the map's lazy load.
		/// </summary>
		public LayoutProperties(bool fastLoad, string layoutName, KeySequence sequence)
		{
			int num = fastLoad ? 1 : 0;
			this.layoutName = "";
			this.fastLoad = (num != 0);
			this.setLayoutName(layoutName);
			this.setKeySequence(sequence);
			LayoutProperties.getLayoutPropertyMap().put(java.lang.String.instancehelper_toLowerCase(this.getPropertyKey()), this);
		}

		/// <summary>
		/// The display name has restricted characters removed and is trimmed, and layoutName is its
		/// lowercase form. The property key, which the map uses, keeps the raw name. For "Day Trade
		/// " the display name is "Day Trade", layoutName is "day trade", and the map key is "day
		/// trade " with the trailing space.
		/// </summary>
		public virtual void setLayoutName(string name)
		{
			this.layoutDisplayName = this.processLayoutName(name);
			this.layoutName = java.lang.String.instancehelper_toLowerCase(this.layoutDisplayName);
			base.setPropertyKey(name);
		}

		/// <summary>
		/// A new map, or an existing one found empty, is filled from settings collection 1 when
		/// that collection has entries. An empty map is therefore refilled again on each call until
		/// settings exist.
		/// </summary>
		public static LayoutProperties.LayoutPropertyMap getLayoutPropertyMap()
		{
			lock (ClassLiteral<LayoutProperties>.Value)
			{
				if (LayoutProperties.layoutPropertyMap == null)
				{
					LayoutProperties.layoutPropertyMap = new LayoutProperties.LayoutPropertyMap();
					SettingsCollection layoutSettingsCollection = ExtendedSettingsData.getSettingsCollection(1);
					if (layoutSettingsCollection != null && layoutSettingsCollection.size() > 0)
					{
						LayoutProperties.initializePropertiesMap(layoutSettingsCollection);
					}
				}
				else if (LayoutProperties.layoutPropertyMap.isEmpty())
				{
					SettingsCollection layoutSettingsCollection2 = ExtendedSettingsData.getSettingsCollection(1);
					if (layoutSettingsCollection2 != null && layoutSettingsCollection2.size() > 0)
					{
						LayoutProperties.initializePropertiesMap(layoutSettingsCollection2);
					}
				}
				return LayoutProperties.layoutPropertyMap;
			}
		}

		/// <summary>The layout properties of the map (a live view of its values).</summary>
		public static java.util.Collection getLayoutPropertyValues()
		{
			return getLayoutPropertyMap().values();
		}

		public static LayoutProperties createSingleLayoutProperties(LayoutSettingsData settingsData)
		{
			LayoutProperties result = new LayoutProperties(settingsData);
			return result;
		}

		public LayoutProperties(LayoutSettingsData settingsData)
		{
			this.fastLoad = settingsData.isFastLoad();
			this.setKeySequence(settingsData.getKeySequence());
			this.setLayoutName(settingsData.getSettingsName());
		}

		/// <summary>
		/// Writes to layoutPropertyMap directly, so the map must already exist, as it does when
		/// getLayoutPropertyMap calls this method.
		/// </summary>
		public static void initializePropertiesMap(SettingsCollection inCollection)
		{
			Enumeration enumeration = inCollection.elements();
			while (enumeration.hasMoreElements())
			{
				LayoutSettingsData layoutSettingsData = (LayoutSettingsData)enumeration.nextElement();
				layoutSettingsData.getProperties(true);
				LayoutProperties layoutProperties = LayoutProperties.createSingleLayoutProperties(layoutSettingsData);
				LayoutProperties.layoutPropertyMap.put(java.lang.String.instancehelper_toLowerCase(layoutProperties.getPropertyKey()), layoutProperties);
			}
		}

		public LayoutProperties()
		{
		}

		private string processLayoutName(string name)
		{
			string text = this.removeRestrictedCharacters(name);
			return java.lang.String.instancehelper_trim(text);
		}

		/// <summary>
		/// Each restricted character acts as a tokenizer delimiter, so joining the tokens drops
		/// every occurrence. Java trim would not remove the no-break space, since it strips only
		/// characters up to U+0020.
		/// </summary>
		private string removeRestrictedCharacters(string name)
		{
			java.lang.StringBuffer stringBuffer = new java.lang.StringBuffer();
			string delim = new string(LayoutProperties.restrictedCharacterList);
			java.util.StringTokenizer stringTokenizer = new java.util.StringTokenizer(name, delim);
			while (stringTokenizer.hasMoreTokens())
			{
				stringBuffer.append(stringTokenizer.nextToken());
			}
			return stringBuffer.toString();
		}

		public static bool isLoadingLayoutState()
		{
			return LayoutProperties.isLoadingLayout;
		}

		public virtual string getLayoutName()
		{
			return this.layoutName;
		}

		static LayoutProperties()
		{
			LayoutProperties.theStringBundle = ResourceManager.getResourceHandler("com.telnenix.fa.resources.lang.BeldaRelBundle", BeldaRelResourceLocationIdentifier.getResourceLocationIdentifier());
			LayoutProperties.PROPERTY_TYPE = LayoutProperties.theStringBundle.getString("LayoutProp_TypeDisplayName");
			char[] array = new char[1];
			array[0] = '\u00A0';
			// The only restricted character is the no-break space U+00A0.
			LayoutProperties.restrictedCharacterList = array;
			LayoutProperties.isLoadingLayout = false;
		}

		public static void setLoadingLayoutState(bool isLoadingLayout)
		{
			int num = isLoadingLayout ? 1 : 0;
			LayoutProperties.isLoadingLayout = (num != 0);
		}

		public static void addNewLayout(LayoutProperties layoutProperties)
		{
			LayoutProperties.getLayoutPropertyMap().put(layoutProperties.getPropertyKey(), layoutProperties);
		}

		public static LayoutProperties getLayoutProperties(string layoutName)
		{
			string key = java.lang.String.instancehelper_toLowerCase(layoutName);
			return LayoutProperties.getLayoutPropertyMap().get(key);
		}

		/// <summary>
		/// The map lowercases layoutName; an unknown name only prints a message.
		/// </summary>
		public static void removeLayout(string layoutName)
		{
			LayoutProperties layoutProperties = LayoutProperties.getLayoutPropertyMap().remove(layoutName);
			if (layoutProperties == null)
			{
				StringOut.println(new java.lang.StringBuilder().append("Error deleting layout ").append(layoutName).append(" from LayoutProperties").toString());
			}
		}

		/// <summary>
		/// The result has an empty layoutName, no display name and no settings data, and it is not
		/// put into the map.
		/// </summary>
		public static LayoutProperties createEmptyLayoutProperties()
		{
			return new LayoutProperties();
		}

		public virtual string getDisplayLayoutName()
		{
			return this.layoutDisplayName;
		}

		public virtual void setFastLoad(bool fastLoad)
		{
			int num = fastLoad ? 1 : 0;
			this.fastLoad = (num != 0);
		}

		public virtual bool getFastLoad()
		{
			return this.fastLoad;
		}

		public virtual void setSettingsData(LayoutSettingsData settingsData)
		{
			this.layoutSettingsData = settingsData;
		}

		public virtual LayoutSettingsData getSettingsData()
		{
			return this.layoutSettingsData;
		}

		/// <summary>
		/// Posts to the remote event registry when the master user is remote data, and to the local
		/// registry otherwise; the event carries the lowercase layout name.
		/// </summary>
		public override void doHotKeyAction(KeyEvent e)
		{
			if (!LayoutProperties.isLoadingLayoutState())
			{
				StringOut.println(new java.lang.StringBuilder().append("Loading layout from HotKey: ").append(this.getLayoutName()).toString());
				SettingsEvent settingsEvent = new SettingsEvent(this, this.getLayoutName(), 4, null);
				com.telnenix.fa.data.DataSource masterUser = com.telnenix.fa.data.UserData.getMasterUser();
				if (masterUser is com.telnenix.fa.rmi.data.RemoteUserData)
				{
					com.telnenix.fa.rmi.data.RemoteEventRegistry.postEvent("SettingsEvent", settingsEvent);
				}
				else
				{
					EventRegistry.postEvent("SettingsEvent", settingsEvent);
				}
			}
		}

		public override string getTypeDescription()
		{
			return LayoutProperties.PROPERTY_TYPE;
		}

		public override int getSettingsDataType()
		{
			return 1;
		}

		public override string getNodeClassString()
		{
			return "com.telnenix.fa.view.properties.node.LayoutPropertyNode";
		}

		/// <summary>
		/// When a stored entry with this property key exists in list 1, it is updated from this
		/// object, saved, and true is returned. The map entry is replaced either way, which posts a
		/// KeyMapEvent again if a key sequence is set.
		/// </summary>
		public override bool saveProperties()
		{
			int num = 0;
			com.telnenix.fa.data.DataSource masterUser = com.telnenix.fa.data.UserData.getMasterUser();
			SettingsCollection settingsList = masterUser.getSettingsList(1);
			string propertyKey = this.getPropertyKey();
			LayoutSettingsData layoutSettingsData = (LayoutSettingsData)settingsList.get(propertyKey);
			if (layoutSettingsData != null)
			{
				layoutSettingsData.updateProperties(this);
				masterUser.saveSetting(layoutSettingsData);
				num = 1;
			}
			LayoutProperties.getLayoutPropertyMap().put(this.getPropertyKey(), this);
			return num != 0;
		}
	}
}
