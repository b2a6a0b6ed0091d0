/*
 * Adds, removes, changes and clears NTarget entries. It also exposes account and symbol string
 * lists and a collection of Integer transaction field IDs.
 */
using System;
using System.Collections.Generic;

using java.util;

namespace com.telnenix.fa.data.oe.ntarget
{
    public interface NTargetSubscriptionListener
    {
        [global::IKVM.Attributes.Signature((@"()Ljava/util/List<Ljava/lang/String;>;"))]
        List getAccounts();

        void addTarget(NTarget nt);

        void clearAllTargets();

        void removeTarget(NTarget nt);

        [global::IKVM.Attributes.Signature((@"()Ljava/util/Collection<Ljava/lang/Integer;>;"))]
        Collection getTransactionFields();

        /// <summary>
        /// The Signature attribute types the map as Integer keys to
        /// NTargetCollection$TargetTransaction values, where the $ marks a nested Java class.
        /// </summary>
        [global::IKVM.Attributes.Signature((@"(Lcom/telnenix/fa/data/oe/ntarget/NTarget;Ljava/util/Map<Ljava/lang/Integer;Lcom/telnenix/fa/data/oe/ntarget/NTargetCollection$TargetTransaction;>;)V"))]
        void changedTarget(NTarget nt, Map m);

        [global::IKVM.Attributes.Signature((@"()Ljava/util/List<Ljava/lang/String;>;"))]
        List getSymbols();

        [global::IKVM.Attributes.Signature((@"(Ljava/util/List<Ljava/lang/String;>;)V"))]
        void setAccounts(List l);
    }
}
