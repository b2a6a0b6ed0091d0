/*
 * Offers static log4j-style entry points: resetConfiguration performs no action, and getRootLogger
 * forwards to Logger.getRootLogger, which reports each call through Category.ERROR_LOGGER.
 */
using System;
using System.Runtime.CompilerServices;

namespace org.apache.log4j
{
	using com.telnenix.utility.logging;
	using IKVM.Attributes;
	using Modifiers = global::java.lang.reflect.Modifier;
	
	public class LogManager : global::java.lang.Object
	{
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(11)]
		public LogManager()
		{
		}
		
		public static void resetConfiguration()
		{
		}
		
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(19)]
		public static Logger getRootLogger()
		{
			return Logger.getRootLogger();
		}
	}
}
