/*
 * Turns account-collection callbacks into actor messages. An instance runs as a typed actor
 * created by createOEAccountCollectionListener. When accountInfoComplete is called, it wraps the
 * accounts in an immutable ReceivedAccountsComplete. It then tells the receiver ActorRef given at
 * creation, with its own ref as sender.
 */
using akka.actor;
using com.google.common.collect;
using com.telnenix.fa.data.oe;
using com.telnenix.util;
using java.util;

namespace com.telnenix.fa.data.tm.accounts
{
    public class OEAccountCollectionActor : OEAccountCollection.OEAccountCollectionListener, TypedActor.PreStart, TypedActor.PostStop
    {
        private readonly ActorRef accountsReceiver;

        public OEAccountCollectionActor(ActorRef accountsReceiver)
        {
            this.accountsReceiver = accountsReceiver;
        }

        private ActorRef getSelf()
        {
            // Resolves this typed actor's own ref; this works only while a call runs inside the
            // actor.
            return TypedActor.get(TMProviders.system()).getActorRefFor(TypedActor.self());
        }

        public virtual void preStart()
        {
            StringOut.println("Starting... " + ((java.lang.Class)typeof(OEAccountCollectionActor)).getSimpleName());
        }

        public virtual void postStop()
        {
            StringOut.println("Stopping... " + ((java.lang.Class)typeof(OEAccountCollectionActor)).getSimpleName());
        }

        public virtual void accountInfoComplete(List accounts)
        {
            accountsReceiver.tell(new ReceivedAccountsComplete(accounts), getSelf());
        }

        public static OEAccountCollection.OEAccountCollectionListener createOEAccountCollectionListener(ActorRef accountsReceiver)
        {
            // Creation failures are printed and null is returned, so callers must check for null.
            try
            {
                return (OEAccountCollection.OEAccountCollectionListener)TypedActor.get(TMProviders.system()).typedActorOf(new TypedProps((java.lang.Class)typeof(OEAccountCollection.OEAccountCollectionListener), new OEAccountCollectionCreator(accountsReceiver)));
            }
            catch (java.lang.Exception e)
            {
                e.printStackTrace();
            }
            return null;
        }

        public class ReceivedAccountsComplete
        {
            internal readonly List accounts;

            public ReceivedAccountsComplete(List accounts)
            {
                // ImmutableList.copyOf takes a snapshot, so later changes to the caller's list are
                // not seen and receivers cannot modify it; it rejects null elements.
                this.accounts = ImmutableList.copyOf(accounts);
            }

            public virtual List getAccounts()
            {
                return accounts;
            }
        }
    }
}
