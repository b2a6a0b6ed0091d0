/*
 * Listens for replace-request messages and passes them to a responder. subscribe and unsubscribe
 * register this object with the shared OEMessageSubscriber instance. allowMessage accepts only
 * message IDs 782 and 805. notify forwards any non-null message to the responder. Disconnect
 * notices are ignored.
 */
using System;
using ikvm;
using ikvm.@internal;
using java.lang;
using java.util.concurrent;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;

namespace com.telnenix.fa.data.oe
{
	[Implements(new string[]
	{
		"com.telnenix.fa.data.oe.OEMessageNotifier"
	})]
	public class OEReplaceRequestSubscriber : java.lang.Object, OEMessageNotifier
	{
		[LineNumberTable(new byte[]
		{
			159,
			149,
			136,
			103
		})]
		public OEReplaceRequestSubscriber(OEReplaceRequestResponder responder)
		{
			this.responder = responder;
		}
		
		[LineNumberTable(new byte[]
		{
			159,
			156,
			109
		})]
		public virtual void subscribe()
		{
			// Each call registers this same object with the singleton subscriber.
			OEMessageSubscriber.getOEMessageSubscriberInstance().subscribe(this);
		}
		
		[LineNumberTable(new byte[]
		{
			159,
			161,
			109
		})]
		public virtual void unsubscribe()
		{
			OEMessageSubscriber.getOEMessageSubscriberInstance().unsubscribe(this);
		}
		
		[LineNumberTable(new byte[]
		{
			159,
			168,
			98,
			131,
			223,
			0,
			226,
			69
		})]
		public virtual bool allowMessage(OEMessage message)
		{
			int num = 0;
			bool flag = message != null;
			if (flag)
			{
				int id = message.getID();
				// Every ID other than 782 and 805 is rejected, and so is a null message.
				switch (id)
				{
				case 782:
				case 805:
					num = 1;
					break;
				}
			}
			return num != 0;
		}

		[LineNumberTable(new byte[]
		{
			0,
			131,
			142
		})]
		public virtual void notify(OEMessage message)
		{
			bool flag = message != null;
			if (flag)
			{
				// notify does not check the message ID itself. The check is left to allowMessage.
				this.responder.respondReplaceRequest(message);
			}
		}

		public virtual void disconnected(OEMessage message)
		{
		}

		internal OEReplaceRequestResponder responder;
	}
}
