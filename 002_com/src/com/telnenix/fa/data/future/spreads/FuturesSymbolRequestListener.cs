/*
 * Request listener for futures symbol lookups. dataReceived passes a string, an int, a list of
 * FutureLeg and a list of strings, with the element types given by the Signature attribute.
 * errorReceived passes only an int code.
 */
using System;
using IKVM.Attributes;
using java.lang;
using java.util;
using com.telnenix;
using com.telnenix.fa;
using com.telnenix.fa.data;
using com.telnenix.fa.data.future.spreads;
using com.telnenix.connection;


namespace com.telnenix.fa.data.future.spreads
{
	[Implements(new string[] {"com.telnenix.connection.NRequestListener"})]
	public interface FuturesSymbolRequestListener : NRequestListener
	{
		[Signature("(Ljava/lang/String;ILjava/util/List<Lcom/telnenix/fa/data/future/sp" + "reads/FutureLeg;>;Ljava/util/List<Ljava/lang/String;>;)V")]
		void dataReceived(string str, int i, java.util.List l1, java.util.List l2);

		void errorReceived(int i);

	}

}
