namespace com.telnenix.fa.data.oe{
	#region Using Directives

	using System;
	#endregion
	/// <summary> * Subscriber that will notify the subscribed object when new position rollups
	/// * are returned from the OE. Similar to the RefreshRequestSubscriber.java but
	/// * for roll-ups only
	/// * 
	/// * @since 11-08-2007
	/// </summary>
	public class POSRollupRequestSubscriber:System.Object, OEMessageNotifier
	{
		/// <summary>
		/// The responder receives every message that allowMessage accepts.
		/// </summary>
		internal POSRollupRequestResponder responder;
		internal long queryID;
		
		/// <summary> * This poosition rollup request subscriber checks the incoming oe message
		/// * list to see if the queryID returned from the host matches the queryID
		/// * of this subsriber.
		/// * 
		/// * @param responder an interface rolll-up request responders must implement
		/// * @param queryID
		/// </summary>
		public POSRollupRequestSubscriber(POSRollupRequestResponder responder, long queryID)
		{
			this.responder = responder;
			this.queryID = queryID;
		}
		
		/// <summary> * Subscribe to incoming messages
		/// </summary>
		public virtual void  subscribe()
		{
			PositionSubscriber.getOEMessageSubscriberInstance().subscribe(this);
		}
		
		/// <summary> * Unsubscribe from incoming messages
		/// </summary>
		public virtual void  unsubscribe()
		{
			PositionSubscriber.getOEMessageSubscriberInstance().unsubscribe(this);
		}
		
		/// <summary> * @param message
		/// * @return
		/// </summary>
		public virtual bool allowMessage(OEMessage message)
		{
			// A message passes only when its field 24581 equals this queryID and its ID is 24651,
			// 24652 or 24653.
			int valid = 0;
			if (message != null)
			{
				OEFieldLong queryID = message.getLong(24581);
				// A missing query ID field rejects the message.
				if (queryID != null && queryID.getLongInteger() == this.queryID)
				{
					switch (message.getID())
					{
						
						case 24651:
						case 24652:
						case 24653:
							valid = 1;
							break;
						}
					}
            }
			return (valid != 0);
		}
		
		// message text will have the reason for the disconnect
		public virtual void  disconnected(OEMessage message)
		{
			// Disconnects are ignored here.
			return;
		}
		
		/// <summary> * Pass the message on to the responder
		/// </summary>
		/// <param name="message">OEMessage
		/// </param>
		public virtual void  notify(OEMessage message)
		{
			// Null messages are dropped before they reach the responder.
			if (message != null)
			{
				responder.respondRollupRequest(message);
			}
		}
	}
}
