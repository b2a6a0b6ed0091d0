/*
 * Keeps named SettingsData entries in a concurrent map keyed by the lower-cased name, so lookups,
 * additions, removals and membership tests ignore case. listCompleted marks the list as loaded.
 * When auto-requesting is on, it first asks every entry for its properties and tracks each one in
 * a pending list. settingPopulated removes entries from that list as they report back, and
 * isListBodiesCompleted turns true once the list is complete and nothing is pending. Domain and
 * user IDs come from the constructor or are fetched once from a DataSource and then cached.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;
using ikvm.lang;
using java.io;
using java.lang;
using java.util;
using java.util.concurrent;
using com.telnenix.util;

namespace com.telnenix.fa.data
{
	[Implements(new string[]
	{
		"java.io.Serializable",
		"com.telnenix.fa.data.NSettingsPopulatedListener",
		"java.lang.Iterable"
	})]
	[global::System.Serializable]
	[Signature("Ljava/lang/Object;Ljava/io/Serializable;Lcom/telnenix/fa/data/NSettingsPopulatedListener;Ljava/lang/Iterable<Lcom/telnenix/fa/data/SettingsData;>;")]
	public class SettingsCollection : global::java.lang.Object, global::java.io.Serializable.__Interface, global::com.telnenix.fa.data.NSettingsPopulatedListener, global::java.lang.Iterable, global::System.Collections.IEnumerable, global::System.Runtime.Serialization.ISerializable
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void StaticInitPlaceholderForSettings()
		{
		}

		// A null name gives null instead of throwing. Otherwise the name is lower-cased to match
		// the keys written by add, so "Home" and "HOME" find the same entry.
		[LineNumberTable(new byte[]
		{
			22,
			98,
			131,
			103,
			146
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual SettingsData @get(string name)
		{
			SettingsData result = null;
			if (name != null)
			{
				string text = java.lang.String.instancehelper_toLowerCase(name);
				result = (SettingsData)this.settings.@get(text);
			}
			return result;
		}

		// Collects each entry's own getName() in its original case, not the lower-cased key, then
		// sorts the array through Util.sortStringArray. An empty collection yields an empty array.
		[LineNumberTable(new byte[]
		{
			76,
			102,
			149,
			12,
			200,
			108,
			103,
			103
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string[] getSettingNames()
		{
			Vector vector = new Vector();
			Iterator iterator = this.iterator();
			while (iterator.hasNext())
			{
				SettingsData settingsData = (SettingsData)iterator.next();
				vector.addElement(settingsData.getName());
			}
			string[] array = new string[vector.size()];
			vector.copyInto(array);
			Util.sortStringArray(array, true);
			return array;
		}

		[LineNumberTable(new byte[]
		{
			55,
			109
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void removeAll()
		{
			this.settings.clear();
		}

		// Stays false until listCompleted has run, even if nothing is pending. If auto-requesting
		// was off, the pending list stays empty and this turns true as soon as the list is
		// complete.
		[LineNumberTable(new byte[]
		{
			160,
			71,
			98,
			136,
			108,
			131,
			162
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isListBodiesCompleted()
		{
			int result = 0;
			if (this.isListComplete())
			{
				int num = this.notCompletedSettings.size();
				if (num == 0)
				{
					result = 1;
				}
			}
			return result != 0;
		}

		// Ignores a null setting or one without a name, since ConcurrentHashMap accepts no null
		// keys or values. A later setting whose name differs only in case replaces the earlier
		// one, because both map to the same key.
		[LineNumberTable(new byte[]
		{
			12,
			139,
			129,
			108,
			110
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void add(SettingsData setting)
		{
			if (setting != null && setting.getName() != null)
			{
				string text = java.lang.String.instancehelper_toLowerCase(setting.getName());
				this.settings.put(text, setting);
			}
		}

		// Stores the IDs as given; a null ID is filled later from a DataSource by getDomainID or
		// getUserID.
		[LineNumberTable(new byte[]
		{
			159,
			191,
			232,
			50,
			199,
			235,
			160,
			108,
			240,
			159,
			160,
			103,
			103
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public SettingsCollection(string domainID, string userID)
		{
			this.autoRequestBodies = false;
			this.settings = new ConcurrentHashMap();
			this.notCompletedSettings = Collections.synchronizedList(new global::java.util.ArrayList());
			this.domainID = domainID;
			this.userID = userID;
		}

		// Starts with no domain or user ID; each is resolved on its first request.
		[LineNumberTable(new byte[]
		{
			159,
			187,
			232,
			54,
			199,
			235,
			160,
			108,
			240,
			159,
			156
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public SettingsCollection()
		{
			this.autoRequestBodies = false;
			this.settings = new ConcurrentHashMap();
			this.notCompletedSettings = Collections.synchronizedList(new global::java.util.ArrayList());
		}

		protected internal virtual void setType(int type)
		{
			this.type = type;
		}

		// Read only inside listCompleted, so it must be set before that call for the entries'
		// properties to be requested.
		public virtual void setAutoRequestBodies(bool autoRequestBodies)
		{
			int num = (!autoRequestBodies) ? 0 : 1;
			this.autoRequestBodies = (num != 0);
		}

		// Removes by lower-cased name, so it also removes a stored setting with the same name in
		// another case, even when that is a different object from the argument.
		[LineNumberTable(new byte[]
		{
			60,
			108,
			109
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void remove(SettingsData setting)
		{
			string text = java.lang.String.instancehelper_toLowerCase(setting.getName());
			this.settings.remove(text);
		}

		// Passes every stored setting to userData.saveSetting. Iterating the concurrent map's
		// values does not throw if the map changes meanwhile, but such changes may or may not be
		// seen.
		[LineNumberTable(new byte[]
		{
			160,
			96,
			159,
			0,
			131,
			231,
			60,
			232,
			71
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal virtual void reSaveAllSettings(DataSource userData)
		{
			global::java.util.Iterator iterator = this.settings.values().iterator();
			while (iterator.hasNext())
			{
				SettingsData settingsData = (SettingsData)iterator.next();
				if (settingsData != null)
				{
					userData.saveSetting(settingsData);
				}
			}
		}

		// Returns a fresh ArrayList copy, so callers can change it without affecting the map.
		[LineNumberTable(new byte[]
		{
			160,
			107,
			102,
			114
		})]
		[Signature("()Ljava/util/List<Lcom/telnenix/fa/data/SettingsData;>;")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal virtual List getSettingsList()
		{
			global::java.util.ArrayList arrayList = new global::java.util.ArrayList();
			arrayList.addAll(this.settings.values());
			return arrayList;
		}

		[LineNumberTable(new byte[]
		{
			101,
			136,
			149,
			103,
			232,
			61,
			232,
			70,
			103
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void listCompleted()
		{
			// Each entry joins the pending list and registers as a listener before getProperties
			// is called. A completion reported during that call therefore already finds the entry
			// to remove.
			if (this.autoRequestBodies)
			{
				Iterator iterator = this.iterator();
				while (iterator.hasNext())
				{
					SettingsData settingsData = (SettingsData)iterator.next();
					this.addNotCompleteSetting(settingsData);
					settingsData.getProperties(false);
				}
			}
			// Set after the loop, so isListBodiesCompleted stays false until every request has
			// been issued.
			this.listComplete = true;
		}

		// Consults the DataSource only while domainID is null; once filled, later calls return the
		// cached value and ignore their argument.
		[LineNumberTable(new byte[]
		{
			160,
			114,
			136,
			140
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getDomainID(DataSource userData)
		{
			if (this.domainID == null)
			{
				this.domainID = userData.getDomain();
			}
			return this.domainID;
		}

		// Uses the same caching as getDomainID, applied to the user ID.
		[LineNumberTable(new byte[]
		{
			160,
			123,
			136,
			140
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getUserID(DataSource userData)
		{
			if (this.userID == null)
			{
				this.userID = userData.getUserID();
			}
			return this.userID;
		}

		[LineNumberTable(95)]
		[Signature("()Ljava/util/Enumeration<Lcom/telnenix/fa/data/SettingsData;>;")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Enumeration elements()
		{
			return this.settings.elements();
		}

		public virtual int getType()
		{
			return this.type;
		}

		// Walks the map's values in no guaranteed order, which is why getSettingNames sorts
		// afterward.
		[LineNumberTable(205)]
		[Signature("()Ljava/util/Iterator<Lcom/telnenix/fa/data/SettingsData;>;")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Iterator iterator()
		{
			return this.settings.values().iterator();
		}

		[LineNumberTable(new byte[]
		{
			114,
			109,
			105
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void addNotCompleteSetting(SettingsData setting)
		{
			this.notCompletedSettings.add(setting);
			setting.addNSettingsPopulatedListener(this);
		}

		public virtual bool isListComplete()
		{
			return this.listComplete;
		}

		// Lets C# foreach walk the same values as iterator().
		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		[HideFromJava]
		global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator()
		{
			return new IterableEnumerator(this);
		}

		[HideFromJava]
		protected SettingsCollection(SerializationInfo info, StreamingContext context)
		{
			Serialization.readObject(this, info);
		}

		// Looks up "home" through get, so a setting stored under any casing of that name is found.
		[LineNumberTable(57)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual SettingsData getHomeLayout()
		{
			return this.@get(HOME_LAYOUT);
		}

		// Matches on the lower-cased name, the same key that add and get use.
		[LineNumberTable(new byte[]
		{
			33,
			103
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool contains(string name)
		{
			string text = java.lang.String.instancehelper_toLowerCase(name);
			return this.settings.containsKey(text);
		}

		[LineNumberTable(new byte[]
		{
			39,
			108
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool contains(SettingsData setting)
		{
			string text = java.lang.String.instancehelper_toLowerCase(setting.getName());
			return this.settings.containsKey(text);
		}

		[LineNumberTable(100)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int size()
		{
			return this.settings.size();
		}

		public virtual bool isAutoRequestBodies()
		{
			return this.autoRequestBodies;
		}

		// Stored and returned unchanged; nothing else in this class reads it.
		public virtual object getSettingsHelper()
		{
			return this.settingsHelper;
		}

		public virtual void setSettingsHelper(object settingsHelper)
		{
			this.settingsHelper = settingsHelper;
		}

		// Listener callback from a setting registered in addNotCompleteSetting. Removing the
		// setting from the pending list is what lets isListBodiesCompleted eventually return true.
		[LineNumberTable(new byte[]
		{
			160,
			85,
			109
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void settingPopulated(SettingsData settingsData)
		{
			this.notCompletedSettings.remove(settingsData);
		}

		// Declares the serialized form as a single field named settings of type Hashtable, while
		// the live field is a ConcurrentHashMap. No other instance field appears in this
		// declaration.
		[LineNumberTable(37)]
		static SettingsCollection()
		{
			global::java.io.ObjectStreamField[] array = new global::java.io.ObjectStreamField[1];
			array[0] = new global::java.io.ObjectStreamField("settings", ClassLiteral<global::java.util.Hashtable>.Value);
			global::com.telnenix.fa.data.SettingsCollection.serialPersistentFields = array;
		}

		private const long serialVersionUID = 9177828776170053376L;

		private const string HOME_LAYOUT = "home";

		// Set by listCompleted and never cleared by removeAll or any other method here.
		private bool listComplete;

		private int type;

		private bool autoRequestBodies;

		[Modifiers(Modifiers.Static | Modifiers.Private | Modifiers.Final)]
		private static ObjectStreamField[] serialPersistentFields;

		// Keyed by lower-cased setting name; the value keeps the name's original case.
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		[Signature("Ljava/util/concurrent/ConcurrentHashMap<Ljava/lang/String;Lcom/telnenix/fa/data/SettingsData;>;")]
		private global::java.util.concurrent.ConcurrentHashMap settings;

		private object settingsHelper;

		private string domainID;

		private string userID;

		// Holds the settings whose properties listCompleted requested and which have not yet
		// reported back through settingPopulated.
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		[Signature("Ljava/util/List<Lcom/telnenix/fa/data/SettingsData;>;")]
		private global::java.util.List notCompletedSettings;
	}
}
