/*
 * A plugin attribute map, typed Object to Object by the Signature attribute. It can be cloned,
 * written to and built from Properties, and filled from Properties under a string argument.
 */
using IKVM.Attributes;
using System;
using System.Runtime.CompilerServices;
namespace com.telnenix.fa.data.plugin
{
	[Implements(new string[]
	{
		"java.util.Map",
		"com.telnenix.fa.data.plugin.SerializeAttributes"
	})]
	[Signature("Ljava/lang/Object;Ljava/util/Map<Ljava/lang/Object;Ljava/lang/Object;>;Lcom/telnenix/fa/data/plugin/SerializeAttributes;")]
	public interface PluginAttributes : java.util.Map, com.telnenix.fa.data.plugin.SerializeAttributes
	{
		object clone();
		// The Throws attribute declares reflection-related checked exceptions for Java callers. C#
		// callers get no compile-time check for them.
		[Throws(new string[]
		{
			"java.lang.ClassNotFoundException",
			"java.lang.NoSuchMethodException",
			"java.lang.InstantiationException",
			"java.lang.IllegalAccessException",
			"java.lang.reflect.InvocationTargetException"
		})]
		void fillWithProperties(string str, java.util.Properties p);
	}
}
