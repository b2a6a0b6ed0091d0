/*
 * Gives empty bodies for every DdeServerConnectionEventListener callback, so a subclass overrides
 * only the ones it needs. onException is the one callback that acts: it prints the stack trace of
 * the exception carried by the event.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace com.mivevan
{
	[Implements(new string[] { "com.mivevan.DdeServerConnectionEventListener" })]
	public class DdeServerConnectionEventAdaptor : java.lang.Object, DdeServerConnectionEventListener, java.util.EventListener
	{
		[LineNumberTable(17)]
		public DdeServerConnectionEventAdaptor()
		{
		}

		public virtual void onRegister(DdeServerConnectionEvent dsce)
		{
		}

		public virtual void onUnregister(DdeServerConnectionEvent dsce)
		{
		}

		public virtual void onConnect(DdeServerConnectionEvent dsce)
		{
		}

		public virtual void onConnectConfirm(DdeServerConnectionEvent dsce)
		{
		}

		public virtual void onDisconnect(DdeServerConnectionEvent dsce)
		{
		}

		[LineNumberTable(new byte[] { 159, 171, 98, 109 })]
		public virtual void onException(DdeServerConnectionEvent dsce)
		{
			// Events built with the four-argument constructor carry a null exception here.
			DdeServerConnectionEvent ddeServerConnectionEvent = dsce;
			java.lang.Throwable.instancehelper_printStackTrace(ddeServerConnectionEvent.getLastException());
		}
	}
}
