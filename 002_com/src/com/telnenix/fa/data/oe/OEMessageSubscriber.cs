/*
 * A single process-wide instance receives order-entry message events and fans each one out to a
 * list of subscribed OEMessageNotifier objects. The instance is created lazily by the nested
 * holder's static constructor. Its constructor builds a listener and registers it with
 * EventRegistry under the "OEMessageReceivedEvent" name. For each event, handleMessage copies the
 * message once and passes that copy to every notifier whose allowMessage accepts it, in list
 * order. subscribe and unsubscribe may run while a dispatch is iterating, because the list is
 * copy-on-write. The file also declares AlwaysTrueOEMessageVerifier, a stateless verifier that
 * accepts everything.
 */
namespace com.telnenix.fa.data.oe
{
    using global::com.telnenix.fa.data.oe;
    using global::com.telnenix.fa.data.oe.helpers;
    using global::com.telnenix.fa.data.oe.listeners;
    using global::com.telnenix.fa.@event.oe;
    using global::ikvm.lang;
    using global::IKVM.Attributes;
    using global::java.lang;
    using global::java.util;
    using global::java.util.concurrent;
    using global::System.Runtime.CompilerServices;

    #region @OEMessageSubscriber

    [Implements(new string[] { "com.telnenix.fa.data.oe.helpers.OEMessageReceivedHandler" })]
    [Signature("Ljava/lang/Object;Lcom/telnenix/fa/data/oe/helpers/OEMessageReceivedHandler<Lcom/telnenix/fa/event/oe/OEMessageReceivedEvent;>;")]
    public class OEMessageSubscriber : global::java.lang.Object, global::com.telnenix.fa.data.oe.helpers.OEMessageReceivedHandler
    {
        // Built once in the constructor from this object, passed as both arguments, and then
        // registered with EventRegistry.
        [Modifiers(Modifiers.Private | Modifiers.Final)]
        [Signature("Lcom/telnenix/fa/data/oe/listeners/OEMessageReceivedListener<Lcom/telnenix/fa/event/oe/OEMessageReceivedEvent;>;")]
        private global::com.telnenix.fa.data.oe.listeners.OEMessageReceivedListener messageListener;

        // A CopyOnWriteArrayList, so the iterator in handleMessage walks a snapshot: adding or
        // removing notifiers during a dispatch neither throws nor changes the loop already
        // running.
        [Modifiers(Modifiers.Private | Modifiers.Final)]
        [Signature("Ljava/util/List<Lcom/telnenix/fa/data/oe/OEMessageNotifier;>;")]
        private global::java.util.List notifiers;

        // The holder's static constructor runs on first use and only once, so the subscriber and
        // its event registration do not exist until this is first called.
        [Modifiers(Modifiers.Static | Modifiers.Public)]
        [LineNumberTable(29)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static global::com.telnenix.fa.data.oe.OEMessageSubscriber getOEMessageSubscriberInstance()
        {
            return global::com.telnenix.fa.data.oe.OEMessageSubscriber.LazyInitializationHolder.
                   singleton;
        }

        [Modifiers(Modifiers.Public)]
        [LineNumberTable(new byte[] { 159, 184, 109 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void subscribe(global::com.telnenix.fa.data.oe.OEMessageNotifier notifier)
        {
            // There is no duplicate check, so a notifier added twice is notified twice for each
            // accepted message.
            notifiers.add(notifier);
        }

        [Modifiers(Modifiers.Public)]
        [LineNumberTable(new byte[] { 159, 189, 109 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void unsubscribe(global::com.telnenix.fa.data.oe.OEMessageNotifier notifier)
        {
            // Removes only the first matching occurrence, so a notifier subscribed twice stays
            // subscribed once; removing one that is absent changes nothing.
            notifiers.remove(notifier);
        }

        [LineNumberTable(new byte[] {
            159, 177, 232, 61, 109, 203,
            114
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        private OEMessageSubscriber()
        {
            // Both fields are assigned before addListener, so an event that arrives right after
            // registration already finds the listener and the notifier list in place.
            messageListener = global::com.telnenix.fa.data.oe.listeners.OEMessageReceivedListener.newListener(this, this);
            notifiers = new global::java.util.concurrent.CopyOnWriteArrayList();
            global::com.telnenix.@event.EventRegistry.addListener("OEMessageReceivedEvent", messageListener);
        }

        [Signature("(Lcom/telnenix/fa/event/oe/OEMessageReceivedEvent;)V")]
        [Modifiers(Modifiers.Public)]
        [LineNumberTable(new byte[] {
            3, 172, 131, 154, 137, 231,
            60, 255, 4, 86, 98, 130,
            103, 131, 177
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void handleMessage(global::com.telnenix.fa.@event.oe.OEMessageReceivedEvent e)
        {
            // One copy is made per event, and that same copy goes to every accepting notifier;
            // this line is outside the try, so a failure here reaches the event source.
            global::com.telnenix.fa.data.oe.OEMessage oEMessage = e.getMessage().copy();
            try
            {
                // A null copy skips dispatch entirely.
                if (!(oEMessage is null))
                {
                    global::java.util.Iterator iterator = notifiers.iterator();
                    do
                    {
                        if (!iterator.hasNext())
                            break;
                        global::com.telnenix.fa.data.oe.OEMessageNotifier oEMessageNotifier = (global::com.telnenix.fa.data.oe.OEMessageNotifier)iterator.next();
                        // Each notifier filters for itself; a notifier that rejects the message is
                        // skipped, and the loop continues with the next one.
                        if (oEMessageNotifier.allowMessage(oEMessage))
                            oEMessageNotifier.notify(oEMessage);
                    }
                    while (true);
                }
            }
            catch (global::System.Exception ex)
            {
                // A failure thrown by any notifier ends the loop, so the notifiers after it miss
                // this message; if mapping yields null the original exception is rethrown,
                // otherwise its stack trace is printed and the copy's toString(2) text goes to
                // standard output.
                global::java.lang.Exception ex2 = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Exception>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
                if (ex2 is null)
                    throw;

                global::java.lang.Throwable.instancehelper_printStackTrace(ex2);
                if (!(oEMessage is null))
                    global::java.lang.System.@out.println(oEMessage.toString(2));
            }
        }

        #region Nested Types

        [InnerClass(null, Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        [SourceFile("OEMessageSubscriber.java")]
        internal sealed class LazyInitializationHolder : global::java.lang.Object
        {
            [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
            internal static OEMessageSubscriber singleton;

            [SpecialName]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static void EnsureInitialized()
            {
            }

            [LineNumberTable(24)]
            static LazyInitializationHolder()
            {
                // Runs the first time the holder is touched, which is when the singleton and its
                // registration are created.
                singleton = new OEMessageSubscriber();
            }

            [LineNumberTable(22)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            private LazyInitializationHolder()
            {
            }
        }

        #endregion
    }
    /// <summary>
    /// Behaves the same as DefaultOEMessageVerifier: it is always valid and never a batch, and it
    /// discards its inputs.
    /// </summary>
    [Implements(new string[] { "com.telnenix.fa.data.oe.OEMessageVerifier" })]
    public class AlwaysTrueOEMessageVerifier : global::java.lang.Object, global::com.telnenix.fa.data.oe.OEMessageVerifier
    {
        public virtual bool isValid()
        {
            return true;
        }

        public virtual bool isBatchOrder()
        {
            return false;
        }

        public virtual void setBatchOrder(bool b)
        {

        }

        public virtual void addOrderMessage(global::com.telnenix.fa.data.oe.OEMessage newOrder)
        {

        }

        [LineNumberTable(3)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public AlwaysTrueOEMessageVerifier()
        {
        }
    }
    #endregion
}
