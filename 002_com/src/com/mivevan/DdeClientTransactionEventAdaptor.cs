/*
 * Listener whose handlers are empty, so a subclass overrides only the DdeClientTransactionEvent
 * callbacks it needs. The one default behavior is in onException, which prints the stack trace of
 * the exception stored in the event.
 */
using System;
using System.Runtime.CompilerServices;
using com.mivevan;
using ikvm.runtime;
using IKVM.Attributes;
using IKVM.Runtime;

namespace com.mivevan
{
	[Implements(new string[]
	{
		"com.mivevan.DdeClientTransactionEventListener"
	})]
	public class DdeClientTransactionEventAdaptor : java.lang.Object, DdeClientTransactionEventListener, java.util.EventListener
	{
		[LineNumberTable(18)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public DdeClientTransactionEventAdaptor()
		{
		}

		public virtual void onAdviseData(DdeClientTransactionEvent ddeClientTransactionEvent)
		{
		}

		public virtual void onAsyncComplete(DdeClientTransactionEvent ddeClientTransactionEvent)
		{
		}

		[LineNumberTable(new byte[]
		{
			159,
			165,
			98,
			109
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void onException(DdeClientTransactionEvent ddeClientTransactionEvent)
		{
			DdeClientTransactionEvent ddeClientTransactionEvent2 = ddeClientTransactionEvent;
			// Events built without an exception hold null here, so override this method when such
			// events can reach it.
			java.lang.Throwable.instancehelper_printStackTrace(ddeClientTransactionEvent2.getLastException());
		}

		public virtual void onDisconnect(DdeClientTransactionEvent ddeClientTransactionEvent)
		{
		}
	}
}
