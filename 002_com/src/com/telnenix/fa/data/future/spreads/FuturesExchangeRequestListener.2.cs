/*
 * Extends NRequestListener with two outcomes. One is an int error code. The other is a
 * java.util.List, which the Signature attribute types as holding ExchangeCode values.
 */
using System.Collections.Generic;

using com.telnenix.connection;
using com.telnenix.util;

using java.util;

namespace com.telnenix.fa.data.future.spreads
{
    [global::IKVM.Attributes.Implements(new[]{"com.telnenix.connection.NRequestListener"})]
    public interface FuturesExchangeRequestListener : NRequestListener
    {
        void errorReceived(int i);

        [global::IKVM.Attributes.Signature((@"(Ljava/util/List<Lcom/telnenix/util/ExchangeCode;>;)V"))]
        void exchangesReceived(List l);
    }
}
