using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace com.telnenix.fa.data.attribute
{
	/// <summary>
	/// Rebuilds attributes from the java.util.Properties entries their createProperties wrote:
	/// the class key names the attribute class, which is made with its no-argument constructor
	/// and then given back its id, value, mutable flag and allowed list.
	/// </summary>
	public class AbstractAttributeFactory : java.lang.Object
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		private AbstractAttributeFactory()
		{
		}

		/// <summary>
		/// Makes the attribute stored under namekey (keys "namekey.attribute.*").
		/// </summary>
		[Throws(new string[] { "java.lang.ClassNotFoundException", "java.lang.NoSuchMethodException", "java.lang.InstantiationException", "java.lang.IllegalAccessException", "java.lang.reflect.InvocationTargetException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static AbstractAttribute createAbstractAttribute(string namekey, java.util.Properties properties)
		{
			string className = properties.getProperty(AbstractAttribute.makeKey(namekey, "class"));
			if (className == null)
			{
				throw new java.lang.ClassNotFoundException(AbstractAttribute.makeKey(namekey, "class"));
			}
			java.lang.Class attributeClass = java.lang.Class.forName(className);
			AbstractAttribute attribute = (AbstractAttribute)attributeClass.newInstance();
			attribute.readProperties(namekey, properties);
			return attribute;
		}

		/// <summary>
		/// Splits the entries a collection of attributes wrote under namekey (keys
		/// "namekey.KEY.attribute.*", one KEY per attribute) into one Properties per KEY, keyed by
		/// KEY, each holding its entries as "namekey.attribute.*" so that createAbstractAttribute
		/// reads it with the same namekey. Entries of another form are left out.
		/// </summary>
		[Signature("(Ljava/lang/String;Ljava/util/Properties;)Ljava/util/Map<Ljava/lang/Object;Ljava/util/Properties;>;")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static java.util.Map getAttributesAsMap(string namekey, java.util.Properties properties)
		{
			java.util.Map result = new java.util.HashMap();
			string prefix = new java.lang.StringBuilder().append(namekey).append(".").toString();
			string marker = ".attribute.";
			java.util.Iterator iterator = properties.stringPropertyNames().iterator();
			while (iterator.hasNext())
			{
				string name = (string)iterator.next();
				if (!java.lang.String.instancehelper_startsWith(name, prefix))
				{
					continue;
				}
				string rest = java.lang.String.instancehelper_substring(name, java.lang.String.instancehelper_length(prefix));
				int markerIndex = java.lang.String.instancehelper_indexOf(rest, marker);
				if (markerIndex <= 0)
				{
					continue;
				}
				string key = java.lang.String.instancehelper_substring(rest, 0, markerIndex);
				string suffix = java.lang.String.instancehelper_substring(rest, markerIndex + java.lang.String.instancehelper_length(marker));
				java.util.Properties group = (java.util.Properties)result.get(key);
				if (group == null)
				{
					group = new java.util.Properties();
					result.put(key, group);
				}
				group.setProperty(AbstractAttribute.makeKey(namekey, suffix), properties.getProperty(name));
			}
			return result;
		}
	}
}
