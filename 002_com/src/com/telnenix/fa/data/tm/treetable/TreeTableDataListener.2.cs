/*
 * Receives tree table row events keyed by AggregateKey. It also takes query ids, subscription
 * state, completion flags, and a start and stop pair for field calculations that go through an
 * Akka ActorRef.
 */
using System.Collections.Generic;
using IKVM.Attributes;
using com.telnenix.fa.data.tm.query;
using akka.actor;
using com.telnenix.fa.data.tm.actor.aggregate;
using com.telnenix.fa.data.tm.@field;
using global::com.google.common.@base;

namespace com.telnenix.fa.data.tm.treetable
{
    public interface TreeTableDataListener
    {
        void setPositionQueryId(QueryId qi);
        void startFieldCalculations(ActorRef ar);
        void stopFieldCalculations();
        void setQuerySubscribed(QueryRegistry.QuerySubscribed qrqs);
        /// <summary>
        /// addEvent takes a Guava Optional of AggregateKey, so a row may arrive without a key;
        /// updateEvent and removeEvent take the key directly.
        /// </summary>
        [Signature("(Lcom/google/common/base/Optional<Lcom/telnenix/fa/data/tm/actor/aggregate/AggregateKey;>;Lcom/telnenix/fa/data/tm/treetable/TreeTableRow;)V")]
        void addEvent(Optional o, TreeTableRow ttr);
        void updateEvent(AggregateKey ak, TreeTableRow ttr);
        void removeEvent(AggregateKey ak);
        void clearEvent();
        [Signature("(Ljava/util/List<Lcom/telnenix/fa/data/tm/field/CBFieldID;>;)V")]
        void fieldRegistrationComplete(java.util.List l);
        void setPortfolioQueryComplete(bool b);
        void setPositionQueryComplete(bool b);
        /// <summary>
        /// Signature records a Collection of AggregateKey for this method and a List of CBFieldID
        /// for fieldRegistrationComplete.
        /// </summary>
        [Signature("(Ljava/util/Collection<Lcom/telnenix/fa/data/tm/actor/aggregate/AggregateKey;>;)V")]
        void removeManyEvent(java.util.Collection c);
        TMView getViewType();
    }
}
