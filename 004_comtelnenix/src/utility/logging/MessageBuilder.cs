/*
 * Collects the parts of one log message through chained append calls. When a level method such as
 * debug() or error() is called, it hands the parts to the owning Logger as an array and clears
 * itself for reuse. Appending an exception ends the message: further appends fail until the next
 * level call resets the builder. Public methods synchronize on the instance, so an append never
 * interleaves with a flush. Parts appended by different threads can still end up in one message.
 */
using System;
using global::com.telnenix.utility.logging;
namespace com.telnenix.utility.logging
{
	public class MessageBuilder : global::java.lang.Object
	{
		
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		private readonly global::com.telnenix.utility.logging.Logger logger;
		
		/// <summary>
		/// Holds parts in append order, nulls included, since append does not filter them.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		[global::IKVM.Attributes.Signature("Ljava/util/List<Ljava/lang/Object;>;")]
		private readonly global::java.util.List messageObjects;
		
		/// <summary>
		/// Set once an exception has been appended; only reset clears it.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		private readonly global::java.util.concurrent.atomic.AtomicBoolean terminalThrowableAppended;
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 180, 232, 58, 107, 236, 71, 103 })]
		internal MessageBuilder(global::com.telnenix.utility.logging.Logger logger) 
		{
			messageObjects = new global::java.util.ArrayList();
			terminalThrowableAppended = new global::java.util.concurrent.atomic.AtomicBoolean(false);
			this.logger = logger;
		}
		
		/// <summary>
		/// Called only from the synchronized level methods, so it runs under the same lock as
		/// append.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 44, 109 })]
		private void reset() 
		{
			messageObjects.clear();
			terminalThrowableAppended.@set(false);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized | global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 191, 141, 176, 136, 140, 109 })]
		public virtual global::com.telnenix.utility.logging.MessageBuilder append(object message) 
		{
			// Example: append("x").append(e) succeeds, then append("y") throws until a level
			// method has flushed the builder.
			if (terminalThrowableAppended.@get())
			{
				string errorMessage = "may not append after appending a Throwable";
				throw new global::java.lang.IllegalStateException(errorMessage);
			}
			// The exception is still added as a part, making it the last element of the array
			// passed to the logger.
			if (message is global::System.Exception)
			{
				terminalThrowableAppended.@set(true);
			}
			messageObjects.add(message);
			return this;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized | global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 14, 118, 104 })]
		public virtual void debug() 
		{
			// reset runs only after the logger call returns; if that call throws, the parts and
			// the exception flag are kept for the next flush.
			logger.debug(messageObjects.toArray());
			reset();
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized | global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 20, 118, 104 })]
		public virtual void warn() 
		{
			logger.warn(messageObjects.toArray());
			reset();
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized | global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 26, 118, 104 })]
		public virtual void fatal() 
		{
			logger.fatal(messageObjects.toArray());
			reset();
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized | global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 32, 118, 104 })]
		public virtual void error() 
		{
			logger.error(messageObjects.toArray());
			reset();
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized | global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 38, 118, 104 })]
		public virtual void info() 
		{
			logger.info(messageObjects.toArray());
			reset();
		}
	}
}
