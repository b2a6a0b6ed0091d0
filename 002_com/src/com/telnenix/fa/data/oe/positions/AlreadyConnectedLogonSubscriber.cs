/*
 * A logon-done subscriber that also rejects any message whose tag 508 string equals
 * "AlreadyConnected", but only after the base class has allowed it. It keeps the aggregation
 * groups it was constructed with.
 */
using System;

using java.util.logging;
using java.lang;

using com.telnenix.fa.data.oe.pending.server;

namespace com.telnenix.fa.data.oe.positions
{
    internal sealed class AlreadyConnectedLogonSubscriber : OELogonDoneSubscriber
    {
        internal AlreadyConnectedLogonSubscriber(OEFieldDataCollectionAggregationGroups aggregationGroups, OELogonDoneNotifier notifier) : base(notifier)
        {
            this.aggregationGroups = aggregationGroups;
        }

        public override bool allowMessage(OEMessage message)
        {
            bool allowed = base.allowMessage(message);
            if (allowed)
            {
                string str = message.getString(508);
                // A missing tag 508 leaves the base decision standing; only an exact,
                // case-sensitive match blocks the message.
                if (str != null)
                {
                    allowed = !java.lang.String.instancehelper_equals(str, "AlreadyConnected");
                }
            }
            return allowed;
        }

        internal OEFieldDataCollectionAggregationGroups aggregationGroups;
    }
}
