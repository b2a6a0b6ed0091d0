/*
 * Gives empty bodies for every DdeServerTransactionEventListener callback, so a subclass overrides
 * only the ones it needs. Because onRequest does nothing here, the event's requested data stays
 * null. onException alone acts: it prints the stack trace of the event's stored exception.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace com.mivevan
{
	[Implements(new string[] { "com.mivevan.DdeServerTransactionEventListener" })]
	public class DdeServerTransactionEventAdaptor : java.lang.Object, DdeServerTransactionEventListener, java.util.EventListener
	{
		[LineNumberTable(17)]
		public DdeServerTransactionEventAdaptor()
		{
		}

		public virtual void onRequest(DdeServerTransactionEvent dste)
		{
		}

		public virtual void onAdvStart(DdeServerTransactionEvent dste)
		{
		}

		public virtual void onAdvStop(DdeServerTransactionEvent dste)
		{
		}

		public virtual void onAdvReq(DdeServerTransactionEvent dste)
		{
		}

		public virtual void onPoke(DdeServerTransactionEvent dste)
		{
		}

		public virtual void onExecute(DdeServerTransactionEvent dste)
		{
		}

		[LineNumberTable(new byte[] { 5, 98, 109 })]
		public virtual void onException(DdeServerTransactionEvent dste)
		{
			// The six-argument event constructor leaves this exception null.
			DdeServerTransactionEvent ddeServerTransactionEvent = dste;
			java.lang.Throwable.instancehelper_printStackTrace(ddeServerTransactionEvent.getLastException());
		}
	}
}
