/*
 * Adapts a generic SMTP appender to classic logging events, which are buffered and then mailed.
 * Events are captured in a cyclic buffer through subAppend. An event whose marker contains the
 * finalize-session marker ends its buffer's life. When mail is built, fillBuffer drains the buffer
 * through the layout, and makeSubjectLayout supplies a started pattern layout for the subject
 * line. If no evaluator was set before start, an error-level evaluator is installed as the
 * trigger.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using ikvm.@internal;
using java.lang;
using javax.xml.bind.annotation;
using org.slf4j;
using ch.qos.logback.classic.boolex;
using ch.qos.logback.classic.spi;
using ch.qos.logback.core;
using ch.qos.logback.core.boolex;
using ch.qos.logback.core.helpers;
using ch.qos.logback.core.net;
using ch.qos.logback.core.pattern;

namespace ch.qos.logback.classic.net
{
	[Signature("Lch/qos/logback/core/net/SMTPAppenderBase<Lch/qos/logback/classic/spi/ILoggingEvent;>;")]
	public partial class SMTPAppender : ch.qos.logback.core.net.SMTPAppenderBase
	{
		[LineNumberTable(new byte[]
		{
			73, 102, 127, 1
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal virtual PatternLayout makeNewToPatternLayout(string toPattern)
		{
			// The pattern gets "%nopex" appended, so this layout prints no exception trace: "%msg"
			// becomes "%msg%nopex". The layout is returned with no context set and not started.
			PatternLayout patternLayout = new PatternLayout();
			patternLayout.setPattern(new StringBuilder().append(toPattern).append("%nopex").ToString());
			return patternLayout;
		}

		[LineNumberTable(new byte[]
		{
			30, 104, 135, 102, 105
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("(Lch/qos/logback/core/helpers/CyclicBuffer<Lch/qos/logback/classic/spi/ILoggingEvent;>;Lch/qos/logback/classic/spi/ILoggingEvent;)V")]
		protected internal virtual void subAppend(CyclicBuffer cb, ILoggingEvent @event)
		{
			// getCallerData is called only for its side effect of capturing caller data now, while
			// the logging thread's stack is still present. Its result is discarded.
			if (this.includeCallerData)
			{
				@event.getCallerData();
			}
			// Fixes thread-dependent values in the event before buffering, because the event is
			// formatted later, possibly on another thread.
			@event.prepareForDeferredProcessing();
			cb.add(@event);
		}

		[LineNumberTable(new byte[]
		{
			47, 103, 99, 130
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal virtual bool eventMarksEndOfLife(ILoggingEvent eventObject)
		{
			Marker marker = eventObject.getMarker();
			// An event without a marker never ends the buffer's life.
			if (marker == null)
			{
				return false;
			}
			return marker.contains(ClassicConstants.FINALIZE_SESSION_MARKER);
		}

		[LineNumberTable(new byte[]
		{
			2, 232, 54, 107, 231, 75
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public SMTPAppender()
		{
			// Default capacity of the event buffer; the constructor below sets the same value.
			this.bufferSize = 512;
			this.includeCallerData = false;
		}

		[LineNumberTable(new byte[]
		{
			7, 104, 102, 108, 107, 102, 135, 104
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void start()
		{
			if (this.eventEvaluator == null)
			{
				OnErrorEvaluator onErrorEvaluator = new OnErrorEvaluator();
				onErrorEvaluator.setContext(this.getContext());
				onErrorEvaluator.setName("onError");
				onErrorEvaluator.start();
				// Set before base.start(), so the base class sees a non-null evaluator. An
				// evaluator supplied through the other constructor or a setter is kept as it is.
				this.eventEvaluator = onErrorEvaluator;
			}
			base.start();
		}

		[LineNumberTable(new byte[]
		{
			21, 232, 35, 107, 231, 93, 103
		})]
		[Signature("(Lch/qos/logback/core/boolex/EventEvaluator<Lch/qos/logback/classic/spi/ILoggingEvent;>;)V")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public SMTPAppender(EventEvaluator eventEvaluator)
		{
			this.bufferSize = 512;
			this.includeCallerData = false;
			this.eventEvaluator = eventEvaluator;
		}

		[LineNumberTable(new byte[]
		{
			39, 103, 102, 108, 19, 198
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("(Lch/qos/logback/core/helpers/CyclicBuffer<Lch/qos/logback/classic/spi/ILoggingEvent;>;Ljava/lang/StringBuffer;)V")]
		protected internal override void fillBuffer(CyclicBuffer cb, StringBuffer sbuf)
		{
			// The length is read once because each get() removes the oldest event and shrinks the
			// buffer. With 3 events the loop runs 3 times, appends them oldest first and leaves
			// the buffer empty.
			int num = cb.length();
			for (int i = 0; i < num; i++)
			{
				ILoggingEvent iLoggingEvent = (ILoggingEvent)cb.get();
				sbuf.append(this.layout.doLayout(iLoggingEvent));
			}
		}

		[LineNumberTable(new byte[]
		{
			57, 99, 135, 102, 108, 199, 103, 102
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("(Ljava/lang/String;)Lch/qos/logback/core/Layout<Lch/qos/logback/classic/spi/ILoggingEvent;>;")]
		protected internal override Layout makeSubjectLayout(string subjectStr)
		{
			if (subjectStr == null)
			{
				// A null subject falls back to the class's default pattern; an empty string is
				// kept as it is.
				subjectStr = SMTPAppender.DEFAULT_SUBJECT_PATTERN;
			}
			PatternLayout patternLayout = new PatternLayout();
			((LayoutBase)patternLayout).setContext(this.getContext());
			patternLayout.setPattern(subjectStr);
			// Clearing the post-compile processor keeps the compiled subject pattern from being
			// extended, for example with exception output.
			patternLayout.setPostCompileProcessor(null);
			((PatternLayoutBase)patternLayout).start();
			return patternLayout;
		}

		public virtual void setIncludeCallerData(bool includeCallerData)
		{
			int num = includeCallerData ? 1 : 0;
			// This flag decides whether subAppend captures caller data before events are buffered.
			this.includeCallerData = (num != 0);
		}

		[LineNumberTable(37)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected internal override void subAppend(CyclicBuffer cb, object @event)
		{
			// Bridge for untyped callers. An object that is not an ILoggingEvent throws
			// InvalidCastException here.
			this.subAppend(cb, (ILoggingEvent)@event);
		}

		[LineNumberTable(37)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal override bool eventMarksEndOfLife(object eventObject)
		{
			// Bridge for untyped callers; the cast fails for anything that is not an
			// ILoggingEvent.
			return this.eventMarksEndOfLife((ILoggingEvent)eventObject);
		}
	}
}
