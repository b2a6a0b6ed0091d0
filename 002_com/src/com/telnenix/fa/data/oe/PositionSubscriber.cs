/*
 * Keeps one shared subscriber that receives OMSPositionMessageReceivedEvent events from
 * EventRegistry and hands each message to registered notifiers. The instance is created lazily by
 * a nested holder class, whose static constructor calls the private constructor; that constructor
 * builds the listener and the notifier list and then registers with the registry. Callers get the
 * instance through getOEMessageSubscriberInstance and then subscribe or unsubscribe notifiers. For
 * each event, handleMessage offers the copied message to every notifier whose allowMessage accepts
 * it.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;


namespace com.telnenix.fa.data.oe
{
	[Implements(new string[]
	{
		"com.telnenix.fa.data.oe.helpers.OEMessageReceivedHandler"
	})]
	[Signature("Ljava/lang/Object;Lcom/telnenix/fa/data/oe/helpers/OEMessageReceivedHandler<Lcom/telnenix/fa/event/oe/OMSPositionMessageReceivedEvent;>;")]
	public partial class PositionSubscriber : global::java.lang.Object, global::com.telnenix.fa.data.oe.helpers.OEMessageReceivedHandler
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(29)]
		public static PositionSubscriber getOEMessageSubscriberInstance()
		{
			// The holder's static constructor runs before its first member access, so the first
			// call creates the instance and later calls return that same object.
			return PositionSubscriber.LazyInitializationHolder.accessSingleton();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159,
			190,
			109
		})]
		public virtual void subscribe(OEMessageNotifier notifier)
		{
			// Duplicates are not rejected, so a notifier added twice is notified twice per
			// accepted message.
			this.notifiers.add(notifier);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			3,
			109
		})]
		public virtual void unsubscribe(OEMessageNotifier notifier)
		{
			// This removes only the first matching entry, so a notifier added twice stays
			// subscribed once.
			this.notifiers.remove(notifier);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			9,
			172,
			131,
			154,
			137,
			231,
			60,
			255,
			4,
			86,
			98,
			130,
			103,
			131,
			177
		})]
		public virtual void handleMessage(global::com.telnenix.fa.@event.oe.OMSPositionMessageReceivedEvent e)
		{
			// This runs outside the try, so failures in getMessage or copy reach the caller; a
			// null copy skips all notifiers.
			OEMessage oemessage = e.getMessage().copy();
			try
			{
				if (oemessage != null)
				{
					// The CopyOnWriteArrayList iterator walks a snapshot, so subscribe or
					// unsubscribe calls during dispatch do not affect this pass.
					global::java.util.Iterator iterator = this.notifiers.iterator();
					while (iterator.hasNext())
					{
						OEMessageNotifier oemessageNotifier = (OEMessageNotifier)iterator.next();
						if (oemessageNotifier.allowMessage(oemessage))
						{
							oemessageNotifier.notify(oemessage);
						}
					}
				}
			}
			catch (global::System.Exception ex)
			{
				// When the mapped throwable is not a java.lang.Exception, the result is null and
				// the original exception is rethrown.
				global::java.lang.Exception ex2 = ByteCodeHelper.MapException<global::java.lang.Exception>(ex, 0);
				if (ex2 == null)
				{
					throw;
				}
				global::java.lang.Exception ex3 = ex2;
				// The loop is inside the try, so one failing notifier stops delivery to the
				// notifiers after it.
				global::java.lang.Throwable.instancehelper_printStackTrace(ex3);
				if (oemessage != null)
				{
					global::java.lang.System.@out.println(oemessage.toString(2));
				}
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[LineNumberTable(1)]
		public virtual void handleMessage(global::com.telnenix.fa.@event.oe.OEMessageReceivedEvent oemre)
		{
			// A typed entry for callers holding the general event type; any event that is not a
			// position event fails this cast.
			this.handleMessage((global::com.telnenix.fa.@event.oe.OMSPositionMessageReceivedEvent)oemre);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159,
			177,
			232,
			61,
			109,
			203,
			114
		})]
		/// <summary>The holder's way to the private constructor (the argument is unused).</summary>
		internal PositionSubscriber(object access) : this()
		{
		}

		private PositionSubscriber()
		{
			// The notifier list is created before registration, because once registered the
			// subscriber may receive events that need it.
			this.messageListener = global::com.telnenix.fa.data.oe.listeners.OEMessageReceivedListener.newListener(this, this);
			this.notifiers = new global::java.util.concurrent.CopyOnWriteArrayList();
			global::com.telnenix.@event.EventRegistry.addListener("OMSPositionMessageReceivedEvent", this.messageListener);
		}

		// The listener that the constructor registers with EventRegistry for position events.
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		[Signature("Lcom/telnenix/fa/data/oe/listeners/OEMessageReceivedListener<Lcom/telnenix/fa/event/oe/OMSPositionMessageReceivedEvent;>;")]
		private global::com.telnenix.fa.data.oe.listeners.OEMessageReceivedListener messageListener;

		// The backing array is copied on each write, which keeps iteration free of locking.
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		[Signature("Ljava/util/List<Lcom/telnenix/fa/data/oe/OEMessageNotifier;>;")]
		private global::java.util.List notifiers;

		[InnerClass(null, Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		[SourceFile("PositionSubscriber.java")]
		internal sealed partial class LazyInitializationHolder : global::java.lang.Object
		{
			[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
			private static PositionSubscriber singleton;

			[MethodImpl(MethodImplOptions.NoInlining)]
			[SpecialName]
			public static void InitializeHolder()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(22)]
			private LazyInitializationHolder()
			{
			}

			[LineNumberTable(24)]
			static LazyInitializationHolder()
			{
				// This runs once, and the null argument only selects the internal constructor.
				PositionSubscriber.LazyInitializationHolder.singleton = new PositionSubscriber(null);
			}

			// Short-named accessor the outer class uses to read the private singleton (javac access$ method).
			internal static PositionSubscriber accessSingleton() { return singleton; }
		}
	}
}
