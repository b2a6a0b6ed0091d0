/*
 * Extends NRequestListener with an int error callback and a data callback. The data callback takes
 * a string, an int and two lists, which the Signature attribute types as FutureLeg items and
 * strings.
 */
using System;
using System.Collections.Generic;

using com.telnenix.connection;

using java.util;

namespace com.telnenix.fa.data.future.spreads
{
    [global::IKVM.Attributes.Implements(new[]{"com.telnenix.connection.NRequestListener"})]
    public interface FuturesSymbolRequestListener : NRequestListener
    {
        [global::IKVM.Attributes.Signature((@"(Ljava/lang/String;ILjava/util/List<Lcom/telnenix/fa/data/future/spreads/FutureLeg;>;Ljava/util/List<Ljava/lang/String;>;)V"))]
        void dataReceived(string str, int i, List l1, List l2);

        void errorReceived(int i);
    }
}
