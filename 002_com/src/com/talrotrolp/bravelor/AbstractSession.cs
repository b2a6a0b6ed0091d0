/*
 * Provides the public session API: most methods forward to the implementation object a subclass
 * returns from GetImplementation. Along the way they fill in a fresh CorrelationID when the caller
 * passes none and unwrap an EventQueue to its queue implementation. The session also keeps one
 * atomic handler slot per event type. Configure hands the implementation a relay that reads these
 * slots. The slots must be filled through SetAllEventHandlers before RegisterEventHandler can
 * replace single entries. StopOption wraps the implementation's stop modes as two shared
 * instances, and stop() uses the synchronous one by default.
 */
using com.talrotrolp.bravelor.impl;
using ikvm.@internal;
using java.lang;
using java.util;
using java.util.concurrent.atomic;

namespace com.talrotrolp.bravelor
{
  public abstract partial class AbstractSession : java.lang.Object
  {
    /// <summary>
    /// One AtomicReference per event type, indexed by the type's e() value, each holding that
    /// type's handler or null.
    /// </summary>
    private ArrayList handlers;
    internal static bool AssertionsDisabled;

    // Accessor for SessionEventRelay: the handler slots of a session.
    internal static ArrayList a(AbstractSession session) { return session.handlers; }

    protected internal abstract SessionImpl GetImplementation();

    protected internal abstract void Initialize(
      SessionOptionsImpl options,
      SessionImpl.IEventHandler handler,
      EventDispatcher2 dispatcher);

    protected internal AbstractSession()
    {
      this.handlers = new ArrayList();
      // Every slot starts as null, which RegisterEventHandler reads as a synchronous session until
      // handlers are installed.
      for (int index = 0; index < Event.EventType.count(); ++index)
        this.handlers.add((object) new AtomicReference());
    }

    // Class initialisation hook called by the static constructors of the session classes.
    public static void TouchStaticState()
    {
    }

    static AbstractSession()
    {
      AbstractSession.AssertionsDisabled = !ClassLiteral<AbstractSession>.Value.desiredAssertionStatus();
    }

    public virtual Identity createIdentity() => this.GetImplementation().GetSubscriptionBook();

    /// <summary>
    /// A null cid is replaced by a new one, and the ID actually used is returned to the caller; a
    /// null queue passes a null callback.
    /// </summary>
    public virtual CorrelationID generateToken(CorrelationID cid, EventQueue eq)
    {
      if (cid == null)
        cid = new CorrelationID();
      this.GetImplementation().GenerateToken(cid, eq == null ? null : (impl.ICorrelationCallback)eq.GetQueueImpl());
      return cid;
    }

    public virtual CorrelationID generateToken(CorrelationID cid) => this.generateToken(cid, (EventQueue) null);

    public virtual CorrelationID generateToken() => this.generateToken((CorrelationID) null, (EventQueue) null);

    public virtual CorrelationID sendAuthorizationRequest(Request r, Identity i, CorrelationID cid) => this.sendAuthorizationRequest(r, i, (EventQueue) null, cid, (string) null);

    public virtual CorrelationID sendAuthorizationRequest(
      Request r,
      Identity i,
      CorrelationID cid,
      string str)
    {
      return this.sendAuthorizationRequest(r, i, (EventQueue) null, cid, str);
    }

    public virtual CorrelationID sendAuthorizationRequest(
      Request r,
      Identity i,
      EventQueue eq,
      CorrelationID cid)
    {
      return this.sendAuthorizationRequest(r, i, eq, cid, (string) null);
    }

    public virtual CorrelationID sendAuthorizationRequest(
      Request r,
      Identity i,
      EventQueue eq,
      CorrelationID cid,
      string str)
    {
      // As with generateToken, a missing cid is created here and returned; eq, when given, is
      // unwrapped to its queue implementation and used as the correlation callback.
      if (cid == null)
        cid = new CorrelationID();
      this.GetImplementation().SendAuthorizationRequest((RequestImpl) r, (UserHandleImpl) i, eq == null ? null : (impl.ICorrelationCallback)eq.GetQueueImpl(), cid, str);
      return cid;
    }

    /// <summary>
    /// The obsolete UserHandle overloads cast the handle to Identity and forward to the matching
    /// Identity overload.
    /// </summary>
    [System.Obsolete]
    public virtual CorrelationID sendAuthorizationRequest(Request r, UserHandle uh, CorrelationID cid) => this.sendAuthorizationRequest(r, (Identity) uh, cid);

    [System.Obsolete]
    public virtual CorrelationID sendAuthorizationRequest(
      Request r,
      UserHandle uh,
      CorrelationID cid,
      string str)
    {
      return this.sendAuthorizationRequest(r, (Identity) uh, cid, str);
    }

    [System.Obsolete]
    public virtual CorrelationID sendAuthorizationRequest(
      Request r,
      UserHandle uh,
      EventQueue eq,
      CorrelationID cid)
    {
      return this.sendAuthorizationRequest(r, (Identity) uh, eq, cid);
    }

    [System.Obsolete]
    public virtual CorrelationID sendAuthorizationRequest(
      Request r,
      UserHandle uh,
      EventQueue eq,
      CorrelationID cid,
      string str)
    {
      return this.sendAuthorizationRequest(r, (Identity) uh, eq, cid, str);
    }

    /// <summary>
    /// Casts the result of createIdentity, so that object must also implement UserHandle.
    /// </summary>
    [System.Obsolete]
    public virtual UserHandle createUserHandle() => (UserHandle) this.createIdentity();

    public virtual void stop() => this.stop(AbstractSession.StopOption.SyncValue);

    public virtual void stop(AbstractSession.StopOption asso) => this.GetImplementation().Stop(AbstractSession.StopOption.a(asso));

    public virtual bool start() => this.GetImplementation().start();

    public virtual void startAsync() => this.GetImplementation().startAsync();

    public virtual Event nextEvent() => this.GetImplementation().nextEvent();

    public virtual Event nextEvent(long l) => this.GetImplementation().nextEvent(l);

    public virtual Event tryNextEvent() => this.GetImplementation().tryNextEvent();

    /// <summary>
    /// Creates and returns a fresh correlation ID, unlike the overload that takes one from the
    /// caller.
    /// </summary>
    public virtual CorrelationID openServiceAsync(string str)
    {
      CorrelationID cid = new CorrelationID();
      this.GetImplementation().openServiceAsync(str, cid);
      return cid;
    }

    public virtual void openServiceAsync(string str, CorrelationID cid) => this.GetImplementation().openServiceAsync(str, cid);

    /// <summary>
    /// Uses a throwaway correlation ID and reports success as a non-null result from the
    /// implementation's OpenService.
    /// </summary>
    public virtual bool openService(string str)
    {
      CorrelationID cid = new CorrelationID();
      return this.GetImplementation().OpenService(str, cid) != null;
    }

    public virtual Service getService(string str) => this.GetImplementation().GetService(str);

    public virtual void cancel(CorrelationID cid) => this.GetImplementation().cancel(cid, (string) null);

    public virtual void cancel(CorrelationID cid, string str) => this.GetImplementation().cancel(cid, str);

    public virtual void cancel(List l) => this.GetImplementation().cancel(l, (string) null);

    public virtual void cancel(List l, string str) => this.GetImplementation().cancel(l, str);

    /// <summary>
    /// Only replaces a handler already in place: a slot still null is taken to mean a synchronous
    /// session and raises IllegalArgumentException. The check and the set happen under the list's
    /// lock, so two registrations cannot interleave between them.
    /// </summary>
    protected internal virtual void RegisterEventHandler(SessionImpl.IEventHandler b, Event.EventType eet)
    {
      if (!AbstractSession.AssertionsDisabled && b == null)
        throw new AssertionError();
      lock (this.handlers)
      {
        if (((AtomicReference) this.handlers.get(eet.e())).get() == null)
        {
          string str = "Event handler can't be set on a synchronous session";
          throw new IllegalArgumentException(str);
        }
        ((AtomicReference) this.handlers.get(eet.e())).set((object) b);
      }
    }

    /// <summary>
    /// Fills every slot with the same handler without taking the lock or checking for null, so a
    /// null argument empties all slots and later RegisterEventHandler calls fail.
    /// </summary>
    protected internal virtual void SetAllEventHandlers(SessionImpl.IEventHandler b)
    {
      for (int index = 0; index < this.handlers.size(); ++index)
        ((AtomicReference) this.handlers.get(index)).set((object) b);
    }

    /// <summary>
    /// A null options object falls back to defaults, and a null dispatcher is passed on as null.
    /// When withEventHandler is false no relay is created, so the implementation receives a null
    /// handler.
    /// </summary>
    protected internal virtual void Configure(SessionOptions so, EventDispatcher ed, bool withEventHandler)
    {
      if (so == null)
        so = new SessionOptions();
      SessionEventRelay relay = null;
      if (withEventHandler)
        relay = new SessionEventRelay(this);
      EventDispatcher2 dispatcher = null;
      if (ed != null)
        dispatcher = ed.GetImpl();
      this.Initialize(so.GetSessionData(), (SessionImpl.IEventHandler) relay, dispatcher);
    }

    public partial class StopOption : java.lang.Object
    {
      private SessionImpl.StopOption2 value;

      // Accessor for AbstractSession.stop: the session's stop mode an option stands for.
      internal static SessionImpl.StopOption2 a(AbstractSession.StopOption option) { return option.value; }

      /// <summary>
      /// Both shared instances are built once in the static constructor, and the constructor is
      /// private, so callers use SYNC or ASYNC.
      /// </summary>
      internal static AbstractSession.StopOption SyncValue;
      internal static AbstractSession.StopOption AsyncValue;

      private StopOption(SessionImpl.StopOption2 value)
      {
        this.value = value;
      }

      static StopOption()
      {
        AbstractSession.StopOption.SyncValue = new AbstractSession.StopOption(SessionImpl.StopOption2.SyncValue);
        AbstractSession.StopOption.AsyncValue = new AbstractSession.StopOption(SessionImpl.StopOption2.AsyncValue);
      }

      public static AbstractSession.StopOption SYNC => AbstractSession.StopOption.SyncValue;

      public static AbstractSession.StopOption ASYNC => AbstractSession.StopOption.AsyncValue;

      /// <summary>
      /// Both the text and the integer form come from the wrapped implementation value.
      /// </summary>
      public override string toString() => this.value.toString();

      public virtual int intValue() => this.value.intValue();

      public class Constants : java.lang.Object
      {
        /// <summary>
        /// Integer codes kept as compile-time constants alongside the SYNC and ASYNC instances.
        /// </summary>
        public const int SYNC = 0;
        public const int ASYNC = 1;

        public Constants()
        {
        }
      }
    }
  }
}
