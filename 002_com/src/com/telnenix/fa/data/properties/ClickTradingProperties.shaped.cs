/*
 * Holds click-trading settings as key-bound property objects, each of which can test whether a
 * label is one of six left-click or six right-click level 1 labels loaded from a string resource
 * bundle. A static map, built on first use and keyed by lowercased property key, gathers the
 * instances. On that first use it loads the stored settings of type 34 and wraps each one in a new
 * instance. saveProperties and deleteProperties keep that map and the master user's stored
 * settings in step: they add or replace an entry when a key sequence is set, and remove both the
 * entry and the record when it is not. The nested map lowercases every key it is given, and posts
 * a KeyMapEvent through EventRegistry when it puts or removes an entry that has a key sequence.
 */
using System;
using IKVM.Attributes;
using java.awt.@event;
using java.util;
using com.telnenix.fa.resources;
using com.telnenix.resources;

namespace com.telnenix.fa.data.properties
{
	/// <summary>
	/// Each instance carries a property key and key sequence through ExtendedProperties, plus its
	/// own two label lists. The static members hold the shared labels and the shared map.
	/// </summary>
	[Serializable]
	[Implements(new string[] { "com.telnenix.fa.resources.TagConstants" })]
	[SourceFile("ClickTradingProperties.java")]
	public class ClickTradingProperties : ExtendedProperties, TagConstants
	{
		// Read only by the static constructor, which must load it before any label is read.
		protected internal static ResourceHandler theStringBundle;

		internal static string TypeDisplayName;

		// Left-click label text, read once from the bundle. It feeds leftList,
		// getClickTradingTypes and the LEFT_CLICK properties.
		internal static string LeftLevel1BidLabel;

		internal static string LeftLevel1BSizeLabel;

		internal static string LeftLevel1AskLabel;

		internal static string LeftLevel1ASizeLabel;

		internal static string LeftLevel1LastLabel;

		internal static string LeftLevel1LSizeLabel;

		// Right-click label text, read once from the bundle. It feeds rightList,
		// getClickTradingTypes and the RIGHT_CLICK properties.
		internal static string RightLevel1BidLabel;

		internal static string RightLevel1BSizeLabel;

		internal static string RightLevel1AskLabel;

		internal static string RightLevel1ASizeLabel;

		internal static string RightLevel1LastLabel;

		internal static string RightLevel1LSizeLabel;

		private const string NODE_CLASS_STRING = "com.telnenix.fa.view.properties.node.ClickTradingPropertyNode";

		// Shared registry of instances. It stays null until getClickTradingPropertyMap first runs,
		// and nothing here resets it afterwards.
		private static ClickTradingProperties.ClickTradingPropertyMap clickTradingPropertyMap;

		// This instance's copy of the six left labels, filled by BuildLists and searched by
		// isLeftHotKey.
		[Signature("Ljava/util/List<Ljava/lang/String;>;")]
		private List leftList;

		// This instance's copy of the six right labels, filled by BuildLists and searched by
		// isRightHotKey.
		[Signature("Ljava/util/List<Ljava/lang/String;>;")]
		private List rightList;

		[LineNumberTable(new byte[] { 159, 170, 42, 37, 165, 148, 116, 116, 116,
			116, 116, 116, 116, 116, 116, 116, 116, 212 })]
		static ClickTradingProperties()
		{
			ClickTradingProperties.theStringBundle = ResourceManager.getResourceHandler("com.telnenix.fa.resources.lang.BeldaRelBundle", BeldaRelResourceLocationIdentifier.getResourceLocationIdentifier());
			ClickTradingProperties.TypeDisplayName = ClickTradingProperties.theStringBundle.getString("ClickTradingProp_TypeDisplayName");
			ClickTradingProperties.LeftLevel1BidLabel = ClickTradingProperties.theStringBundle.getString("ClickTradingProp_LeftLevel1Bid");
			ClickTradingProperties.LeftLevel1BSizeLabel = ClickTradingProperties.theStringBundle.getString("ClickTradingProp_LeftLevel1BSize");
			ClickTradingProperties.LeftLevel1AskLabel = ClickTradingProperties.theStringBundle.getString("ClickTradingProp_LeftLevel1Ask");
			ClickTradingProperties.LeftLevel1ASizeLabel = ClickTradingProperties.theStringBundle.getString("ClickTradingProp_LeftLevel1ASize");
			ClickTradingProperties.LeftLevel1LastLabel = ClickTradingProperties.theStringBundle.getString("ClickTradingProp_LeftLevel1Last");
			ClickTradingProperties.LeftLevel1LSizeLabel = ClickTradingProperties.theStringBundle.getString("ClickTradingProp_LeftLevel1LSize");
			ClickTradingProperties.RightLevel1BidLabel = ClickTradingProperties.theStringBundle.getString("ClickTradingProp_RightLevel1Bid");
			ClickTradingProperties.RightLevel1BSizeLabel = ClickTradingProperties.theStringBundle.getString("ClickTradingProp_RightLevel1BSize");
			ClickTradingProperties.RightLevel1AskLabel = ClickTradingProperties.theStringBundle.getString("ClickTradingProp_RightLevel1Ask");
			ClickTradingProperties.RightLevel1ASizeLabel = ClickTradingProperties.theStringBundle.getString("ClickTradingProp_RightLevel1ASize");
			ClickTradingProperties.RightLevel1LastLabel = ClickTradingProperties.theStringBundle.getString("ClickTradingProp_RightLevel1Last");
			ClickTradingProperties.RightLevel1LSizeLabel = ClickTradingProperties.theStringBundle.getString("ClickTradingProp_RightLevel1LSize");
		}

		[LineNumberTable(new byte[] { 0, 232, 61, 107, 203, 102, 105 })]
		public ClickTradingProperties()
		{
			// Both lists must exist before BuildLists adds to them, and every constructor follows
			// that order. Every constructor also ends with setConsumeKey(false).
			this.leftList = new ArrayList();
			this.rightList = new ArrayList();
			this.BuildLists();
			this.setConsumeKey(false);
		}

		[LineNumberTable(new byte[] { 14, 232, 47, 107, 235, 82, 103, 103, 119, 102, 105 })]
		public ClickTradingProperties(string keyName, KeySequence sequence)
		{
			this.leftList = new ArrayList();
			this.rightList = new ArrayList();
			base.setPropertyKey(keyName);
			this.setKeySequence(sequence);
			// Fetching the map first may load every stored setting. The put below then replaces
			// any loaded entry whose key matches ignoring case; for example, a stored "Alpha" is
			// replaced by a new "ALPHA" under the key "alpha".
			HashMap hashtable = (HashMap) ClickTradingProperties.getClickTradingPropertyMap();
			hashtable.put(this.getPropertyKey().ToLower(), this);
			this.BuildLists();
			this.setConsumeKey(false);
		}

		[LineNumberTable(110)]
		public virtual bool isLeftHotKey(string key)
		{
			// The match is exact and case-sensitive: List.contains compares against the label text
			// from the current bundle.
			return this.leftList.contains(key);
		}

		[LineNumberTable(115)]
		public virtual bool isRightHotKey(string key)
		{
			return this.rightList.contains(key);
		}

		[LineNumberTable(new byte[] { 84, 131, 102, 137, 103, 131, 108, 109, 131, 201 })]
		public static void deleteProperties(ExtendedProperties extendedProperties)
		{
			// A null argument does nothing, and a null property key skips both removals.
			if (extendedProperties != null)
			{
				DataSource masterUser = UserData.getMasterUser();
				SettingsCollection settingsList = masterUser.getSettingsList(34);
				string propertyKey = extendedProperties.getPropertyKey();
				if (propertyKey != null)
				{
					// The map lowercases the key on removal, but the stored record is looked up
					// with the key exactly as given.
					ClickTradingProperties.getClickTradingPropertyMap().remove(propertyKey);
					ClickTradingSettingsData clickTradingSettingsData = (ClickTradingSettingsData) settingsList.get(propertyKey);
					if (clickTradingSettingsData != null)
					{
						masterUser.deleteSetting((SettingsData) clickTradingSettingsData);
					}
				}
			}
		}

		[LineNumberTable(154)]
		public static ClickTradingProperties getClickTradingProperties(string name)
		{
			// A null name throws when ToLower is called. Otherwise "Foo" and "FOO" both find the
			// entry stored under "foo".
			return ClickTradingProperties.getClickTradingPropertyMap().get(name.ToLower());
		}

		[LineNumberTable(new byte[] { 70, 135, 106, 104, 140, 166 })]
		public static ClickTradingProperties.ClickTradingPropertyMap
			getClickTradingPropertyMap()
		{
			// Built on first use. If the stored collection is null or empty the map stays empty,
			// and because the field is now set, loading is not tried again.
			if (ClickTradingProperties.clickTradingPropertyMap == null)
			{
				// The field must be assigned before initalizePropertiesMap runs, because that
				// method writes into the field directly.
				ClickTradingProperties.clickTradingPropertyMap = new ClickTradingProperties.ClickTradingPropertyMap();
				SettingsCollection settingsCollection = ExtendedSettingsData.getSettingsCollection(34);
				if (settingsCollection != null && settingsCollection.size() > 0)
				{
					ClickTradingProperties.initalizePropertiesMap(settingsCollection);
				}
			}
			return ClickTradingProperties.clickTradingPropertyMap;
		}

		/// <summary>The ClickTrading properties of the map (a live view of its values).</summary>
		public static java.util.Collection getClickTradingPropertyValues()
		{
			return getClickTradingPropertyMap().values();
		}

		[Signature("()Ljava/util/Set<Ljava/lang/String;>;")]
		[LineNumberTable(new byte[] { 114, 135, 141 })]
		public static Set getClickTradingPropertyKeys()
		{
			// Returns the map's own key set, whose keys are lowercase.
			if (ClickTradingProperties.getClickTradingPropertyMap() != null)
			{
				return ClickTradingProperties.getClickTradingPropertyMap().keySet();
			}
			return new HashSet();
		}

		[LineNumberTable(new byte[] { 124, 134, 108, 108, 108, 108, 108, 140, 108,
			108, 108, 108, 108, 140 })]
		public static string[] getClickTradingTypes()
		{
			// Twelve labels: the left six, then the right six, in the same order BuildLists uses.
			ArrayList arrayList = new ArrayList();
			arrayList.add(ClickTradingProperties.LeftLevel1BidLabel);
			arrayList.add(ClickTradingProperties.LeftLevel1BSizeLabel);
			arrayList.add(ClickTradingProperties.LeftLevel1AskLabel);
			arrayList.add(ClickTradingProperties.LeftLevel1ASizeLabel);
			arrayList.add(ClickTradingProperties.LeftLevel1LastLabel);
			arrayList.add(ClickTradingProperties.LeftLevel1LSizeLabel);
			arrayList.add(ClickTradingProperties.RightLevel1BidLabel);
			arrayList.add(ClickTradingProperties.RightLevel1BSizeLabel);
			arrayList.add(ClickTradingProperties.RightLevel1AskLabel);
			arrayList.add(ClickTradingProperties.RightLevel1ASizeLabel);
			arrayList.add(ClickTradingProperties.RightLevel1LastLabel);
			arrayList.add(ClickTradingProperties.RightLevel1LSizeLabel);
			return (string[]) arrayList.toArray(new string[arrayList.size()]);
		}

		public override void doHotKeyAction(KeyEvent e)
		{
		}

		[LineNumberTable(new byte[] { 6, 232, 55, 107, 235, 74, 108, 108, 102, 105 })]
		public ClickTradingProperties(ClickTradingSettingsData settingsData)
		{
			this.leftList = new ArrayList();
			this.rightList = new ArrayList();
			string name = settingsData.getName();
			this.setPropertyKey(name);
			KeySequence keySequence = settingsData.getKeySequence();
			this.setKeySequence(keySequence);
			this.BuildLists();
			this.setConsumeKey(false);
		}

		[LineNumberTable(new byte[] { 37, 103 })]
		private static ClickTradingProperties
			createSingleClickTradingProperties(
			ClickTradingSettingsData
			settingsData)
		{
			ClickTradingProperties clickTradingProperties = new ClickTradingProperties(settingsData);
			return clickTradingProperties;
		}

		[LineNumberTable(new byte[] { 43, 113, 113, 113, 113, 113, 145, 113, 113,
			113, 113, 113, 113 })]
		private void BuildLists()
		{
			// Runs once per constructor, after both lists are created. A second call would add
			// every label again as a duplicate.
			this.leftList.add(ClickTradingProperties.LeftLevel1BidLabel);
			this.leftList.add(ClickTradingProperties.LeftLevel1BSizeLabel);
			this.leftList.add(ClickTradingProperties.LeftLevel1AskLabel);
			this.leftList.add(ClickTradingProperties.LeftLevel1ASizeLabel);
			this.leftList.add(ClickTradingProperties.LeftLevel1LastLabel);
			this.leftList.add(ClickTradingProperties.LeftLevel1LSizeLabel);
			this.rightList.add(ClickTradingProperties.RightLevel1BidLabel);
			this.rightList.add(ClickTradingProperties.RightLevel1BSizeLabel);
			this.rightList.add(ClickTradingProperties.RightLevel1AskLabel);
			this.rightList.add(ClickTradingProperties.RightLevel1ASizeLabel);
			this.rightList.add(ClickTradingProperties.RightLevel1LastLabel);
			this.rightList.add(ClickTradingProperties.RightLevel1LSizeLabel);
		}

		[LineNumberTable(new byte[] { 25, 103, 130, 108, 104, 103, 247, 59, 232,
			71 })]
		public static void
			initalizePropertiesMap(
			SettingsCollection
			inCollection)
		{
			// Each element is cast to ClickTradingSettingsData, so an element of another type
			// throws. A later setting whose name differs from an earlier one only by case replaces
			// it in the map.
			Enumeration enumeration = inCollection.elements();
			while (enumeration.hasMoreElements())
			{
				ClickTradingSettingsData settingsData = (ClickTradingSettingsData)(object)enumeration.nextElement();
				settingsData.getProperties(true);
				ClickTradingProperties clickTradingProperties = ClickTradingProperties.createSingleClickTradingProperties(settingsData);
				((HashMap)ClickTradingProperties.clickTradingPropertyMap).put(clickTradingProperties.getPropertyKey().ToLower(), clickTradingProperties);
			}
		}

		[LineNumberTable(new byte[] { 160, 106, 102, 137, 103, 103, 110, 131, 132,
			137, 109, 104, 104, 194, 108, 132, 168 })]
		public override bool saveProperties()
		{
			DataSource masterUser = UserData.getMasterUser();
			SettingsCollection settingsList = masterUser.getSettingsList(34);
			string propertyKey = this.getPropertyKey();
			KeySequence keySequence = this.getKeySequence();
			// The stored record is found by the key exactly as given, not lowercased.
			ClickTradingSettingsData clickTradingSettingsData = (ClickTradingSettingsData) settingsList.get(propertyKey);
			// When a key sequence is set, the entry is kept. An existing record is reused or a new
			// one is made, the map entry is replaced, and the record is refreshed from this object
			// and saved.
			if (keySequence != null)
			{
				if (clickTradingSettingsData == null)
				{
					clickTradingSettingsData = new ClickTradingSettingsData(propertyKey, true);
				}
				HashMap hashtable = (HashMap) ClickTradingProperties.getClickTradingPropertyMap();
				hashtable.put(propertyKey != null ? propertyKey.ToLower() : null, this);
				clickTradingSettingsData.updateProperties(this);
				masterUser.saveSetting((SettingsData) clickTradingSettingsData);
			}
			else
			{
				// With no key sequence, the binding is cleared: the entry leaves the map and any
				// stored record is deleted. The method returns true on both paths.
				ClickTradingProperties.getClickTradingPropertyMap().remove(propertyKey);
				if ((object) clickTradingSettingsData != null)
				{
					masterUser.deleteSetting((SettingsData) clickTradingSettingsData);
				}
			}
			return true;
		}

		public override string getTypeDescription()
		{
			return ClickTradingProperties.TypeDisplayName;
		}

		public override int getSettingsDataType()
		{
			// The same settings type used to fetch the stored settings in
			// getClickTradingPropertyMap, deleteProperties and saveProperties.
			return 34;
		}

		public override string getNodeClassString()
		{
			return "com.telnenix.fa.view.properties.node.ClickTradingPropertyNode";
		}

		// Read-only static properties that expose the bundle labels and are hidden from Java
		// callers.
		public static string PROPERTY_TYPE
		{
			[HideFromJava]
			get
			{
				return ClickTradingProperties.TypeDisplayName;
			}
		}

		public static string LEFT_CLICK_LEVEL_1_BID
		{
			[HideFromJava]
			get
			{
				return ClickTradingProperties.LeftLevel1BidLabel;
			}
		}

		public static string LEFT_CLICK_LEVEL_1_BSIZE
		{
			[HideFromJava]
			get
			{
				return ClickTradingProperties.LeftLevel1BSizeLabel;
			}
		}

		public static string LEFT_CLICK_LEVEL_1_ASK
		{
			[HideFromJava]
			get
			{
				return ClickTradingProperties.LeftLevel1AskLabel;
			}
		}

		public static string LEFT_CLICK_LEVEL_1_ASIZE
		{
			[HideFromJava]
			get
			{
				return ClickTradingProperties.LeftLevel1ASizeLabel;
			}
		}

		public static string LEFT_CLICK_LEVEL_1_LAST
		{
			[HideFromJava]
			get
			{
				return ClickTradingProperties.LeftLevel1LastLabel;
			}
		}

		public static string LEFT_CLICK_LEVEL_1_LSIZE
		{
			[HideFromJava]
			get
			{
				return ClickTradingProperties.LeftLevel1LSizeLabel;
			}
		}

		public static string RIGHT_CLICK_LEVEL_1_BID
		{
			[HideFromJava]
			get
			{
				return ClickTradingProperties.RightLevel1BidLabel;
			}
		}

		public static string RIGHT_CLICK_LEVEL_1_BSIZE
		{
			[HideFromJava]
			get
			{
				return ClickTradingProperties.RightLevel1BSizeLabel;
			}
		}

		public static string RIGHT_CLICK_LEVEL_1_ASK
		{
			[HideFromJava]
			get
			{
				return ClickTradingProperties.RightLevel1AskLabel;
			}
		}

		public static string RIGHT_CLICK_LEVEL_1_ASIZE
		{
			[HideFromJava]
			get
			{
				return ClickTradingProperties.RightLevel1ASizeLabel;
			}
		}

		public static string RIGHT_CLICK_LEVEL_1_LAST
		{
			[HideFromJava]
			get
			{
				return ClickTradingProperties.RightLevel1LastLabel;
			}
		}

		public static string RIGHT_CLICK_LEVEL_1_LSIZE
		{
			[HideFromJava]
			get
			{
				return ClickTradingProperties.RightLevel1LSizeLabel;
			}
		}

		// A HashMap that makes lookups case-insensitive by lowercasing each key. It also announces
		// key-sequence changes as KeyMapEvents.
		[Serializable]
		[InnerClass((string)null, Modifiers.Public | Modifiers.Static)]
		[Signature("Ljava/util/HashMap<Ljava/lang/String;Lcom/telnenix/fa/data/properties/ClickTradingProperties;>;")]
		public class ClickTradingPropertyMap : HashMap
		{
			[LineNumberTable(new byte[] { 160, 151, 108, 103, 131, 105, 139 })]
			public virtual ClickTradingProperties
				put(object key, ClickTradingProperties
				clickTradingProperties)
			{
				// The key is lowercased here even when the caller already did it, so "Alpha" and
				// "alpha" share one slot. A key that is not a string throws on the cast.
				string lowerKey = ((string) key).ToLower();
				KeySequence keySequence = ((ExtendedProperties) clickTradingProperties).getKeySequence();
				if (keySequence != null)
				{
					// The event is posted before the entry is stored, and only when the properties
					// have a key sequence.
					com.telnenix.fa.@event.KeyMapEvent e = new com.telnenix.fa.@event.KeyMapEvent(this, keySequence, (ExtendedProperties) clickTradingProperties);
					com.telnenix.@event.EventRegistry.postEvent("KeyMapEvent", e);
				}
				return (ClickTradingProperties) base.put(lowerKey, clickTradingProperties);
			}

			[LineNumberTable(new byte[] { 160, 139, 108 })]
			public override bool
				containsKey(object key)
			{
				// Lowercases the key the same way put does, so a membership test agrees with what
				// was stored.
				string lowerKey = ((string) key).ToLower();
				return base.containsKey(lowerKey);
			}

			[LineNumberTable(new byte[] { 160, 145, 103 })]
			public virtual ClickTradingProperties
				get(string key)
			{
				string lowerKey = key.ToLower();
				return (ClickTradingProperties) base.get(lowerKey);
			}

			[LineNumberTable(new byte[] { 160, 164, 108, 109, 131, 103, 131, 99, 33,
				134, 171 })]
			public virtual ClickTradingProperties
				remove(object key)
			{
				string lowerKey = ((string) key).ToLower();
				// The event is posted only when an entry was actually removed and it had a key
				// sequence. The event is built with an extra argument 1 that put does not pass.
				ClickTradingProperties clickTradingProperties = (ClickTradingProperties) base.remove(lowerKey);
				if (clickTradingProperties != null)
				{
					KeySequence keySequence = ((ExtendedProperties) clickTradingProperties).getKeySequence();
					if (keySequence != null)
					{
						com.telnenix.fa.@event.KeyMapEvent e = new com.telnenix.fa.@event.KeyMapEvent(this, keySequence, (ExtendedProperties) clickTradingProperties, 1);
						com.telnenix.@event.EventRegistry.postEvent("KeyMapEvent", e);
					}
				}
				return clickTradingProperties;
			}

			[LineNumberTable(248)]
			public ClickTradingPropertyMap()
			{
			}
		}
	}
}
