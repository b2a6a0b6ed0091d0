/*
 * Receives a string and a java.util.List. The Signature attribute records that the list holds
 * SymbolData entries.
 */
using System;
using System.Collections.Generic;

using java.util;

namespace com.telnenix.fa.data.filter.localfilter
{
    public interface LocalFilterResultsReceivable
    {
        [global::IKVM.Attributes.Signature((@"(Ljava/lang/String;Ljava/util/List<Lcom/telnenix/fa/data/SymbolData;>;)V"))]
        void updateFilterResults(string str, List l);
    }
}
