using System;
using IKVM.Attributes;

namespace com.telnenix.fa.data.plugin
{
	/// <summary>
	/// Makes plugins back from the user's stored settings. A plugin is stored as properties under
	/// its settings name (see NeoPlugin.createProperties); the property "name.class" holds the
	/// plugin's class name.
	/// </summary>
	[SourceFile("NeoPluginFactory.java")]
	public sealed class NeoPluginFactory : java.lang.Object
	{
		private NeoPluginFactory()
		{
		}

		/// <summary>"a.b": the key of property b under prefix a.</summary>
		public static string makeKey(string prefix, string key)
		{
			return new java.lang.StringBuffer(prefix).append(".").append(key).toString();
		}

		/// <summary>
		/// The plugin stored under settingsName: an instance of the class named by its "class"
		/// property, filled from the properties. Null when there are no properties, no class name,
		/// the class can't be made, or it is not a plugin of the wanted variety.
		/// </summary>
		[Signature("(Ljava/lang/String;Ljava/util/Properties;Ljava/lang/Class<+Ljava/lang/Object;>;)Lcom/telnenix/fa/data/plugin/NeoPlugin;")]
		public static NeoPlugin createPlugin(string settingsName, java.util.Properties properties, java.lang.Class pluginVarietyClass)
		{
			if (settingsName == null || properties == null)
			{
				return null;
			}
			string className = properties.getProperty(makeKey(settingsName, "class"));
			if (className == null)
			{
				return null;
			}
			NeoPlugin plugin;
			try
			{
				object instance = java.lang.Class.forName(className).newInstance();
				plugin = instance as NeoPlugin;
			}
			catch (Exception ex)
			{
				java.lang.System.err.println(new java.lang.StringBuilder().append("Couldn't create plugin ").append(settingsName).append(" of class ").append(className).append(": ").append(ex.Message).toString());
				return null;
			}
			if (plugin == null)
			{
				return null;
			}
			if (pluginVarietyClass != null && !pluginVarietyClass.isAssignableFrom(java.lang.Object.instancehelper_getClass(plugin)))
			{
				return null;
			}
			plugin.initialize(settingsName, properties);
			return plugin;
		}
	}
}
