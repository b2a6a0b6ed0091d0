/*
 * Routes each event from the session implementation to the handler in the owning session's slot
 * for that event's type. The slot is read again for every event, so a handler installed later
 * takes effect at once.
 */
using com.talrotrolp.bravelor.impl;
using ikvm.@internal;
using java.lang;
using java.util.concurrent.atomic;

namespace com.talrotrolp.bravelor
{
  internal sealed class SessionEventRelay : java.lang.Object, SessionImpl.IEventHandler
  {
    internal static bool AssertionsDisabled;
    internal AbstractSession session;

    internal SessionEventRelay(AbstractSession session)
    {
      this.session = session;
    }

    static SessionEventRelay()
    {
      SessionEventRelay.AssertionsDisabled = !ClassLiteral<AbstractSession>.Value.desiredAssertionStatus();
    }

    public void ProcessEvent(Event event_0)
    {
      SessionImpl.IEventHandler handler = (SessionImpl.IEventHandler) ((AtomicReference) AbstractSession.a(this.session).get(event_0.eventType().e())).get();
      // The slot for an arriving event's type is expected to be filled already.
      if (!SessionEventRelay.AssertionsDisabled && handler == null)
        throw new AssertionError();
      handler.ProcessEvent(event_0);
    }
  }
}
