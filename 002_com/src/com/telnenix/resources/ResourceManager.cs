/*
 * Keeps one ResourceHandler per name in a static Hashtable. The first request for a name creates
 * the handler, and every later request gets that same instance. The Class overload keys by the
 * class's fully qualified name, so it shares cache entries with the string overload.
 */
using System.Runtime.CompilerServices;
using global::com.telnenix.resources;
using global::IKVM.Attributes;
using global::IKVM.Runtime;
using global::java.lang;
using global::java.util;

namespace com.telnenix.resources
{
	public class ResourceManager : Object
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void InitializeStatics()
		{
		}

		/// <summary>
		/// Looks the name up first and creates a handler only on a miss. Only the identifier passed
		/// on the first call for a name is used; later calls with that name get the cached handler
		/// whatever identifier they pass. A null name throws from Hashtable.get.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 159, 168, 162, 177, 131, 104, 141 })]
		public static ResourceHandler getResourceHandler(string name, ResourceLocationIdentifier resourceIdentifier)
		{
			ResourceHandler resourceHandler = (ResourceHandler)ResourceManager.handlers.get(name);
			if (resourceHandler == null)
			{
				resourceHandler = new ResourceHandler(name, resourceIdentifier);
				ResourceManager.handlers.put(name, resourceHandler);
			}
			return resourceHandler;
		}

		[Signature("(Ljava/lang/Class<*>;Lcom/telnenix/resources/ResourceLocationIdentifier;)Lcom/telnenix/resources/ResourceHandler;")]
		[LineNumberTable(42)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static ResourceHandler getResourceHandler(Class resource, ResourceLocationIdentifier resourceIdentifier)
		{
			// getName gives the fully qualified class name, which becomes the cache key.
			return ResourceManager.getResourceHandler(resource.getName(), resourceIdentifier);
		}

		[LineNumberTable(14)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ResourceManager()
		{
		}

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		[Signature("Ljava/util/Hashtable<Ljava/lang/String;Lcom/telnenix/resources/ResourceHandler;>;")]
		private static Hashtable handlers;

		[LineNumberTable(new byte[] { 159, 163, 113 })]
		static ResourceManager()
		{
			// Initial capacity 100 with load factor 0.8 gives a threshold of 80, so the table
			// first rehashes when an 81st handler is added.
			ResourceManager.handlers = new Hashtable(100, 0.8f);
		}
	}
}
