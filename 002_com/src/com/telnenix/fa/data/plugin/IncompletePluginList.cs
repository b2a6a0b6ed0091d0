using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using com.telnenix.fa.resources;
using com.telnenix.resources;

namespace com.telnenix.fa.data.plugin
{
	/// <summary>
	/// Base of the lists of plugins a user starts a new plugin from (actions, slicing strategies).
	/// Such a list is "incomplete": it is not read from or saved to the user's settings, and the
	/// plugins in it do not listen for triggers. The default list holds the pre-defined plugins a
	/// subclass adds in createDefaultPlugins; the custom list holds one plugin of each plugin class
	/// of this variety that the obligatory-plugins resource names.
	/// </summary>
	[SourceFile("IncompletePluginList.java")]
	public abstract class IncompletePluginList : java.lang.Object
	{
		/// <summary>Texts of the default plugins' names and summaries.</summary>
		protected internal static ResourceHandler theStringBundle;

		/// <summary>The default list; createDefaultPlugins adds to it.</summary>
		protected internal NeoPluginNamedList pluginList;

		protected internal NeoPluginNamedList customPluginList;

		[Signature("Ljava/lang/Class<+Ljava/lang/Object;>;")]
		protected internal java.lang.Class pluginVarietyClass;

		protected internal int settingsType;

		static IncompletePluginList()
		{
			theStringBundle = ResourceManager.getResourceHandler("com.telnenix.fa.resources.lang.BeldaRelBundle", BeldaRelResourceLocationIdentifier.getResourceLocationIdentifier());
		}

		/// <summary>Static-initialization trigger called by subclasses.</summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void __clinit()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("(Ljava/lang/Class<+Ljava/lang/Object;>;I)V")]
		public IncompletePluginList(java.lang.Class pluginVarietyClass, int settingsType)
		{
			this.pluginVarietyClass = pluginVarietyClass;
			this.settingsType = settingsType;
			pluginList = new NeoPluginNamedList(null, settingsType, null, pluginVarietyClass);
			createDefaultPlugins();
		}

		/// <summary>Adds the pre-defined plugins to pluginList.</summary>
		public abstract void createDefaultPlugins();

		public virtual NeoPluginNamedList getDefaultIncompletePluginsList()
		{
			return pluginList;
		}

		/// <summary>
		/// Built on first use: one new plugin of each listed plugin class of this variety. A class
		/// that can't be made is skipped.
		/// </summary>
		[MethodImpl(MethodImplOptions.Synchronized)]
		public virtual NeoPluginNamedList getCustomIncompletePluginsList()
		{
			if (customPluginList == null)
			{
				NeoPluginNamedList list = new NeoPluginNamedList(null, settingsType, null, pluginVarietyClass);
				list.setCompletedPluginList(false);
				java.util.Iterator iterator = ObligatoryPluginsReader.getCustomPluginReader(pluginVarietyClass).getPluginClasses().iterator();
				while (iterator.hasNext())
				{
					java.lang.Class pluginClass = (java.lang.Class)iterator.next();
					try
					{
						NeoPlugin plugin = (NeoPlugin)pluginClass.newInstance();
						plugin.generateUniqueID();
						list.add(plugin);
					}
					catch (Exception ex)
					{
						java.lang.System.err.println(new java.lang.StringBuilder().append("Couldn't create plugin ").append(pluginClass.getName()).append(": ").append(ex.Message).toString());
					}
				}
				customPluginList = list;
			}
			return customPluginList;
		}

		protected internal NeoPluginNamedList pluginData
		{
			[HideFromJava]
			get
			{
				return pluginList;
			}
		}
	}
}
