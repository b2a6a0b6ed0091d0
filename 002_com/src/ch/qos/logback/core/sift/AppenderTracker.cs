/*
 * Builds one appender per discriminating key for a component tracker and reports build failures as
 * status errors. buildComponent asks the factory for an appender and falls back to a started no-op
 * appender when the build throws a JoranException or yields null. So callers always receive an
 * appender. Status messages go through a context-aware helper created in the constructor, and a
 * counter keeps the no-op warnings to a fixed number.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using ikvm.@internal;
using java.io;
using java.lang;
using java.util;
using java.util.concurrent;
using java.util.concurrent.locks;
using ch.qos.logback.core;
using ch.qos.logback.core.helpers;
using ch.qos.logback.core.joran.spi;
using ch.qos.logback.core.spi;
using ch.qos.logback.core.status;

namespace ch.qos.logback.core.sift
{
	[Signature("<E:Ljava/lang/Object;>Lch/qos/logback/core/spi/AbstractComponentTracker<Lch/qos/logback/core/Appender<TE;>;>;")]
	public partial class AppenderTracker : ch.qos.logback.core.spi.AbstractComponentTracker
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("(Lch/qos/logback/core/Context;Lch/qos/logback/core/sift/AppenderFactory<TE;>;)V")]
		[LineNumberTable(new byte[]
		{
			159, 183, 232, 57, 231, 72, 103, 103,
			109
		})]
		public AppenderTracker(Context context, AppenderFactory appenderFactory)
		{
			this.nopaWarningCount = 0;
			this.context = context;
			this.appenderFactory = appenderFactory;
			// The helper posts status messages to the given context with this tracker as their
			// origin. Error reports in both builder methods depend on it.
			this.contextAware = new ch.qos.logback.core.spi.ContextAwareImpl(context, this);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("(Ljava/lang/String;)Lch/qos/logback/core/helpers/NOPAppender<TE;>;")]
		[LineNumberTable(new byte[]
		{
			19, 105, 110, 159, 16, 102, 108, 102
		})]
		private NOPAppender buildNOPAppender(string discriminatingValue)
		{
			// Only the first four no-op builds are reported. Later ones stay silent, and the
			// counter stops at 4, so it never grows without bound.
			if (this.nopaWarningCount < 4)
			{
				this.nopaWarningCount++;
				this.contextAware.addError(new StringBuilder().append("Building NOPAppender for discriminating value [").append(discriminatingValue).append("]").ToString());
			}
			NOPAppender result = new NOPAppender();
			result.setContext(this.context);
			// The appender is returned already started with the context, so it can take events at
			// once.
			result.start();
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			5, 130, 190, 2, 97, 159, 16, 104,
			168
		})]
		[Signature("(Ljava/lang/String;)Lch/qos/logback/core/Appender<TE;>;")]
		protected internal virtual Appender buildComponent(string key)
		{
			Appender result = null;
			try
			{
				result = this.appenderFactory.buildAppender(this.context, key);
			}
			catch (JoranException)
			{
				// A JoranException is reported and then swallowed. result stays null, so the no-op
				// fallback below handles it. Other exception types are not caught and propagate.
				this.contextAware.addError(new StringBuilder().append("Error while building appender with discriminating value [").append(key).append("]").ToString());
			}
			if (result == null)
			{
				// Covers both a failed build and a factory that returned null, so this method
				// never returns null.
				result = this.buildNOPAppender(key);
			}
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[LineNumberTable(32)]
		protected internal override bool isComponentStale(object appender)
		{
			// Untyped bridge; it casts to Appender and forwards to the typed overload.
			return this.isComponentStale((Appender)appender);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[LineNumberTable(32)]
		protected internal override void processPriorToRemoval(object appender)
		{
			// Untyped bridge; it casts to Appender and forwards to the typed overload.
			this.processPriorToRemoval((Appender)appender);
		}
	}
}
