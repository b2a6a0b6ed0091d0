/*
 * Two map types are defined here. PluginHashMap is a HashMap whose values() returns a sorted
 * snapshot list rather than a live view. DefaultPluginAttributes is a Guava ForwardingMap over its
 * own private HashMap. It maps keys to Attribute objects that AbstractAttributeFactory builds from
 * Properties, and it writes them back to Properties under dotted keys. clone() copies the map by
 * writing every Attribute to a Properties object under the prefix "clone.key" and then reading it
 * into a fresh instance. put and putAll log each key and value at debug level before forwarding to
 * the backing map.
 */
namespace com.telnenix.fa.data.plugin
{
	using IKVM.Attributes;
	using java.lang;
	using java.util;
	using System.Runtime.CompilerServices;

	using ForwardingMap = com.google.common.collect.ForwardingMap;
	using Logger = org.slf4j.Logger;
	using LoggerFactory = org.slf4j.LoggerFactory;

	[global::System.Serializable]
	[Signature("<K:Ljava/lang/Object;V:Ljava/lang/Object;>Ljava/util/HashMap<TK;TV;>;")]
	[SourceFile("NeoPlugin.java"), Modifiers(Modifiers.Super)]
	public sealed class PluginHashMap : HashMap
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(651)]
		internal PluginHashMap() : base()
		{
		}

		/// <summary>
		/// Builds an array the size of the collection and fills it in iteration order; a value that
		/// is not IComparable leaves its slot null, and that null goes on to Util.sortArray with
		/// the rest.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("(Ljava/util/Collection<Ljava/lang/Object;>;)[Ljava/lang/Comparable;")]
		[LineNumberTable(new byte[] { 162, 44, 108, 103, 132, 103, 136, 233, 59, 236, 72, 102 })]
		public static global::System.IComparable[] sort(Collection a)
		{
			global::System.IComparable[] array = new global::System.IComparable[a.size()];
			Iterator iterator = a.iterator();
			int num = 0;
			for (; iterator.hasNext(); num++)
			{
				object o = iterator.next();
				if (o is global::System.IComparable)
				{
					array[num] = (global::System.IComparable)o;
				}
			}
			com.telnenix.util.Util.sortArray(array);
			return array;
		}

		/// <summary>
		/// Returns a new ArrayList holding the values in the order Util.sortArray leaves them, so
		/// changes to the returned list do not reach the map.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("()Ljava/util/Collection<TV;>;")]
		[LineNumberTable(new byte[] { 162, 31, 103, 103, 102, 145, 9, 204 })]
		public override Collection values()
		{
			Collection collection = base.values();
			global::System.IComparable[] array = sort(collection);
			ArrayList list = new ArrayList();
			global::System.IComparable[] array2 = array;
			int num = array2.Length;
			int i = 0;
			for (; i < num; i = 1 + i)
			{
				global::System.IComparable o = array2[i];
				((Collection)list).add(o);
			}
			return list;
		}
	}

	[Implements(new string[] { "com.telnenix.fa.data.plugin.PluginAttributes", "com.telnenix.fa.data.attribute.AttributePropertiesKeys" })]
	[Signature("Lcom/google/common/collect/ForwardingMap<Ljava/lang/Object;Ljava/lang/Object;>;Lcom/telnenix/fa/data/plugin/PluginAttributes;Lcom/telnenix/fa/data/attribute/AttributePropertiesKeys;")]
	public class DefaultPluginAttributes : ForwardingMap, PluginAttributes, Map, SerializeAttributes, com.telnenix.fa.data.attribute.AttributePropertiesKeys
	{
		// Set once in the static constructor; put and putAll check its debug level before building
		// any message.
		internal static Logger log;

		// The only storage for entries: every ForwardingMap call is routed here through
		// delegate().
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		[Signature("Ljava/util/Map<Ljava/lang/Object;Ljava/lang/Object;>;")]
		private Map backingMap;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void InitializeDefaultAttributeState()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 159, 177, 232, 60, 235, 69 })]
		public DefaultPluginAttributes()
			: base()
		{
			backingMap = new HashMap();
		}

		// Keeps each key and replaces its Properties value with an Attribute built from prefix a
		// and those Properties; a value that is not Properties fails the cast.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("(Ljava/lang/String;Ljava/util/Map<Ljava/lang/Object;Ljava/util/Properties;>;)V")]
		[ThrowsAttribute(new string[] { "java.lang.ClassNotFoundException", "java.lang.NoSuchMethodException", "java.lang.InstantiationException", "java.lang.IllegalAccessException", "java.lang.reflect.InvocationTargetException" })]
		[LineNumberTable(new byte[] { 13, 154, 108, 168, 238, 58, 232, 72 })]
		private void parseAttributeMap(string a, Map b)
		{
			Iterator iterator = b.entrySet().iterator();
			while (iterator.hasNext())
			{
				Map.Entry entry = (Map.Entry)iterator.next();
				Properties p = (Properties)entry.getValue();
				com.telnenix.fa.data.attribute.Attribute attribute = com.telnenix.fa.data.attribute.AbstractAttributeFactory.createAbstractAttribute(a, p);
				put(entry.getKey(), attribute);
			}
		}

		// Only values that are Attribute instances are written; each writes under "keyname.key",
		// e.g. keyname "clone.key" and key "rate" give "clone.key.rate". Other values are skipped,
		// so they do not survive a round trip.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 36, 154, 103, 136, 103, 249, 58, 232, 73 })]
		public virtual void createProperties(string keyname, Properties inProperties)
		{
			Iterator iterator = entrySet().iterator();
			while (iterator.hasNext())
			{
				Map.Entry entry = (Map.Entry)iterator.next();
				object value = entry.getValue();
				if (value is com.telnenix.fa.data.attribute.Attribute)
				{
					com.telnenix.fa.data.attribute.Attribute attribute = (com.telnenix.fa.data.attribute.Attribute)value;
					attribute.createProperties(makeKey(keyname, java.lang.Object.instancehelper_toString(entry.getKey())), inProperties);
				}
			}
		}

		// The instance is created before filling, so if fillWithProperties throws, the stack trace
		// is printed and the object is returned holding whatever entries were put before the
		// failure.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 53, 162, 102, 127, 47, 98, 130, 137, 130, 137, 130, 137, 130, 137, 130, 135 })]
		public virtual PluginAttributes createAttributes(string nameKey, Properties properties)
		{
			DefaultPluginAttributes defaultPluginAttributes = null;
			try
			{
				defaultPluginAttributes = new DefaultPluginAttributes();
				defaultPluginAttributes.fillWithProperties(nameKey, properties);
			}
			catch (ClassNotFoundException ex)
			{
				ex.printStackTrace();
			}
			catch (NoSuchMethodException ex)
			{
				ex.printStackTrace();
			}
			catch (InstantiationException ex)
			{
				ex.printStackTrace();
			}
			catch (IllegalAccessException ex)
			{
				ex.printStackTrace();
			}
			catch (java.lang.reflect.InvocationTargetException ex)
			{
				ex.printStackTrace();
			}
			return defaultPluginAttributes;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 87, 140, 127, 0, 159, 0 })]
		public override object put(object key, object value)
		{
			if (log.isDebugEnabled())
			{
				log.debug(new StringBuilder().append("Key: ").append(key).toString());
				log.debug(new StringBuilder().append("Value: ").append(value).toString());
			}
			// Forwards through ForwardingMap to backingMap and returns the value that key held
			// before, or null.
			return base.put(key, value);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 25, 103, 108, 104 })]
		private string makeKey(string a, string b)
		{
			StringBuffer stringBuffer = new StringBuffer(a);
			stringBuffer.append(".");
			stringBuffer.append(b);
			return stringBuffer.toString();
		}

		// The logger is named after NeoPlugin's simple name, not after this class.
		[LineNumberTable(29)]
		static DefaultPluginAttributes()
		{
			log = LoggerFactory.getLogger(ikvm.@internal.ClassLiteral<com.telnenix.fa.data.plugin.NeoPlugin>.Value.getSimpleName());
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "java.lang.ClassNotFoundException", "java.lang.NoSuchMethodException", "java.lang.InstantiationException", "java.lang.IllegalAccessException", "java.lang.reflect.InvocationTargetException" })]
		[LineNumberTable(new byte[] { 159, 183, 104, 106 })]
		public virtual void fillWithProperties(string nameKey, Properties properties)
		{
			Map attributesAsMap = com.telnenix.fa.data.attribute.AbstractAttributeFactory.getAttributesAsMap(nameKey, properties);
			parseAttributeMap(nameKey, attributesAsMap);
		}

		// Round-trips through Properties, so the copy holds new Attribute objects that
		// AbstractAttributeFactory rebuilds from the written properties, and any non-Attribute
		// entries are dropped.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 0, 102, 108, 98, 131, 146 })]
		public override object clone()
		{
			Properties defaults = new Properties();
			createProperties("clone.key", defaults);
			DefaultPluginAttributes result = null;
			if (defaults != null)
			{
				// The prefix must match the one used in createProperties just above, or
				// getAttributesAsMap would find no matching keys.
				result = (DefaultPluginAttributes)createAttributes("clone.key", defaults);
			}
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("(Ljava/util/Map<+Ljava/lang/Object;+Ljava/lang/Object;>;)V")]
		[LineNumberTable(new byte[] { 98, 143, 111, 154, 127, 5, 255, 5, 61, 232, 70, 105 })]
		public override void putAll(Map map)
		{
			if (log.isDebugEnabled())
			{
				log.debug("**putAll**");
				Iterator iterator = map.entrySet().iterator();
				while (iterator.hasNext())
				{
					Map.Entry entry = (Map.Entry)iterator.next();
					log.debug(new StringBuilder().append("Key: ").append(entry.getKey()).toString());
					log.debug(new StringBuilder().append("Value: ").append(entry.getValue()).toString());
				}
			}
			// ForwardingMap passes the whole map to backingMap at once, so the put override above
			// is not called for each entry.
			base.putAll(map);
		}

		[Signature("()Ljava/util/Map<Ljava/lang/Object;Ljava/lang/Object;>;")]
		protected internal override Map @delegate()
		{
			return backingMap;
		}
	}
}
