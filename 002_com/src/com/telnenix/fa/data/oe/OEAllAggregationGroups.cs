/*
 * Collects aggregation group messages into a map keyed by the group ID held in field 610 of each
 * message. addAggregationGroups reads each message's type value. Type 0 starts a new batch by
 * emptying the map and marking it incomplete, and type 2 marks it complete. It then stores the
 * message, or merges its field 60 entries into the message already stored for that group.
 * isComplete reports whether a type 2 message has arrived since the last reset, and
 * getAggregationGroups fetches the message stored under a key.
 */
using System;

namespace com.telnenix.fa.data.oe {
    [global::System.Serializable,
     global::IKVM.Attributes.Signature(
         "Ljava/util/HashMap<Ljava/lang/Integer;Lcom/telnenix/fa/data/oe/OEMessage;>;")]
    public class OEAllAggregationGroups : java.util.HashMap {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining),
         global::IKVM.Attributes.LineNumberTable(new byte[] {
             19, 98, 108, 131, 135
         })]
        internal static int getGroupID(OEMessage message) {
            // -1 means the message has no field 610; addAggregationGroups then skips storing it.
            int retVal = - 1;
            OEFieldLong groupId = message.getLong(610);
            if (groupId != null) {
                retVal = (groupId).getInteger();
            }
            return retVal;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(80)]
        internal static int getAggregationGroupsMessageValue(OEMessage message) {
            return message.getType().getDataAsInt();
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining),
         global::IKVM.Attributes.LineNumberTable(new byte[] {
             159, 157, 233, 60, 231, 69
         })]
        public OEAllAggregationGroups(int initialCapacity) : base(initialCapacity) {
            // A new map starts incomplete and stays so until a message of type 2 arrives.
            collectionComplete = false;
        }
	
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining),
         global::IKVM.Attributes.LineNumberTable(new byte[] {
             159, 162, 232, 55, 231, 74
         })]
        public OEAllAggregationGroups() : base() {
            collectionComplete = false;
        }

        public virtual void setComplete(bool complete) {
            collectionComplete = complete;
        }

        public virtual bool isComplete() {
            return collectionComplete;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(64)]
        public virtual OEMessage getAggregationGroups(int companyID) {
            // Returns null when no message is stored under this key.
            return (OEMessage) get(java.lang.Integer.valueOf(companyID));
        }

        public const int USER_DEFINED_GROUP_ID = 0;

        internal bool collectionComplete;

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining),
         global::IKVM.Attributes.LineNumberTable(new byte[] {
             159, 177, 103, 131, 102, 103, 98, 132, 167, 103,
             132, 142, 110, 162, 114, 105, 169
         })]
        public virtual void addAggregationGroups(OEMessage aggregationMessage) {
            int companyType = getAggregationGroupsMessageValue(aggregationMessage);
            if (companyType == 0) {
                // Clearing happens before the group ID is read, so the message that opens a batch
                // is still stored below.
                clear();
                setComplete(false);
            }
            else {
                if (companyType == 2) {
                    setComplete(true);
                }
            }
            int groupId = getGroupID(aggregationMessage);
            // A message without a group ID still resets or completes the map above, but it is not
            // stored.
            if (groupId >= 0) {
                if (!containsKey(java.lang.Integer.valueOf(groupId))) {
                    put(java.lang.Integer.valueOf(groupId), aggregationMessage);
                } else {
                    OEMessage existingMessage = (OEMessage) get(java.lang.Integer.valueOf(groupId));
                    java.util.Vector incomingVector = aggregationMessage.findFieldsVector(60);
                    // Later messages for the same group are merged: their field 60 entries are
                    // appended to the first stored message, which stays the map value. For
                    // example, two type 1 messages for group 5 leave one entry whose message holds
                    // both sets of entries.
                    existingMessage.addAll(incomingVector);
                }
            }
        }
    }
} // namespace com.telnenix.fa.data.oe
