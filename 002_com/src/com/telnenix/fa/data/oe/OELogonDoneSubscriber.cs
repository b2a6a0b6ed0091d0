/*
 * Relays logon results from the shared OE message subscriber to an OELogonDoneNotifier. After
 * subscribe registers this object, allowMessage lets through only the logon done, logon failed and
 * logoff messages, and notify routes each one to the matching notifier callback; unsubscribe
 * removes the registration.
 */
using System;
using com.telnenix.fa.data.oe;
using ikvm;
using ikvm.lang;
using IKVM.Attributes;
using java.lang;
namespace com.telnenix.fa.data.oe
{
	
	[Implements(new System.String[]{"com.telnenix.fa.data.oe.OEMessageNotifier"})]
	public class OELogonDoneSubscriber:System.Object, OEMessageNotifier
	{
		[LineNumberTable(new byte[]{159, 151, 136, 103})]
		public OELogonDoneSubscriber(OELogonDoneNotifier notifier):base()
		{
			// notify calls this object directly, so it must be non-null by the time a message
			// arrives.
			this.notifier = notifier;
		}
		
		[LineNumberTable(new byte[]{159, 158, 109})]
		public virtual void  subscribe()
		{
			OEMessageSubscriber.getOEMessageSubscriberInstance().subscribe(this);
		}
		
		[LineNumberTable(new byte[]{159, 163, 109})]
		public virtual void  unsubscribe()
		{
			OEMessageSubscriber.getOEMessageSubscriberInstance().unsubscribe(this);
		}
		
		[LineNumberTable(new byte[]{159, 169, 131, 187})]
		public virtual bool allowMessage(OEMessage message)
		{
			if (message != null)
			{
				// Logon done, logon failed and logoff (7) are allowed here, so each branch in
				// notify can run.
				if (message.getID() != NSERVER_LOGON_DONE_MSG && message.getID() != NSERVER_LOGON_FAILED_MSG && message.getID() != OE_LOGOFF_MSG)
				{
					return false;
				}
				return true;
			}
			// Null messages are rejected before any ID is read.
			return false;
		}
		
		[LineNumberTable(new byte[]{159, 179, 131, 138, 108, 98, 141, 108, 98, 137, 174})]
		public virtual void  notify(OEMessage message)
		{
			if (message != null)
			{
				if (message.getID() == NSERVER_LOGON_DONE_MSG)
				{
					notifier.notifyLogonDone(message);
				}
				else if (message.getID() == NSERVER_LOGON_FAILED_MSG)
				{
					notifier.notifyLogonFailed(message);
				}
				else if (message.getID() == OE_LOGOFF_MSG)
				{
					// Any other ID does nothing here; allowMessage already keeps such messages
					// out.
					notifier.notifyDisconnect(message);
				}
			}
		}
		
		// Does nothing; within this class a disconnect reaches the notifier only through the
		// logoff branch of notify.
		public virtual void  disconnected(OEMessage message)
		{
		}
		
		internal OELogonDoneNotifier notifier;
		
		private const int NSERVER_LOGON_DONE_MSG = 65;
		private const int NSERVER_LOGON_FAILED_MSG = 61701;
		private const int OE_LOGOFF_MSG = 7;
	}
}
