/*
 * Acts as a typed actor that turns the account list from an account-collection actor into a
 * portfolio subscription, and relays traffic to a context-table actor and to the send-to actor
 * given at creation. The constructor creates the table listener as a child and registers an
 * account-collection listener on the dispatcher. When ReceivedAccountsComplete arrives, the actor
 * subscribes with those accounts, or drops the subscription when the list is empty. An order
 * message with ID 37632 supplies the context id, and ContextTable messages become table queries
 * only once both a context id and accounts are present. EMPTY_CONTEXT_REQUEST marks "not
 * subscribed" in every path, and postStop deregisters and unsubscribes.
 */
using akka.actor;
using akka.dispatch;
using com.google.common.collect;
using com.telnenix.fa.data.oe;
using com.telnenix.fa.data.tm.accounts;
using com.telnenix.fa.data.tm.context.fields;
using com.telnenix.fa.data.tm.ordermessage;
using com.telnenix.fa.data.tm.portfolio;
using com.telnenix.fa.data.tm.portfolio.request;
using com.telnenix.util;
using ikvm.extensions;

namespace com.telnenix.fa.data.tm.context
{
  /// <summary>
  /// Create instances through createContextListener so that the TypedActor.context() and
  /// TypedActor.self() calls in the constructor and helpers run inside an actor.
  /// </summary>
  public class ContextMessageListener : PortfolioMessageAdapter, TypedActor.Receiver, TypedActor.PreStart, TypedActor.PostStop, TypedActor.PreRestart, TypedActor.PostRestart
  {
    // Empty static hook; calling it only makes sure the static constructor has run.
    public static void RunStaticInit()
    {
    }

    // Synthetic accessor through which ContextListenerCreator reaches the constructor; the second
    // argument is unused.
    internal ContextMessageListener(ActorRef sendToActorRef, ContextMessageListener x1) : this(sendToActorRef)
    {
    }

    /// <summary>
    /// State starts as no context id, the empty request and no accounts, so ContextTable messages
    /// are dropped until both a context id and accounts arrive. Listener registration runs
    /// asynchronously, and its outcome comes back to this actor as a Throwable or a Boolean
    /// message.
    /// </summary>
    internal ContextMessageListener(ActorRef sendToActorRef)
    {
      contextId = "";
      portfolioContextRequest = EMPTY_CONTEXT_REQUEST;
      availableAccounts = ImmutableList.of();

      contextSendToRef = sendToActorRef;
      // The table listener is created from this actor's context, so it is a child, and its
      // ActorRef is resolved from the proxy.
      PortfolioMessageListener localPortfolioMessageListener = ContextTableMessageListener.createContextTableListener(TypedActor.get(TypedActor.context()), sendToActorRef);
      contextTableRef = TypedActor.get(TMProviders.system()).getActorRefFor(localPortfolioMessageListener);
      collectionListener = OEAccountCollectionActor.createOEAccountCollectionListener(getSelf());
      scala.concurrent.Future localFuture = fireAddRemoveAccountCollectionListener(collectionListener, AddRemoveOp.ADD);
      localFuture.onComplete(new NotifyAddRemoveOnComplete(getSelf()), TMProviders.system().dispatcher());
    }

    /// <summary>
    /// Sentinel for "no active subscription"; every check compares against it with Equals.
    /// </summary>
    private static readonly PortfolioContextRequest EMPTY_CONTEXT_REQUEST = PortfolioContextRequest.builder().build();
    private const string NO_CONTEXT_ID = "";
    private readonly OEAccountCollection.OEAccountCollectionListener collectionListener;
    private readonly ActorRef contextSendToRef;
    private readonly ActorRef contextTableRef;
    /// <summary>
    /// Empty until an order message with ID 37632 supplies field 37635; it is reset on clear and on
    /// stop.
    /// </summary>
    private string contextId;
    private PortfolioContextRequest portfolioContextRequest;
    /// <summary>
    /// Immutable copy of the last account list received; postStop sets it to null.
    /// </summary>
    private java.util.List availableAccounts;

    /// <summary>
    /// Resolves the ActorRef behind this actor's typed proxy; it serves as the sender on every tell
    /// and as the target of completion callbacks.
    /// </summary>
    private ActorRef getSelf()
    {
      ActorRef localActorRef = TypedActor.get(TMProviders.system()).getActorRefFor(getExternalProxy());
      return localActorRef;
    }

    /// <summary>
    /// The returned future is expected to yield a Boolean, because NotifyAddRemoveOnComplete casts
    /// the result to one.
    /// </summary>
    private static scala.concurrent.Future fireAddRemoveAccountCollectionListener(OEAccountCollection.OEAccountCollectionListener paramOEAccountCollectionListener, AddRemoveOp paramAddRemoveOp)
    {
      scala.concurrent.Future localFuture = Futures.future(new AddRemoveListenerTask(paramAddRemoveOp, paramOEAccountCollectionListener), TMProviders.system().dispatcher());

      return localFuture;
    }

    /// <summary>
    /// Only ID 37632 changes state. onReceive forwards every order message afterwards, whatever its
    /// ID.
    /// </summary>
    private void processMessage(OrderMessage paramOrderMessage)
    {
      switch (paramOrderMessage.getID()) {
      case 37632:
        contextId = paramOrderMessage.getString(37635);
        StringOut.println(this.getClass().getSimpleName() + " Info: Registered ContextID -- " + contextId + " to " + paramOrderMessage.getType().getDataAsInt() + " == " + java.lang.System.identityHashCode(getExternalProxy()));

        break;
      }
    }

    /// <summary>
    /// The caller stores the returned request, so later clear, resend and query-started checks know
    /// a subscription exists.
    /// </summary>
    private PortfolioContextRequest sendPortfolioContextRequest()
    {
      PortfolioContextRequest localPortfolioContextRequest = PortfolioContextRequest.builder().accounts(availableAccounts).build();
      TMProviders.portfolioProvider().subscribe(localPortfolioContextRequest, getExternalProxy());
      return localPortfolioContextRequest;
    }

    /// <summary>
    /// Does nothing when not subscribed. Otherwise it unsubscribes, resets to the sentinel, then
    /// tells the send-to actor a 37632 message with the current contextId and boolean field 37657.
    /// contextId is emptied only after that message is built.
    /// </summary>
    private void clearPortfolioContextRequest()
    {
      if (EMPTY_CONTEXT_REQUEST.Equals(portfolioContextRequest))
        return;
      TMProviders.portfolioProvider().unsubscribe(getExternalProxy());
      portfolioContextRequest = EMPTY_CONTEXT_REQUEST;
      contextSendToRef.tell(ImmutableOrderMessage.builder().setType(37632).setString(37635, contextId).addField(new OEFieldBoolean(37657, true)).build(),
        getSelf());
      contextId = "";
    }

    /// <summary>
    /// The request is saved first because clearPortfolioContextRequest resets the field to the
    /// sentinel. After the resubscribe, contextId stays empty until a new 37632 message arrives, so
    /// ContextTable messages are ignored in the meantime.
    /// </summary>
    private void resendPortfolioContextRequest()
    {
      if (portfolioContextRequest.Equals(EMPTY_CONTEXT_REQUEST))
        return;
      PortfolioContextRequest localPortfolioContextRequest = portfolioContextRequest;

      clearPortfolioContextRequest();

      portfolioContextRequest = localPortfolioContextRequest;
      TMProviders.portfolioProvider().subscribe(portfolioContextRequest, getExternalProxy());
    }

    private PortfolioMessageListener getExternalProxy()
    {
      // TypedActor.self() only resolves while a call is running inside this typed actor.
      PortfolioMessageListener localPortfolioMessageListener = (PortfolioMessageListener)TypedActor.self();
      return localPortfolioMessageListener;
    }

    /// <summary>
    /// Setup used only by main. It installs a currency converter, logs in and installs the master
    /// user, then reads settings. It then sends the tick-rule, field-category and field requests
    /// before opening the extra connection.
    /// </summary>
    private static void initMarketLogin()
    {
      OEFieldPrice.setCurrencyConveter(new CurrencyConverterImpl());

      UserData localUserData = new UserData("demo_user", "PASSWORD_PLACEHOLDER", "demo_firm",
        "directfeed.example", 5600);
      localUserData.login();
      UserDataImpl.setMasterUser(localUserData);

      localUserData.readSettingList();

      localUserData.getCurrentServerConnection().sendGetTickRuleTables(1317);
      localUserData.getCurrentServerConnection().sendGetFieldCategories();
      localUserData.getCurrentServerConnection().sendGetFieldFields();

      localUserData.createTalrotroConnection();
    }

    private static void initOELogin() {
      TMProviders.authenticationProvider().startConnection(new AuthenticationMessageProvider.UserAuthenticationData("demo_site", 9798, "demo_user", "PASSWORD_PLACEHOLDER"));
    }

    /// <summary>
    /// ContextListenerCreator builds the instance inside the new actor. The caller receives the
    /// PortfolioMessageListener proxy, not the object itself.
    /// </summary>
    public static PortfolioMessageListener createContextListener(ActorRef sendToActorRef)
    {
      PortfolioMessageListener localPortfolioMessageListener = (PortfolioMessageListener)TypedActor.get(TMProviders.system()).typedActorOf(new TypedProps(ikvm.@internal.ClassLiteral<PortfolioMessageListener>.Value,
        (akka.japi.Creator)new ContextListenerCreator(sendToActorRef)));
      return localPortfolioMessageListener;
    }

    /// <summary>
    /// Removal of the collection listener is asynchronous. Unlike clearPortfolioContextRequest, no
    /// closing context message is sent to the send-to actor.
    /// </summary>
    public virtual void postStop()
    {
      scala.concurrent.Future localFuture = fireAddRemoveAccountCollectionListener(collectionListener, AddRemoveOp.REMOVE);
      localFuture.onComplete(new NotifyAddRemoveOnComplete(getSelf()), TMProviders.system().dispatcher());
      if (!EMPTY_CONTEXT_REQUEST.Equals(portfolioContextRequest))
        TMProviders.portfolioProvider().unsubscribe(getExternalProxy());
      portfolioContextRequest = EMPTY_CONTEXT_REQUEST;
      contextId = "";
      availableAccounts = null;

      StringOut.println("Stopped TypedActor: " + this.getClass().getSimpleName());
    }

    public virtual void preStart()
    {
      StringOut.println("Starting TypedActor: " + this.getClass().getSimpleName());
    }

    public virtual void preRestart(System.Exception throwable, scala.Option option)
    {
      // An empty string is used when no message accompanied the failure.
      string str = option.isDefined() ? option.get().ToString() : "";
      java.lang.System.@out.println(this.getClass().getSimpleName() + "--PRE_RESTART..." + throwable.getMessage() + "\t" + str);
      StringOut.printException(throwable);
      throwable.printStackTrace();
    }

    public virtual void postRestart(System.Exception throwable)
    {
      java.lang.System.@out.println(this.getClass().getSimpleName() + "--POST_RESTART..." + throwable.getMessage());
      StringOut.printException(throwable);
      throwable.printStackTrace();
    }

    public virtual void onReceive(object msg, ActorRef sender)
    {
      // Order messages are processed first, so contextId is already updated when the message is
      // forwarded.
      if ((msg is OrderMessage))
      {
        processMessage((OrderMessage)msg);
        contextSendToRef.tell(msg, getSelf());
      }
      else if ((msg is OEAccountCollectionActor.ReceivedAccountsComplete))
      {
        OEAccountCollectionActor.ReceivedAccountsComplete localReceivedAccountsComplete = (OEAccountCollectionActor.ReceivedAccountsComplete)msg;

        // Each completion replaces the account list. A non-empty list subscribes with a new
        // request built from it, while an empty one goes through clear, which unsubscribes and
        // sends the closing context message.
        availableAccounts = ImmutableList.copyOf((java.util.Collection)localReceivedAccountsComplete.getAccounts());
        if (!availableAccounts.isEmpty()) {
          portfolioContextRequest = sendPortfolioContextRequest();
        } else {
          clearPortfolioContextRequest();
        }

        // Both actors receive the original completion message after the subscription state has
        // been updated.
        contextTableRef.tell(msg, getSelf());
        contextSendToRef.tell(msg, getSelf());
      }
      else if ((msg is ContextTable))
      {
        // Both guards must pass. For example, with a context id set but no accounts, the table is
        // dropped and nothing is sent.
        if (contextId.Equals(""))
          return;
        if (availableAccounts.isEmpty())
          return;
        ContextTable localContextTable = (ContextTable)msg;

        ActSuperMessages.ActContextTableQuery localActContextTableQuery = new ActSuperMessages.ActContextTableQuery(localContextTable, availableAccounts, contextId);
        contextTableRef.tell(localActContextTableQuery, getSelf());
      }
      else if ("act.super.context.table.clear".Equals(msg))
      {
        // The clear command is passed to the table actor unchanged; local state is not touched.
        contextTableRef.tell(msg, getSelf());
      }
      else if ("act.super.context.refresh".Equals(msg))
      {
        resendPortfolioContextRequest();
      }
      else if ((msg is System.Exception))
      {
        StringOut.println(this.getClass().getSimpleName() + " Error: Received Throwable " + ((System.Exception)msg).getMessage());
      }
      else if ((msg is java.lang.Boolean))
      {
        StringOut.println(this.getClass().getSimpleName() + " Info: AddRemove to OEAccountCollection " + (!((java.lang.Boolean)msg).booleanValue() ? "Failure" : "Success"));
      }
    }

    /// <summary>
    /// Returns true exactly when the stored request differs from the sentinel.
    /// </summary>
    public override bool portfolioQueryStarted() {
      if (portfolioContextRequest.Equals(EMPTY_CONTEXT_REQUEST)) {
        return false;
      }
      return true;
    }

    /// <summary>
    /// Re-query is a no-op when no subscription exists.
    /// </summary>
    public override void portfolioReQuery() {
      resendPortfolioContextRequest();
    }

    /// <summary>
    /// Both logins run before the listener is created. A TestSubscriber stands in as the send-to
    /// actor and receives everything the listener forwards.
    /// </summary>
    public static void main(string[] paramArrayOfString)
    {
      initMarketLogin();
      initOELogin();

      ActorRef localActorRef = TMProviders.system().actorOf(Props.create(ikvm.@internal.ClassLiteral<TestSubscriber>.Value, new object[0]));
      PortfolioMessageListener localPortfolioMessageListener = createContextListener(localActorRef);
      java.lang.System.@out.println(localPortfolioMessageListener.getClass().getSimpleName() + " initialization finished.");
    }

    /// <summary>
    /// Turns the future's outcome into a message for the actor: the exception if one was thrown,
    /// otherwise the Boolean result. The message is sent with no sender.
    /// </summary>
    internal sealed class NotifyAddRemoveOnComplete : OnComplete
    {
      internal readonly ActorRef actorRef;

      public NotifyAddRemoveOnComplete(ActorRef paramActorRef)
      {
        actorRef = paramActorRef;
      }

      public void onComplete(System.Exception paramThrowable, java.lang.Boolean paramBoolean)
      {
        if (paramThrowable != null) {
          actorRef.tell(paramThrowable, null);
        } else
          actorRef.tell(paramBoolean, null);
      }

      /// <summary>
      /// Casts the untyped result to Boolean and delegates to the typed overload.
      /// </summary>
      public override void onComplete(System.Exception paramThrowable, object paramResult)
      {
        onComplete(paramThrowable, (java.lang.Boolean)paramResult);
      }
    }

    /// <summary>
    /// Prints the context id of 37632 messages, then prints the class name of every message it
    /// receives.
    /// </summary>
    internal sealed class TestSubscriber : UntypedActor
    {
      private TestSubscriber() {}

      public override void onReceive(object paramObject) {
        if ((paramObject is OrderMessage)) {
          OrderMessage localOrderMessage = (OrderMessage)paramObject;
          switch (localOrderMessage.getID()) {
          case 37632:
            string str = localOrderMessage.getString(37635);
            java.lang.System.@out.println(this.getClass().getSimpleName() + " received ContextID: " + str);
            break;
          }
        }
        java.lang.System.@out.println("^^^^^  ^ ^ ^ ^ ^ Received " + paramObject.getClass().getSimpleName());
      }
    }

    internal sealed class AddRemoveOp : java.lang.Enum
    {
      public static readonly AddRemoveOp ADD = new AddRemoveOp("ADD", 0);
      public static readonly AddRemoveOp REMOVE = new AddRemoveOp("REMOVE", 1);
      private static readonly AddRemoveOp[] allValues = { ADD, REMOVE };

      private AddRemoveOp(string name, int ordinal) : base(name, ordinal) {}

      public static AddRemoveOp[] values()
      {
        // Returns a copy, so callers cannot change allValues.
        return (AddRemoveOp[])allValues.Clone();
      }

      /// <summary>
      /// The match is exact and case-sensitive; an unknown name throws IllegalArgumentException.
      /// </summary>
      public static AddRemoveOp valueOf(string name)
      {
        foreach (AddRemoveOp op in allValues)
        {
          if (op.name().Equals(name))
            return op;
        }
        throw new java.lang.IllegalArgumentException("No enum constant AddRemoveOp." + name);
      }
    }
  }
}
