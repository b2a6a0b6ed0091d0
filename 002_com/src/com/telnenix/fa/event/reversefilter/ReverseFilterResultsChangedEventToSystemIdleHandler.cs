/*
 * Defines event value types for reverse filter results, updates and deletes, plus a trigger event
 * path and a system idle facility. Trigger events reach a TriggerEventHandler through
 * TriggerEventListener, which narrows the generic EventObject to TriggerReceivedEvent before
 * delegating. WindowsIdleListener measures how long the user has been inactive by calling user32
 * and kernel32 through JNA. SystemIdleHandler is a lazily created singleton that keeps a listener
 * list and broadcasts idle and active transitions. It guards those broadcasts with one atomic flag
 * so that each change of state is announced once.
 */
using com.telnenix.common.data;
using com.telnenix.common.filter;
using com.telnenix.fa.data.filter;
using com.telnenix.@event;
using com.telnenix.util;
using com.sun.jna;
using com.sun.jna.win32;
using IKVM.Attributes;
using java.lang;
using java.util;
using java.util.concurrent;
using java.util.concurrent.atomic;
using System;

namespace com.telnenix.fa.@event.reversefilter
{
	/// <summary>
	/// Carries a filter together with its result list, and uses the list itself as the event
	/// source.
	/// </summary>
	[Serializable]
	public class ReverseFilterResultsChangedEvent : EventObject
	{
		public const string EVENT_STRING = "ReverseFilterResultsChangedEvent";

		// method: com.telnenix.fa.event.reversefilter.ReverseFilterResultsChangedEvent.<init>(Lcom/telnenix/fa/data/filter/Filter;Ljava/util/List;)V
		[LineNumberTable(new byte[] { 159, 175, 105, 103, 103 })]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ReverseFilterResultsChangedEvent(Filter filter, List results)
			: base((object)results)
		{
			// The list was already handed to the base constructor as the source, so getSource and
			// getResults return the same reference. java.util.EventObject rejects a null source,
			// so results can never be null here.
			this.filter = filter;
			this.results = results;
		}

		// method: com.telnenix.fa.event.reversefilter.ReverseFilterResultsChangedEvent.getFilter()Lcom/telnenix/fa/data/filter/Filter;
		public virtual Filter getFilter()
		{
			return filter;
		}

		// method: com.telnenix.fa.event.reversefilter.ReverseFilterResultsChangedEvent.getResults()Ljava/util/List;
		public virtual List getResults()
		{
			return results;
		}

		// method: com.telnenix.fa.event.reversefilter.ReverseFilterResultsChangedEvent.iterator()Ljava/util/Iterator;
		[LineNumberTable(50)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual Iterator iterator()
		{
			// Iterates the live list held by the event rather than a copy, so changes made to that
			// list elsewhere show up here.
			return results.iterator();
		}

		// field: com.telnenix.fa.event.reversefilter.ReverseFilterResultsChangedEvent.filter
		// type: Lcom/telnenix/fa/data/filter/Filter;
		// sig: Lcom/telnenix/fa/data/filter/Filter;
		// flags: [Ljava.lang.IKVM.Attributes.ModifiersAttribute;(M20)
		[Modifiers(Modifiers.Protected | Modifiers.Final)]
		protected internal Filter filter
		{
			// The setter is private and assigned only in the constructor, so filter cannot change
			// after construction.
			[HideFromJava]
			get;
			[HideFromJava]
			private set;
		}

		// field: com.telnenix.fa.event.reversefilter.ReverseFilterResultsChangedEvent.results
		// type: Ljava/util/List;
		// sig: Ljava/util/List<Lcom/telnenix/fa/data/filter/FilterResult;>;
		// optional-sig: Lcom/telnenix/fa/data/filter/FilterResult;
		// flags: [Ljava.lang.IKVM.Attributes.ModifiersAttribute;(M20)
		[Modifiers(Modifiers.Protected | Modifiers.Final)]
		protected internal List results
		{
			[HideFromJava]
			get;
			[HideFromJava]
			private set;
		}
	}
}
namespace com.telnenix.fa.@event.reversefilter
{
	/// <summary>
	/// Bundles an error code and a symbol with an ordered, growable list of filter rankings.
	/// </summary>
	public class ReverseFilterUpdateEvent : java.lang.Object
	{
		[LineNumberTable(new byte[] { 159, 165, 136, 103, 103, 107 })]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ReverseFilterUpdateEvent(int errorCode, TSymInfo symbol)
		{
			this.errorCode = errorCode;
			this.symbol = symbol;
			// Starts empty, so getNumberRankings returns 0 until addFilterRanking is called.
			filterRanking = new Vector();
		}

		// method: com.telnenix.fa.event.reversefilter.ReverseFilterUpdateEvent.addFilterRanking(Lcom/telnenix/common/filter/FilterRanking;)V
		[LineNumberTable(new byte[] { 159, 184, 109 })]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addFilterRanking(FilterRanking ranking)
		{
			// Rankings keep their insertion order, and duplicates are kept.
			filterRanking.add(ranking);
		}

		// method: com.telnenix.fa.event.reversefilter.ReverseFilterUpdateEvent.getFilterRanking(I)Lcom/telnenix/common/filter/FilterRanking;
		[LineNumberTable(32)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual FilterRanking getFilterRanking(int index)
		{
			// Valid indexes run from 0 to getNumberRankings() minus 1; Vector.get throws
			// ArrayIndexOutOfBoundsException outside that range. The cast assumes only
			// FilterRanking objects were added, which addFilterRanking guarantees.
			return (FilterRanking)filterRanking.get(index);
		}

		// method: com.telnenix.fa.event.reversefilter.ReverseFilterUpdateEvent.getNumberRankings()I
		[LineNumberTable(52)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int getNumberRankings()
		{
			return filterRanking.size();
		}

		// method: com.telnenix.fa.event.reversefilter.ReverseFilterUpdateEvent.getSymbol()Lcom/telnenix/common/data/TSymInfo;
		public virtual TSymInfo getSymbol()
		{
			return symbol;
		}

		// method: com.telnenix.fa.event.reversefilter.ReverseFilterUpdateEvent.setSymbol(Lcom/telnenix/common/data/TSymInfo;)V
		public virtual void setSymbol(TSymInfo @string)
		{
			// Replaces the symbol given to the constructor; the error code has no setter.
			symbol = @string;
		}

		private TSymInfo symbol;

		/*
		 * Vector<FilterRanking>
		 */
		private Vector filterRanking;

		// method: com.telnenix.fa.event.reversefilter.ReverseFilterUpdateEvent.getErrorCode()I
		public virtual int getErrorCode()
		{
			return errorCode;
		}

		/// <summary>
		/// Set only by the constructor.
		/// </summary>
		private int errorCode;
	}
}
namespace com.telnenix.fa.@event.reversefilter
{
	/// <summary>
	/// Bundles an error code and a symbol with an ordered list of integer filter ids.
	/// </summary>
	public class ReverseFilterDeleteEvent : java.lang.Object
	{
		[LineNumberTable(new byte[] { 159, 169, 136, 103, 103, 107 })]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ReverseFilterDeleteEvent(int errorCode, TSymInfo symbol)
		{
			this.errorCode = errorCode;
			this.symbol = symbol;
			// A Vector stored behind the List interface; it starts empty.
			filterIdVector = new Vector();
		}

		// method: com.telnenix.fa.event.reversefilter.ReverseFilterDeleteEvent.addFilterId(I)V
		[LineNumberTable(new byte[] { 6, 114 })]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addFilterId(int filterId)
		{
			// Boxes the id so it can be stored in the raw list; duplicates are kept in insertion
			// order.
			filterIdVector.add((object)Integer.valueOf(filterId));
		}

		// method: com.telnenix.fa.event.reversefilter.ReverseFilterDeleteEvent.getFilterID(I)I
		[LineNumberTable(51)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int getFilterID(int index)
		{
			// Unboxes by position. For example, after addFilterId(7) then addFilterId(3),
			// getFilterID(1) returns 3, while an index of 2 or more throws.
			return ((Integer)filterIdVector.get(index)).intValue();
		}

		// method: com.telnenix.fa.event.reversefilter.ReverseFilterDeleteEvent.getNumberRankings()I
		[LineNumberTable(61)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int getNumberRankings()
		{
			// Returns the count of filter ids added so far, which is the valid upper bound for
			// getFilterID indexes.
			return filterIdVector.size();
		}

		// method: com.telnenix.fa.event.reversefilter.ReverseFilterDeleteEvent.getSymbol()Lcom/telnenix/common/data/TSymInfo;
		public virtual TSymInfo getSymbol()
		{
			return symbol;
		}

		// method: com.telnenix.fa.event.reversefilter.ReverseFilterDeleteEvent.getErrorCode()I
		public virtual int getErrorCode()
		{
			return errorCode;
		}

		// method: com.telnenix.fa.event.reversefilter.ReverseFilterDeleteEvent.setSymbol(Lcom/telnenix/common/data/TSymInfo;)V
		public virtual void setSymbol(TSymInfo symbol)
		{
			this.symbol = symbol;
		}

		private TSymInfo symbol;

		/*
		 * List<Integer>
		 */
		private List filterIdVector;

		// field: com.telnenix.fa.event.reversefilter.ReverseFilterDeleteEvent.errorCode
		// type: I
		// sig: I
		// flags: [Ljava.lang.IKVM.Attributes.ModifiersAttribute;(M18)
		[Modifiers(Modifiers.Final | Modifiers.Private)]
		private int errorCode;
	}
}
namespace com.telnenix.fa.@event.trigger
{
	/// <summary>
	/// Adapts the generic EREventListener callback to a TriggerEventHandler, with the target object
	/// passed through to the base listener.
	/// </summary>
	public class TriggerEventListener : EREventListener
	{
		// method: com.telnenix.fa.event.trigger.TriggerEventListener.<init>(Lcom/telnenix/fa/event/trigger/TriggerEventHandler;Ljava/lang/Object;)V
		[LineNumberTable(new byte[] { 159, 167, 105, 103 })]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public TriggerEventListener(TriggerEventHandler handler, object target)
			: base(target)
		{
			this.handler = handler;
		}

		// method: com.telnenix.fa.event.trigger.TriggerEventListener.doEvent(Lcom/telnenix/fa/event/trigger/TriggerReceivedEvent;)V
		[LineNumberTable(new byte[] { 159, 181, 110 })]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void doEvent(TriggerReceivedEvent e)
		{
			// Forwards the event unchanged; the handler must be non-null or this call throws.
			handler.handleTrigger(e);
		}

		// method: com.telnenix.fa.event.trigger.TriggerEventListener.doEvent(Ljava/util/EventObject;)V
		[LineNumberTable(new byte[] { 159, 176, 110 })]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override void doEvent(EventObject @event)
		{
			// The cast binds the call to the TriggerReceivedEvent overload rather than back to
			// this method, so there is no recursion. Any other EventObject type fails the cast
			// before the handler is reached.
			doEvent((TriggerReceivedEvent)@event);
		}

		protected internal TriggerEventHandler handler;
	}
}
namespace com.telnenix.fa.@event.trigger
{
	/// <summary>
	/// An EventObject that carries an arbitrary trigger object next to its source.
	/// </summary>
	[Serializable]
	public class TriggerReceivedEvent : EventObject
	{
		public virtual object getTrigger()
		{
			return trigger;
		}

		// method: com.telnenix.fa.event.trigger.TriggerReceivedEvent.<init>(Ljava/lang/Object;Ljava/lang/Object;)V
		[LineNumberTable(new byte[] { 159, 162, 105, 105 })]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public TriggerReceivedEvent(object inSource, object trigger)
			: base(inSource)
		{
			// Goes through the virtual setTrigger, so a subclass override of setTrigger runs
			// during construction.
			setTrigger(trigger);
		}

		// method: com.telnenix.fa.event.trigger.TriggerReceivedEvent.setTrigger(Ljava/lang/Object;)V
		public virtual void setTrigger(object obj)
		{
			trigger = obj;
		}

		protected internal object trigger;
	}
}
namespace com.telnenix.fa.@event.trigger
{
	/// <summary>
	/// A HashMap that can hold arbitrary key/value data and also records a creation time and an
	/// optional source.
	/// </summary>
	[Serializable]
	public class TriggeredEvent : HashMap
	{
		// method: com.telnenix.fa.event.trigger.TriggeredEvent.initEvent(J)V
		private void initEvent(long a)
		{
			@when = a;
		}

		// method: com.telnenix.fa.event.trigger.TriggeredEvent.<init>()V
		[LineNumberTable(new byte[] { 159, 167, 136, 109 })]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public TriggeredEvent()
		{
			// Stamps the event with the wall-clock time of construction, in milliseconds since the
			// Unix epoch.
			initEvent(java.lang.System.currentTimeMillis());
		}

		// method: com.telnenix.fa.event.trigger.TriggeredEvent.getWhen()J
		public virtual long getWhen()
		{
			return @when;
		}

		// method: com.telnenix.fa.event.trigger.TriggeredEvent.getSource()Ljava/lang/Object;
		public virtual object getSource()
		{
			return source;
		}

		// method: com.telnenix.fa.event.trigger.TriggeredEvent.setSource(Ljava/lang/Object;)V
		public virtual void setSource(object source)
		{
			this.source = source;
		}

		private long @when;

		/// <summary>
		/// Null until setSource is called; unlike EventObject, nothing requires a source here.
		/// </summary>
		private object source;
	}
}
namespace com.telnenix.fa.idle
{
	/// <summary>
	/// Supplies idle time on Windows by comparing the current tick count with the tick of the last
	/// keyboard or mouse input.
	/// </summary>
	public class WindowsIdleListener : IdleListener
	{
		// method: com.telnenix.fa.idle.WindowsIdleListener.<init>()V
		[LineNumberTable(10)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public WindowsIdleListener()
			: base()
		{
		}

		// method: com.telnenix.fa.idle.WindowsIdleListener.getIdleTimeMillis()J
		[LineNumberTable(new byte[] { 19, 102, 108 })]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected internal override long getIdleTimeMillis()
		{
			// The structure's constructor sets cbSize, which Windows requires before
			// GetLastInputInfo will fill it.
			User32.LASTINPUTINFO lastInputInfo = new User32.LASTINPUTINFO();
			User32.INSTANCE.GetLastInputInfo(lastInputInfo);
			// Both values come from the same millisecond tick clock since boot. For example, a
			// tick count of 50000 and a dwTime of 42000 give 8000 ms idle. The subtraction is done
			// in int before the result is widened to long.
			return Kernel32.INSTANCE.GetTickCount() - lastInputInfo.dwTime;
		}

		[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Interface | Modifiers.Abstract)]
		[Implements(new string[] { "com.sun.jna.win32.StdCallLibrary" })]
		[SourceFile("WindowsIdleListener.java")]
		public interface User32 : StdCallLibrary, Library, StdCall, AltCallingConvention
		{
			public static readonly User32 INSTANCE;

			// Win32 call that writes the tick count of the last input event into dwTime.
			bool GetLastInputInfo(User32.LASTINPUTINFO lastInputInfo);

			[InnerClass(null, Modifiers.Public | Modifiers.Static)]
			[SourceFile("WindowsIdleListener.java")]
			public class LASTINPUTINFO : Structure
			{
				/// <summary>
				/// Must hold the structure size in bytes, which is two 4-byte ints, or 8.
				/// </summary>
				public int cbSize;

				/// <summary>
				/// Filled by GetLastInputInfo with the tick count at the last input.
				/// </summary>
				public int dwTime;

				// method: com.telnenix.fa.idle.WindowsIdleListener$User32$LASTINPUTINFO.<init>()V
				[LineNumberTable(new byte[] { 159, 181, 136, 7 })]
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public LASTINPUTINFO()
					: base()
				{
					// The only field set before the native call; dwTime is output only.
					cbSize = 8;
				}
			}
		}

		[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Interface | Modifiers.Abstract)]
		[Implements(new string[] { "com.sun.jna.win32.StdCallLibrary" })]
		[SourceFile("WindowsIdleListener.java")]
		public interface Kernel32 : StdCallLibrary, Library, StdCall, AltCallingConvention
		{
			public static readonly Kernel32 INSTANCE;

			// Milliseconds since system start as a 32-bit value, which wraps after about 49.7
			// days.
			int GetTickCount();
		}
	}
}
namespace com.telnenix.fa.idle
{
	/// <summary>
	/// Process-wide dispatcher that turns repeated idle and active reports into single transitions
	/// and sends each one to every registered listener.
	/// </summary>
	public class SystemIdleHandler : java.lang.Object
	{
		/// <summary>
		/// The holder's static initializer runs on first access from instance(), so the singleton
		/// is created once, lazily, under the runtime's type-initialization lock.
		/// </summary>
		[InnerClass(null, Modifiers.Private | Modifiers.Static)]
		[SourceFile("SystemIdleHandler.java")]
		internal sealed class LazyInitializationHolder : java.lang.Object
		{
			// method: com.telnenix.fa.idle.SystemIdleHandler$LazyInitializationHolder.<clinit>()V
			[LineNumberTable(17)]
			static LazyInitializationHolder()
			{
				instance = new SystemIdleHandler();
			}

			// method: com.telnenix.fa.idle.SystemIdleHandler$LazyInitializationHolder.<init>()V
			[LineNumberTable(15)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private LazyInitializationHolder()
				: base()
			{
			}

			// field: com.telnenix.fa.idle.SystemIdleHandler$LazyInitializationHolder.instance
			// type: Lcom/telnenix/fa/idle/SystemIdleHandler;
			// sig: Lcom/telnenix/fa/idle/SystemIdleHandler;
			// flags: [Ljava.lang.IKVM.Attributes.ModifiersAttribute;(X24)
			[Modifiers(Modifiers.Static | Modifiers.Final)]
			internal static SystemIdleHandler instance;
		}

		/*
		 * AtomicBoolean
		 */
		private AtomicBoolean isIdle;

		/*
		 * List<SystemIdleListener>
		 */
		private List listeners;

		// method: com.telnenix.fa.idle.SystemIdleHandler.<init>()V
		[LineNumberTable(new byte[] { 159, 152, 136, 108, 235, 61 })]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public SystemIdleHandler()
		{
			// Starts as active, so a fireSystemActive call made before any fireSystemIdle notifies
			// no one.
			isIdle = new AtomicBoolean(false);
			// A copy-on-write list lets listeners be added or removed from other threads, or from
			// inside a callback, while a fire loop walks its own snapshot.
			listeners = new CopyOnWriteArrayList();
		}

		// method: com.telnenix.fa.idle.SystemIdleHandler.instance()Lcom/telnenix/fa/idle/SystemIdleHandler;
		[LineNumberTable(22)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static SystemIdleHandler instance()
		{
			// The first call triggers creation; later calls return the same object. Because the
			// constructor is public, other instances can still be made separately.
			return LazyInitializationHolder.instance;
		}

		// method: com.telnenix.fa.idle.SystemIdleHandler.addListener(Lcom/telnenix/fa/idle/SystemIdleListener;)V
		[LineNumberTable(new byte[] { 159, 169, 109 })]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addListener(SystemIdleListener listener)
		{
			// No duplicate check is made, so a listener added twice is notified twice per
			// transition.
			listeners.add(listener);
		}

		// method: com.telnenix.fa.idle.SystemIdleHandler.removeListener(Lcom/telnenix/fa/idle/SystemIdleListener;)V
		[LineNumberTable(new byte[] { 159, 174, 109 })]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void removeListener(SystemIdleListener listener)
		{
			// Removes one occurrence only; a listener added twice stays registered once.
			listeners.remove(listener);
		}

		// method: com.telnenix.fa.idle.SystemIdleHandler.clear()V
		[LineNumberTable(new byte[] { 159, 179, 109 })]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void clear()
		{
			// Removes all listeners but leaves the idle flag as it is.
			listeners.clear();
		}

		// method: com.telnenix.fa.idle.SystemIdleHandler.fireSystemIdle()V
		[LineNumberTable(new byte[] { 159, 184, 142, 106, 154, 6, 232, 69 })]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void fireSystemIdle()
		{
			// getAndSet sets the flag and returns its previous value in one atomic step. If the
			// system was already idle, this returns early, so only the first of several concurrent
			// or repeated calls notifies listeners, until fireSystemActive resets the flag.
			if (isIdle.getAndSet(true))
			{
				return;
			}
			StringOut.println("Firing system idle");
			Iterator iterator = listeners.iterator();
			while (iterator.hasNext())
			{
				object obj = iterator.next();
				SystemIdleListener systemIdleListener = (SystemIdleListener)obj;
				// The flag is already set before listeners run, so if one listener throws, the
				// remaining listeners miss this transition and a retry call returns early.
				systemIdleListener.fireSystemIdle();
			}
		}

		// method: com.telnenix.fa.idle.SystemIdleHandler.fireSystemActive()V
		[LineNumberTable(new byte[] { 4, 142, 106, 154, 6, 232, 69 })]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void fireSystemActive()
		{
			// Mirror of fireSystemIdle: it notifies only when the flag was true and is now
			// cleared, so repeated active reports are ignored.
			if (!isIdle.getAndSet(false))
			{
				return;
			}
			StringOut.println("Firing system active");
			Iterator iterator = listeners.iterator();
			while (iterator.hasNext())
			{
				object obj = iterator.next();
				SystemIdleListener systemIdleListener = (SystemIdleListener)obj;
				// Listeners are called in registration order, on the thread that reported
				// activity.
				systemIdleListener.fireSystemActive();
			}
		}
	}
}
