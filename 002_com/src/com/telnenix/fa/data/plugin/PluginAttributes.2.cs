/*
 * Plugin attributes held as a java.util.Map of objects to objects, which can also be written to
 * and rebuilt from Properties. fillWithProperties loads values for a named plugin from a
 * Properties set. Its throws list names class lookup, method lookup, instantiation, access and
 * invocation failures, so callers must handle those checked exceptions.
 */
using java.util;
using IKVM.Attributes;

namespace com.telnenix.fa.data.plugin
{
	[ImplementsAttribute(new string[] {"java.util.Map", "com.telnenix.fa.data.plugin.SerializeAttributes"})]
	[SignatureAttribute("Ljava/lang/Object;Ljava/util/Map<Ljava/lang/Object;Ljava/lang/Object;>;Lcom/telnenix/fa/data/plugin/SerializeAttributes;")]
	public interface PluginAttributes : Map, SerializeAttributes
	{
		object clone();
		[ThrowsAttribute(new string[] { "java.lang.ClassNotFoundException", "java.lang.NoSuchMethodException", "java.lang.InstantiationException", "java.lang.IllegalAccessException", "java.lang.reflect.InvocationTargetException" })]
		void fillWithProperties(string pluginName, java.util.Properties p);
	}
}
