/*
 * A QueryListener whose updates the Signature attribute types as PendingEvent. It adds an int
 * query type, a bool check on each incoming OEMessage and a lost-connection callback.
 */
using IKVM.Attributes;
using System;
using System.Runtime.CompilerServices;
namespace com.telnenix.fa.data.oe.pending.server
{
	[Implements(new string[]
	{
		"com.telnenix.fa.data.oe.positions.QueryListener"
	})]
	[Signature("Ljava/lang/Object;Lcom/telnenix/fa/data/oe/positions/QueryListener<Lcom/telnenix/fa/event/oe/PendingEvent;>;")]
	public interface PendingDataListener : com.telnenix.fa.data.oe.positions.QueryListener
	{
		int getQueryType();
		bool validateMessage(com.telnenix.fa.data.oe.OEMessage oem);
		void lostConnection();
	}
}
