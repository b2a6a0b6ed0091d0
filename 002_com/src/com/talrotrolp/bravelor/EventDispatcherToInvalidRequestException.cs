/*
 * Public facades that pass each call to an object from the impl namespace, which the facade
 * creates in its constructor and keeps in a private field. EventDispatcher forwards start,
 * dispatcherThread and numActiveThreads to an EventDispatcher2. Its stop methods turn a StopOption
 * into a dispatch mode for SetDispatchMode, and the no-argument stop picks the synchronous option.
 * SubscriptionList keeps Subscription objects in a java.util.ArrayList and lets both Java
 * iteration and C# foreach walk them. EventQueue forwards its event calls to an EventQueueImpl,
 * and SubscriptionIterator reads a Subscription from a SubscriptionIterator2 before advancing it.
 * Two RuntimeException subclasses return their message from description().
 */
using System;

namespace com.talrotrolp.bravelor
{
	public sealed partial class EventDispatcher : global::java.lang.Object
	{
		/// <summary>
		/// Each of the three constructors assigns this field, and every public method below
		/// forwards to this one object; GetImpl hands the same instance to other code in the
		/// assembly.
		/// </summary>
		private global::com.talrotrolp.bravelor.impl.EventDispatcher2 impl;

		internal global::com.talrotrolp.bravelor.impl.EventDispatcher2 GetImpl()
		{
			return impl;
		}

		/// <summary>
		/// Looks up the mode held by edso through StopOption.a and passes it to SetDispatchMode. A
		/// null edso fails on the field read inside a, before the implementation is reached.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.lang.InterruptedException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 83, 115 })]
		public void stop(global::com.talrotrolp.bravelor.EventDispatcher.StopOption edso)
		{
			impl.SetDispatchMode(global::com.talrotrolp.bravelor.EventDispatcher.StopOption.a(edso));
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.io.IOException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 9, 104, 107 })]
		public EventDispatcher()
		{
			// The only statement here, so the declared IOException can come only from creating the
			// EventDispatcher2.
			impl = new global::com.talrotrolp.bravelor.impl.EventDispatcher2();
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.io.IOException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 26, 104, 108 })]
		public EventDispatcher(int i)
		{
			// The integer is passed straight to EventDispatcher2, which decides its meaning and
			// valid range.
			impl = new global::com.talrotrolp.bravelor.impl.EventDispatcher2(i);
		}

		/// <summary>
		/// Marked obsolete; it builds the same implementation as EventDispatcher(int), handing over
		/// i1.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.io.IOException" })]
		[global::System.ObsoleteAttribute]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 40, 104, 108 })]
		public EventDispatcher(int i1, int i2)
		{
			impl = new global::com.talrotrolp.bravelor.impl.EventDispatcher2(i1);
		}

		/// <summary>
		/// Returns the boolean reported by EventDispatcher2.start. No state is kept here, so the
		/// implementation also decides what repeated calls return.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(102)]
		public bool start()
		{
			return impl.start();
		}

		/// <summary>
		/// Same as stop(StopOption.SYNC), because SyncOption and the SYNC property are the same
		/// instance, created in the static constructor.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.lang.InterruptedException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 64, 109 })]
		public void stop()
		{
			stop(global::com.talrotrolp.bravelor.EventDispatcher.StopOption.SyncOption);
		}

		/// <summary>
		/// Runs the implementation's dispatcherThread on the calling thread; the implementation
		/// decides when the call returns.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 102, 109 })]
		public void dispatcherThread()
		{
			impl.dispatcherThread();
		}

		/// <summary>
		/// Count reported by the implementation at the moment of the call.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(161)]
		public int numActiveThreads()
		{
			return impl.numActiveThreads();
		}

		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.SourceFile("EventDispatcher.java")]
		public partial class StopOption : global::java.lang.Object
		{
			/// <summary>
			/// Set by the private constructor. It is the mode handed to SetDispatchMode and the
			/// source of the text returned by toString.
			/// </summary>
			private global::com.talrotrolp.bravelor.impl.IEventDispatcher.DispatchMode mode;

			// Accessor for EventDispatcher.stop: the dispatch mode an option stands for.
			internal static global::com.talrotrolp.bravelor.impl.IEventDispatcher.DispatchMode a(global::com.talrotrolp.bravelor.EventDispatcher.StopOption option)
			{
				return option.mode;
			}

			/// <summary>
			/// The static constructor fills this with the synchronous mode. SYNC returns it, and
			/// the parameterless EventDispatcher.stop uses it directly.
			/// </summary>
			internal static global::com.talrotrolp.bravelor.EventDispatcher.StopOption SyncOption;

			/// <summary>
			/// The static constructor fills this with the asynchronous mode, and ASYNC returns it.
			/// </summary>
			internal static global::com.talrotrolp.bravelor.EventDispatcher.StopOption AsyncOption;

			/// <summary>
			/// Empty; the static constructor creates the two instances instead.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::System.Runtime.CompilerServices.SpecialName]
			public static void ClassInit()
			{
			}

			/// <summary>
			/// Private, so code outside the class gets options through SYNC and ASYNC and cannot
			/// pair a StopOption with another mode.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 174, 104, 103 })]
			private StopOption(global::com.talrotrolp.bravelor.impl.IEventDispatcher.DispatchMode b)
			{
				mode = b;
			}

			/// <summary>
			/// Delegates to the mode, so printing an option shows the dispatch mode's own text.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(36)]
			public override string toString()
			{
				return mode.toString();
			}

			/// <summary>
			/// Runs before any static member is first read, so SyncOption and AsyncOption are
			/// already set when SYNC, ASYNC or the parameterless stop reads them.
			/// </summary>
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 184, 239, 70 })]
			static StopOption()
			{
				SyncOption = new global::com.talrotrolp.bravelor.EventDispatcher.StopOption(global::com.talrotrolp.bravelor.impl.IEventDispatcher.DispatchMode.SyncValue);
				AsyncOption = new global::com.talrotrolp.bravelor.EventDispatcher.StopOption(global::com.talrotrolp.bravelor.impl.IEventDispatcher.DispatchMode.AsyncValue);
			}

			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
			public static global::com.talrotrolp.bravelor.EventDispatcher.StopOption SYNC
			{
				[global::IKVM.Attributes.HideFromJava]
				get
				{
					return SyncOption;
				}
			}

			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
			public static global::com.talrotrolp.bravelor.EventDispatcher.StopOption ASYNC
			{
				[global::IKVM.Attributes.HideFromJava]
				get
				{
					return AsyncOption;
				}
			}
		}
	}
}

namespace com.talrotrolp.bravelor
{
	/// <summary>
	/// A typed list of Subscription objects backed by java.util.ArrayList. Because it implements
	/// both Iterable and IEnumerable, Java-style iterator() loops and C# foreach walk the same
	/// items in list order.
	/// </summary>
	[global::IKVM.Attributes.Signature("Ljava/lang/Object;Ljava/lang/Iterable<Lcom/talrotrolp/bravelor/Subscription;>;")]
	[global::IKVM.Attributes.Implements(new string[] { "java.lang.Iterable" })]
	public sealed class SubscriptionList : global::java.lang.Object, global::java.lang.Iterable, global::System.Collections.IEnumerable
	{
		// The backing list, which every member reads or changes. Element order follows the order
		// of add calls, and remove keeps the relative order of what remains.
		[global::IKVM.Attributes.Signature("Ljava/util/ArrayList<Lcom/talrotrolp/bravelor/Subscription;>;")]
		private global::java.util.ArrayList items;

		// Casts the stored element back to Subscription. An index below zero, or equal to or above
		// size(), makes ArrayList throw IndexOutOfBoundsException.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(105)]
		public global::com.talrotrolp.bravelor.Subscription get(int i)
		{
			return (global::com.talrotrolp.bravelor.Subscription)(object)items.get(i);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(137)]
		public int size()
		{
			return items.size();
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 15, 104, 107 })]
		public SubscriptionList()
		{
			// Starts empty with ArrayList's default capacity.
			items = new global::java.util.ArrayList();
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 23, 104, 108 })]
		public SubscriptionList(int i)
		{
			// i is only the initial capacity, not a size: new SubscriptionList(10).size() is 0. A
			// negative i makes ArrayList throw IllegalArgumentException.
			items = new global::java.util.ArrayList(i);
		}

		// Appends at the end and, as ArrayList does, returns true. Adding the same subscription
		// twice stores two separate entries.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(84)]
		public bool add(global::com.talrotrolp.bravelor.Subscription s)
		{
			return items.add((object)s);
		}

		// Empties the list, so get with any index throws until something is added again.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 42, 109 })]
		public void clear()
		{
			items.clear();
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(115)]
		public bool isEmpty()
		{
			return items.isEmpty();
		}

		// Removes and returns the entry at i, and later entries shift down one place. Removing
		// index 1 from [a, b, c] leaves [a, c], so get(1) now returns c.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(129)]
		public global::com.talrotrolp.bravelor.Subscription remove(int i)
		{
			return (global::com.talrotrolp.bravelor.Subscription)(object)items.remove(i);
		}

		// Passing a zero-length Subscription array makes ArrayList allocate a new Subscription[]
		// of exactly size() elements, which is why the cast succeeds. An empty list yields a
		// zero-length array, and changes to the returned array do not reach the list.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(146)]
		public global::com.talrotrolp.bravelor.Subscription[] toArray()
		{
			return (global::com.talrotrolp.bravelor.Subscription[])(object)(object[])items.toArray((object[])new global::com.talrotrolp.bravelor.Subscription[0]);
		}

		// Returns the ArrayList's own iterator, so removing through it changes this list.
		[global::IKVM.Attributes.Signature("()Ljava/util/Iterator<Lcom/talrotrolp/bravelor/Subscription;>;")]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(154)]
		public global::java.util.Iterator iterator()
		{
			return items.iterator();
		}

		// An explicit interface implementation, visible only through IEnumerable. It wraps this
		// Iterable so that C# foreach can walk the list.
		[global::System.Runtime.CompilerServices.SpecialName]
		[global::IKVM.Attributes.HideFromJava]
		global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator()
		{
			return new global::ikvm.lang.IterableEnumerator(this);
		}
	}
}

namespace com.talrotrolp.bravelor
{
	public class EventQueue : global::java.lang.Object
	{
		/// <summary>
		/// Declared as the interface type; the constructor stores an EventQueueImpl, and each event
		/// method forwards to it.
		/// </summary>
		private global::com.talrotrolp.bravelor.impl.IEventQueueImpl queueImpl;

		/// <summary>
		/// Lets other code in the assembly reach the implementation; because it is virtual, a
		/// subclass may return a different one.
		/// </summary>
		internal virtual global::com.talrotrolp.bravelor.impl.IEventQueueImpl GetQueueImpl()
		{
			return queueImpl;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 173, 104, 107 })]
		public EventQueue()
		{
			queueImpl = new global::com.talrotrolp.bravelor.impl.EventQueueImpl();
		}

		/// <summary>
		/// Forwards to the implementation. InterruptedException is declared for this call, so Java
		/// callers must handle or declare it.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.lang.InterruptedException" })]
		[global::IKVM.Attributes.LineNumberTable(48)]
		public virtual global::com.talrotrolp.bravelor.Event nextEvent()
		{
			return queueImpl.nextEvent();
		}

		/// <summary>
		/// Like nextEvent() but hands l to the implementation, which decides how l is used.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.lang.InterruptedException" })]
		[global::IKVM.Attributes.LineNumberTable(71)]
		public virtual global::com.talrotrolp.bravelor.Event nextEvent(long l)
		{
			return queueImpl.nextEvent(l);
		}

		/// <summary>
		/// Unlike both nextEvent overloads, this declares no InterruptedException; the result comes
		/// straight from the implementation.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(86)]
		public virtual global::com.talrotrolp.bravelor.Event tryNextEvent()
		{
			return queueImpl.tryNextEvent();
		}

		/// <summary>
		/// Forwards to the implementation's purge, because EventQueue holds no events of its own.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 50, 109 })]
		public virtual void purge()
		{
			queueImpl.purge();
		}
	}
}

namespace com.talrotrolp.bravelor
{
	/// <summary>
	/// Walks a session's subscriptions and builds a new Subscription object for each entry.
	/// </summary>
	public class SubscriptionIterator : global::java.lang.Object
	{
		private global::com.talrotrolp.bravelor.impl.SubscriptionIterator2 iterator;

		/// <summary>
		/// Internal, so only code in this assembly that holds a SessionImpl can create one.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 169, 104, 108 })]
		internal SubscriptionIterator(global::com.talrotrolp.bravelor.impl.SessionImpl a)
		{
			iterator = new global::com.talrotrolp.bravelor.impl.SubscriptionIterator2(a);
		}

		/// <summary>
		/// Uses the same validity check that next tests, so a true result means the following next
		/// call reads an entry rather than throwing.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(36)]
		public virtual bool hasNext()
		{
			return iterator.isValid();
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 189, 152, 255, 13, 69, 140 })]
		public virtual global::com.talrotrolp.bravelor.Subscription next()
		{
			// Past the last entry there is nothing to read, so the call fails with
			// NoSuchElementException before any Subscription is built.
			if (!iterator.isValid())
			{
				throw new global::java.util.NoSuchElementException();
			}
			// Reads the subscription string, correlation ID and Index() of the current entry;
			// FromIntValue turns Index() into a SubscriptionStatus.
			global::com.talrotrolp.bravelor.Subscription a = new global::com.talrotrolp.bravelor.Subscription(iterator.subscriptionString(), iterator.correlationID(), global::com.talrotrolp.bravelor.Session.SubscriptionStatus.FromIntValue(iterator.Index()));
			// Advances only after the values are read. Advancing first would return the following
			// entry and skip the first one.
			iterator.next();
			return a;
		}
	}
}

namespace com.talrotrolp.bravelor
{
	/// <summary>
	/// Extends RuntimeException, so Java callers need not declare it.
	/// </summary>
	[Serializable]
	public class DuplicateCorrelationIDException : global::java.lang.RuntimeException
	{
		/// <summary>
		/// Fixed Java serialization version; changing it makes previously serialized instances fail
		/// to deserialize.
		/// </summary>
		private const long serialVersionUID = 1L;

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 161, 105 })]
		public DuplicateCorrelationIDException(string str) : base(str)
		{
		}

		/// <summary>
		/// No message, so description() returns null.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 156, 104 })]
		public DuplicateCorrelationIDException()
		{
		}

		/// <summary>
		/// With only a cause, Java sets the message to the cause's toString(), and description()
		/// returns that text.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 166, 105 })]
		public DuplicateCorrelationIDException(global::System.Exception t) : base(t)
		{
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 171, 106 })]
		public DuplicateCorrelationIDException(string str, global::System.Exception t) : base(str, t)
		{
		}

		/// <summary>
		/// Returns getMessage(), which is the str passed in, the cause's text or null, depending on
		/// the constructor used.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(34)]
		public virtual string description()
		{
			return this.getMessage();
		}
	}
}

namespace com.talrotrolp.bravelor
{
	/// <summary>
	/// Extends RuntimeException like DuplicateCorrelationIDException and follows the same
	/// constructor and description pattern.
	/// </summary>
	[Serializable]
	public class InvalidRequestException : global::java.lang.RuntimeException
	{
		/// <summary>
		/// Java serialization version; altering it breaks reading instances serialized before the
		/// change.
		/// </summary>
		private const long serialVersionUID = 1L;

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 163, 105 })]
		public InvalidRequestException(string str) : base(str)
		{
		}

		/// <summary>
		/// Built without text, so description() yields null here.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 158, 104 })]
		public InvalidRequestException()
		{
		}

		/// <summary>
		/// Message becomes the cause's toString() text, as Throwable(Throwable) sets it.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 168, 105 })]
		public InvalidRequestException(global::System.Exception t) : base(t)
		{
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 173, 106 })]
		public InvalidRequestException(string str, global::System.Exception t) : base(str, t)
		{
		}

		/// <summary>
		/// Same value as getMessage(): the given text, the cause's text, or null for the
		/// no-argument constructor.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(36)]
		public virtual string description()
		{
			return this.getMessage();
		}
	}
}
