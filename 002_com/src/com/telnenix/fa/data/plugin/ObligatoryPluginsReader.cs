/*
 * Builds one shared map from class name to class by reading the "plugins" resource string,
 * splitting it into keys, looking up each key plus "Plugin" as an object and keeping that object's
 * runtime class. Readers are cached per determinant class, and each reader filters the shared map
 * down to the classes assignable to its determinant class. The map is built only once, when the
 * lazy holder is first touched, using whatever resourceHandler holds at that moment. So
 * setPluginResource must run before the first getPluginClasses call, or the map is empty for the
 * rest of the process.
 */
using System;
using System.Threading;
using IKVM.Attributes;
using ikvm.@internal;
using ikvm.runtime;
using com.telnenix.fa.data.plugin;
using com.telnenix.fa.resources;
using com.telnenix.resources;

namespace com.telnenix.fa.data.plugin
{
	public sealed class ObligatoryPluginsReader : java.lang.Object
	{
		public static void RunStaticSetup()
		{
		}

		public static ObligatoryPluginsReader getCustomPluginReader(java.lang.Class determinantPluginClass)
		{
			ObligatoryPluginsReader obligatoryPluginsReader;
			// The class-level lock guards customReaders, a plain HashMap, so that concurrent
			// callers get a single reader per determinant class.
			Monitor.Enter((java.lang.Class)ikvm.@internal.ClassLiteral<ObligatoryPluginsReader>.Value);
			try
			{
				if (determinantPluginClass == null)
				{
					string msg = "CustomPluginReader is missing a determinant Plugin Class";
					throw new java.lang.NullPointerException(msg);
				}
				obligatoryPluginsReader = (ObligatoryPluginsReader)customReaders.get(determinantPluginClass);
				if (obligatoryPluginsReader == null)
				{
					obligatoryPluginsReader = new ObligatoryPluginsReader(determinantPluginClass);
					customReaders.put(determinantPluginClass, obligatoryPluginsReader);
				}
			}
			finally
			{
				Monitor.Exit((java.lang.Class)ikvm.@internal.ClassLiteral<ObligatoryPluginsReader>.Value);
			}
			return obligatoryPluginsReader;
		}

		public ObligatoryPluginsReader(java.lang.Class determinatPluginClass)
		{
			this.determinatPluginClass = determinatPluginClass;
		}

		public java.util.List getPluginClasses()
		{
			java.util.Map allObligatoryPlugins;
			if ((allObligatoryPlugins = getAllObligatoryPlugins()) != null)
			{
				pluginClasses = findPluginsFromAllClasses();
			}
			return pluginClasses;
		}

		private bool isAPluginClass(java.lang.Class aClass)
		{
			// isAssignableFrom also accepts the determinant class itself, not only its subclasses
			// or implementors.
			return determinatPluginClass.isAssignableFrom(aClass);
		}

		private static java.util.Map getAllObligatoryPlugins()
		{
			// Reading this field first triggers the holder's static constructor, which builds the
			// map a single time.
			return ObligatoryPluginsReader.LazyInitializationHolder.allPluginClasses;
		}

		internal sealed class LazyInitializationHolder : java.lang.Object
		{
			public static void RunHolderSetup()
			{
			}

			static LazyInitializationHolder()
			{
				// Later calls to setPluginResource do not rebuild this map.
				allPluginClasses = createAndInitializeClassMap();
			}

			[Modifiers(Modifiers.Static | Modifiers.Final)]
			[Signature("Ljava/util/Map<Ljava/lang/String;Ljava/lang/Class<*>;>;")]
			internal static java.util.Map allPluginClasses;

			private LazyInitializationHolder()
			{
			}
		}

		private java.util.List findPluginsFromAllClasses()
		{
			// The filtered list is computed on the first call and then returned unchanged on later
			// calls.
			if (pluginClasses == null)
			{
				pluginClasses = new java.util.ArrayList();
				java.util.Iterator iterator = getAllObligatoryPlugins().values().iterator();
				while (iterator.hasNext())
				{
					java.lang.Class pluginClass = (java.lang.Class)iterator.next();
					if (isAPluginClass(pluginClass))
					{
						pluginClasses.add(pluginClass);
					}
				}
			}
			return pluginClasses;
		}

		private static java.util.Map createAndInitializeClassMap()
		{
			java.util.HashMap hashMap = new java.util.HashMap();
			string[] array;
			int length = (array = getPluginKeys()).Length;
			int k = 0;
			for (; k < length; k++)
			{
				string pluginKey = array[k];
				java.lang.Class pluginClassResource;
				// Keys without a resolvable object are skipped. Entries are keyed by class name,
				// so two keys resolving to objects of the same class leave one entry.
				if ((pluginClassResource = getPluginClassResource(pluginKey)) != null)
				{
					((java.util.Map)hashMap).put(pluginClassResource.getName(), pluginClassResource);
				}
			}
			return hashMap;
		}

		private static java.lang.Class getPluginClassResource(string pluginKey)
		{
			java.lang.Class pluginClass = null;
			if (resourceHandler != null)
			{
				object obj;
				// For a key "Neo", the object looked up is "NeoPlugin", and only its runtime class
				// is kept.
				if ((obj = resourceHandler.getObject(new java.lang.StringBuilder(java.lang.String.valueOf(pluginKey)).append("Plugin").toString())) != null)
				{
					pluginClass = java.lang.Object.instancehelper_getClass(obj);
				}
			}
			return pluginClass;
		}

		private static string[] getPluginKeys()
		{
			// Yields no keys when no handler is set or it has no "plugins" string, which leaves
			// the map empty.
			string[] result = new string[0];
			if (resourceHandler != null)
			{
				string resourceString;
				if ((resourceString = resourceHandler.getResourceString("plugins")) != null)
				{
					result = ResourceHandler.tokenize(resourceString);
				}
			}
			return result;
		}

		public static void setPluginResource(string obligatoryPluginResourceName)
		{
			// Must be called before the first plugin lookup, because the class map reads
			// resourceHandler only once.
			resourceHandler = ResourceManager.getResourceHandler(obligatoryPluginResourceName, BeldaRelResourceLocationIdentifier.getResourceLocationIdentifier());
		}

		public static void main(string[] args)
		{
			// Requests the plugin classes assignable to NeoPlugin and discards the result.
			getCustomPluginReader((java.lang.Class)ikvm.@internal.ClassLiteral<NeoPlugin>.Value).getPluginClasses();
		}

		public static ResourceHandler resourceHandler;

		[Signature("Ljava/util/List<Ljava/lang/Class<*>;>;")]
		private java.util.List pluginClasses;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		[Signature("Ljava/util/Map<Ljava/lang/Class<*>;Lcom/telnenix/fa/data/plugin/ObligatoryPluginsReader;>;")]
		private static java.util.Map customReaders;

		[Modifiers(Modifiers.Private | Modifiers.Final)]
		[Signature("Ljava/lang/Class<*>;")]
		private java.lang.Class determinatPluginClass;

		static ObligatoryPluginsReader()
		{
			resourceHandler = null;
			// Holds one reader per determinant class, filled lazily by getCustomPluginReader.
			customReaders = new java.util.HashMap();
		}
	}
}
