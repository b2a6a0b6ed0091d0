/*
 * Maps the org.apache.log4j Logger API onto com.telnenix.utility.logging.Logger. Each static
 * factory looks up a utility logger by name or class and wraps it in a new Logger, whose private
 * constructor hands it to the Category base. Every call builds a new wrapper, so two lookups of
 * the same name give distinct Logger objects.
 */
using System.Runtime.CompilerServices;

namespace org.apache.log4j
{
	using com.telnenix.utility.logging;
	using IKVM.Attributes;
	using Modifiers = global::java.lang.reflect.Modifier;
	
	public class Logger : Category
	{
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			159,
			168,
			103
		})]
		public static Logger getLogger(string name)
		{
			com.telnenix.utility.logging.Logger logger = com.telnenix.utility.logging.Logger.getLogger(name);
			return new Logger(logger);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining), Signature("(Ljava/lang/Class<*>;)Lorg/apache/log4j/Logger;"), LineNumberTable(new byte[]
		{
			159,
			174,
			103
		})]
		public static Logger getLogger(global::java.lang.Class clazz)
		{
			com.telnenix.utility.logging.Logger logger = com.telnenix.utility.logging.Logger.getLogger(clazz);
			return new Logger(logger);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			159,
			163,
			105
		})]
		private Logger(com.telnenix.utility.logging.Logger logger) : base(logger)
		{
		}
		
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			159,
			181,
			42,
			129,
			116
		})]
		public static Logger getRootLogger()
		{
			// No real root exists here: a utility logger with a fixed name is used instead.
			com.telnenix.utility.logging.Logger logger = com.telnenix.utility.logging.Logger.getLogger("Pseudo-root Logger");
			// The new Throwable records the call stack at this point, so the reported error shows
			// who asked for the root logger.
			Category.ERROR_LOGGER.error("org.apache.log4j.Logger.getRootLogger() was called.", new global::java.lang.Throwable());
			return new Logger(logger);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			159,
			188,
			103,
			116
		})]
		public static Logger getLogger(string name, object loggerFactory)
		{
			// The loggerFactory argument is ignored; the call is reported the same way as
			// getRootLogger.
			com.telnenix.utility.logging.Logger logger = com.telnenix.utility.logging.Logger.getLogger(name);
			Category.ERROR_LOGGER.error("org.apache.log4j.Logger.getLogger( name, loggerFactory ) was called.", new global::java.lang.Throwable());
			return new Logger(logger);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining), SpecialName]
		public static void __clinit()
		{
		}
		
		[HideFromJava]
		static Logger()
		{
			// Category.__clinit is invoked before any Logger member runs.
			Category.__clinit();
		}
	}
}
