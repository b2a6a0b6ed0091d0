/*
 * Immutable record of one log event holding a timestamp, text, level, logger name and stack trace.
 * All five are set once by the constructors and afterwards only read through getters.
 */
using System;
using global::com.telnenix.utility.logging;
namespace com.telnenix.utility.logging
{
	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Super)]
	[global::net.jcip.annotations.ImmutableAttribute(new object[] { (byte)64, "Lnet/jcip/annotations/Immutable;" })]
	public sealed class LogMessage : global::java.lang.Object
	{
		
		// The constructors do no validation, so a null text, level or logger name is stored as
		// given.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		private readonly long timestamp;
		
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		private readonly string message;
		
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		private readonly global::com.telnenix.utility.logging.Logger.Level level;
		
		// The four-argument constructor stores an empty string here, so messages built through it
		// never hold null in this field.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		private readonly string stackTrace;
		
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		private readonly string loggerName;
		
		public long getTimestamp()

		{
			return timestamp;
		}
		
		public global::com.telnenix.utility.logging.Logger.Level getLevel()

		{
			return level;
		}
		
		public string getLoggerName()

		{
			return loggerName;
		}
		
		public string getMessage()

		{
			return message;
		}
		
		public string getStackTrace()

		{
			return stackTrace;
		}
		
		// For events without an exception; it delegates with an empty stack trace, so callers need
		// not pass one.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 188, 114 })]
		public LogMessage(long timestamp, string message, global::com.telnenix.utility.logging.Logger.Level level, string loggerName) 
			: this(timestamp, message, level, loggerName, "")
		{
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 191, 136, 103, 103, 103, 104, 104 })]
		public LogMessage(long timestamp, string message, global::com.telnenix.utility.logging.Logger.Level level, string loggerName, string stackTrace) 
		{
			// Each field is assigned exactly once here, which is what lets the readonly fields and
			// the immutability marker hold.
			this.timestamp = timestamp;
			this.message = message;
			this.level = level;
			this.loggerName = loggerName;
			this.stackTrace = stackTrace;
		}
	}
}
