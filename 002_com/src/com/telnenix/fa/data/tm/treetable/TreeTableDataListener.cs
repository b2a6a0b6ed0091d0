/*
 * Receives updates for a tree table: rows are added, updated or removed by AggregateKey, removed
 * in bulk, or cleared. Field calculations start with an actor reference and stop. Flags mark
 * portfolio and position queries complete.
 */
using System.Collections.Generic;
using akka.actor;
using com.google.common.@base;
using com.telnenix.fa.data.tm;
using com.telnenix.fa.data.tm.actor.aggregate;
using com.telnenix.fa.data.tm.query;
using com.telnenix.fa.data.tm.@field;
using List = java.util.List;
using Collection = java.util.Collection;
namespace com.telnenix.fa.data.tm.treetable
{
    public interface TreeTableDataListener
    {
        
        void setPositionQueryId(QueryId qi);

        
        void startFieldCalculations(ActorRef ar);

        
        void stopFieldCalculations();

        
        void setQuerySubscribed(QueryRegistry.QuerySubscribed qrqs);

        
        /// <summary>
        /// addEvent takes a Guava Optional as its first argument, where updateEvent and removeEvent
        /// take an AggregateKey.
        /// </summary>
        void addEvent(Optional o, TreeTableRow ttr);

        
        void updateEvent(AggregateKey ak, TreeTableRow ttr);

        
        void removeEvent(AggregateKey ak);

        
        void clearEvent();

        void fieldRegistrationComplete(List l);

        void setPortfolioQueryComplete(bool b);

        
        void setPositionQueryComplete(bool b);

        void removeManyEvent(Collection c);

        TMView getViewType();
    }
}
