using System;
using IKVM.Attributes;

namespace com.telnenix.fa.data.plugin
{
	/// <summary>
	/// A plugin's abilities by key ("init", "edit", "confirm", ...). An ability is given either as
	/// an instance or as the name of its class; a class name is turned into an instance (its
	/// no-argument constructor) the first time the ability is asked for. In properties each
	/// ability is stored as "pluginName.abilityKey" = class name.
	/// </summary>
	[Serializable]
	[Implements(new string[] { "com.telnenix.fa.data.plugin.SerializeAbilityCollection" })]
	[SourceFile("AbilityCollection.java")]
	public class AbilityCollection : java.util.HashMap, SerializeAbilityCollection
	{
		private const string ABILITY_KEYS = "abilities";

		[NonSerialized]
		private java.lang.Class pluginVarietyClass;

		public AbilityCollection(java.lang.Class pluginVarietyClass)
		{
			this.pluginVarietyClass = pluginVarietyClass;
		}

		/// <summary>The abilities stored under nameKey in the properties.</summary>
		public AbilityCollection(string nameKey, java.util.Properties properties, java.lang.Class pluginVarietyClass)
			: this(pluginVarietyClass)
		{
			readAbilities(nameKey, properties);
		}

		/// <summary>Records an ability by the name of its class.</summary>
		public virtual void addAbility(string key, string className)
		{
			put(key, className);
		}

		/// <summary>The ability under key, made from its class name when needed; null when none or it cannot be made.</summary>
		public override object get(object key)
		{
			object value = base.get(key);
			string className = value as string;
			if (className == null)
				return value;
			try
			{
				object ability = java.lang.Class.forName(className).newInstance();
				put(key, ability);
				return ability;
			}
			catch (java.lang.Exception)
			{
				return null;
			}
		}

		/// <summary>The ability stored under that key, or whose class has that name.</summary>
		public virtual object getAbilityByClassName(string name)
		{
			if (containsKey(name))
				return get(name);
			java.util.Iterator keys = new java.util.ArrayList(keySet()).iterator();
			while (keys.hasNext())
			{
				object key = keys.next();
				object value = base.get(key);
				string className = value as string;
				if (className == null && value != null)
					className = java.lang.Object.instancehelper_getClass(value).getName();
				if (java.lang.String.instancehelper_equals(name, className))
					return get(key);
			}
			return null;
		}

		public virtual AbilityCollection createAbilityCollection(string pluginName, java.util.Properties p)
		{
			return new AbilityCollection(pluginName, p, pluginVarietyClass);
		}

		/// <summary>Writes each ability's class name under pluginName.key, and the keys under pluginName.abilities.</summary>
		public virtual void createProperties(string pluginName, java.util.Properties p)
		{
			java.lang.StringBuilder keyList = new java.lang.StringBuilder();
			java.util.Iterator keys = keySet().iterator();
			while (keys.hasNext())
			{
				object key = keys.next();
				object value = base.get(key);
				string className = value as string;
				if (className == null && value != null)
					className = java.lang.Object.instancehelper_getClass(value).getName();
				if (className == null)
					continue;
				p.setProperty(pluginName + "." + key, className);
				if (keyList.length() > 0)
					keyList.append(",");
				keyList.append(java.lang.String.valueOf(key));
			}
			p.setProperty(pluginName + "." + ABILITY_KEYS, keyList.toString());
		}

		private void readAbilities(string nameKey, java.util.Properties properties)
		{
			if (properties == null)
				return;
			string keyList = properties.getProperty(nameKey + "." + ABILITY_KEYS);
			if (keyList == null)
				return;
			string[] keys = java.lang.String.instancehelper_split(keyList, ",");
			for (int i = 0; i < keys.Length; i++)
			{
				string key = java.lang.String.instancehelper_trim(keys[i]);
				if (key.Length == 0)
					continue;
				string className = properties.getProperty(nameKey + "." + key);
				if (className != null)
					addAbility(key, className);
			}
		}
	}
}
