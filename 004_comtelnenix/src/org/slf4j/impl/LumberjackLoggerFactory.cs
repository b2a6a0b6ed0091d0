/*
 * Hands out slf4j loggers backed by the telnenix logging library and caches one adapter per
 * requested name in a concurrent map. Repeated lookups of a name return the same adapter. A name
 * equal to ROOT in any letter case is served by a logger named Pseudo-Root logger.
 */
using ikvm.lang;
using System;
using IKVM.Attributes;

namespace org.slf4j.impl 
{
	[global::IKVM.Attributes.Implements(new string[]
	{
		"org.slf4j.ILoggerFactory"
	})]
	public class LumberjackLoggerFactory : global::java.lang.Object, global::org.slf4j.ILoggerFactory
	{
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		[global::IKVM.Attributes.Signature("Ljava/util/concurrent/ConcurrentMap<Ljava/lang/String;Lorg/slf4j/Logger;>;")]
		private global::java.util.concurrent.ConcurrentMap loggerMap;
		// The constructor is internal, so only code in this assembly can create a factory.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			159,
			168,
			136,
			107
		})]
		internal LumberjackLoggerFactory() : base()
		{
			this.loggerMap = new global::java.util.concurrent.ConcurrentHashMap();
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			159,
			176,
			114,
			131,
			226,
			69,
			141,
			107,
			162,
			167,
			103,
			115
		})]
		public virtual global::org.slf4j.Logger getLogger(string name)
		{
			// On a cache hit the adapter is returned at once. A null name throws here, because
			// ConcurrentHashMap rejects null keys.
			object obj = ((global::java.util.Map)this.loggerMap).@get(name);
			object result;
			if (obj != null)
			{
				result = obj;
			}
			else
			{
				global::com.telnenix.utility.logging.Logger logger;
				// The cache key is still the name as given, so "root" and "ROOT" get separate map
				// entries and separate adapters.
				if (global::java.lang.String.instancehelper_equalsIgnoreCase(name, "ROOT"))
				{
					logger = global::com.telnenix.utility.logging.Logger.getLogger("Pseudo-Root logger");
				}
				else
				{
                    logger = global::com.telnenix.utility.logging.Logger.getLogger(name);
				}
				global::org.slf4j.Logger adapter = new LumberjackLoggerAdapter(logger);
				// If two threads miss at once, both build adapters, but putIfAbsent keeps only the
				// first one stored. Both callers get that adapter, and the other one is dropped.
				global::org.slf4j.Logger existing = (global::org.slf4j.Logger)this.loggerMap.putIfAbsent(name, adapter);
				result = ((existing != null) ? existing : adapter);
			}
			return (global::org.slf4j.Logger)result;
		}
	}
}
