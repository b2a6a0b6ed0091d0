/*
 * Buffers symbol record callbacks so that a caller can fetch them later by polling. While delivery
 * is on, each handleEvent call bundles its symbology info and event into an MLSymbolRecordEvent
 * and appends it to a concurrent queue. getNextEvent removes these entries oldest first.
 * stopEvents and startEvents toggle the flag that handleEvent checks, and the supported event type
 * mask is only kept and returned.
 */
using System;
using System.Runtime.CompilerServices;

namespace com.telnenix.api.matlab
{
	[global::IKVM.Attributes.Implements(new string[]
	{
		"com.telnenix.api.symbol.SymbolRecordListener"
	})]
	public class MLSymbolListener : global::java.lang.Object, global::com.telnenix.api.symbol.SymbolRecordListener
	{
		// Pairs the two arguments of one handleEvent call so they fit in a single queue entry;
		// both are set only through the constructor, because the setters are private.
		public class MLSymbolRecordEvent : global::java.lang.Object
		{
			private global::com.telnenix.fa.@event.SymbologyInfo symbologyInfo;

			private global::com.telnenix.api.symbol.SymbolRecordEvent @event;

			private void setSymbologyInfo(global::com.telnenix.fa.@event.SymbologyInfo symbologyInfo)
			{
				this.symbologyInfo = symbologyInfo;
			}

			private void setEvent(global::com.telnenix.api.symbol.SymbolRecordEvent @event)
			{
				this.@event = @event;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				19,
				136,
				103,
				105
			})]
			internal MLSymbolRecordEvent(global::com.telnenix.fa.@event.SymbologyInfo symbologyInfo, global::com.telnenix.api.symbol.SymbolRecordEvent @event)
			{
				this.setSymbologyInfo(symbologyInfo);
				this.setEvent(@event);
			}

			public virtual global::com.telnenix.fa.@event.SymbologyInfo getSymbologyInfo()
			{
				return this.symbologyInfo;
			}

			public virtual global::com.telnenix.api.symbol.SymbolRecordEvent getEvent()
			{
				return this.@event;
			}
		}

		// Starts at -1 so that every bit is set; nothing in this class reads it except its getter.
		private long supportedEventTypeMask;

		[global::IKVM.Attributes.Signature("Ljava/util/Queue<Lcom/telnenix/api/matlab/MLSymbolListener$MLSymbolRecordEvent;>;")]
		private global::java.util.Queue eventQueue;

		private bool doEvents;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159,
			137,
			98,
			232,
			55,
			136,
			231,
			73,
			131,
			139
		})]
		public MLSymbolListener(bool createQueue)
		{
			this.supportedEventTypeMask = -1L;
			this.doEvents = true;
			if (createQueue)
			{
				// Created only when createQueue is true; the no-argument constructor passes true.
				this.eventQueue = new global::java.util.concurrent.ConcurrentLinkedQueue();
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159,
			160,
			105
		})]
		public MLSymbolListener() : this(true)
		{
		}

		public virtual void stopEvents()
		{
			this.doEvents = false;
		}

		public virtual void startEvents()
		{
			this.doEvents = true;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159,
			184,
			136,
			148
		})]
		public virtual void handleEvent(global::com.telnenix.fa.@event.SymbologyInfo symbologyInfo, global::com.telnenix.api.symbol.SymbolRecordEvent @event)
		{
			if (this.doEvents)
			{
				// Events that arrive while doEvents is false are discarded, so startEvents only
				// affects later callbacks.
				this.eventQueue.add(new global::com.telnenix.api.matlab.MLSymbolListener.MLSymbolRecordEvent(symbologyInfo, @event));
			}
		}

		public virtual long getSupportedEventTypeMask()
		{
			return this.supportedEventTypeMask;
		}

		public virtual void setSupportedEventTypeMask(long supportedEventTypeMask)
		{
			this.supportedEventTypeMask = supportedEventTypeMask;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(61)]
		public virtual global::com.telnenix.api.matlab.MLSymbolListener.MLSymbolRecordEvent getNextEvent()
		{
			// Returns null when no event is waiting; events come out in the order handleEvent
			// added them.
			return (global::com.telnenix.api.matlab.MLSymbolListener.MLSymbolRecordEvent)this.eventQueue.poll();
		}
	}
}
