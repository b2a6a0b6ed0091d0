/*
 * Keeps aggregation-group messages keyed by their integer group ID, built from a stream of
 * messages passed to addAggregationGroup. The message type marks the start or end of a collection:
 * a start clears the map, and an end sets the completeness flag that isComplete reports. A message
 * for an ID already present is merged into the first one rather than replacing it.
 */
using System;
using com.telnenix.fa.data.oe;
using ikvm;
using ikvm.lang;
using IKVM.Attributes;
using java.io;
using java.lang;
using java.util;
namespace com.telnenix.fa.data.oe
{
	[System.Serializable]
	[Signature("Ljava/util/HashMap<Ljava/lang/Integer;Lcom/telnenix/fa/data/oe/OEMessage;>;")]
	public class OEAggregationGroups:HashMap
	{
		[LineNumberTable(63)]
		public virtual OEMessage getAggregationGroup(int groupID)
		{
			return (OEMessage) get(Integer.valueOf(groupID));
		}
		
		[LineNumberTable(79)]
		internal static int getAggregationGroupMessageValue(OEMessage msg)
		{
			return msg.getType().getDataAsInt();
		}
		
		public virtual void  setComplete(bool complete)
		{
			collectionComplete = complete;
		}
		
		[LineNumberTable(new byte[]{18, 98, 108, 131, 135})]
		internal static int getGroupID(OEMessage msg)
		{
			// -1 marks a message without field 610; addAggregationGroup skips any negative ID.
			int groupID = - 1;
			OEFieldLong field = msg.getLong(AGGREGATION_GROUP_ID_FIELD);
			if (field != null)
			{
				groupID = field.getInteger();
			}
			return groupID;
		}
		
		[LineNumberTable(new byte[]{159, 156, 233, 60, 231, 69})]
		public OEAggregationGroups(int initialCapacity):base(initialCapacity)
		{
			collectionComplete = false;
		}
		
		[LineNumberTable(new byte[]{159, 161, 232, 55, 231, 74})]
		public OEAggregationGroups():base()
		{
			collectionComplete = false;
		}
		
		public virtual bool isComplete()
		{
			return collectionComplete;
		}
		
		[LineNumberTable(new byte[]{159, 176, 103, 131, 102, 103, 98, 132, 167, 103, 132, 142, 110, 162, 114, 105, 169})]
		public virtual void  addAggregationGroup(OEMessage aggregationMessage)
		{
			int msgValue = getAggregationGroupMessageValue(aggregationMessage);
			if (msgValue == NEW_COLLECTION)
			{
				// The start message clears earlier groups before its own group ID is stored below,
				// so a start message for group 5 leaves a map holding only group 5.
				clear();
				setComplete(false);
			}
			else if (msgValue == END_COLLECTION)
			{
				setComplete(true);
			}
			
			int groupID = getGroupID(aggregationMessage);
			if (groupID >= 0)
			{
				if (!containsKey(Integer.valueOf(groupID)))
				{
					
					put(Integer.valueOf(groupID), aggregationMessage);
				}
				else
				{
					OEMessage existingMessage = (OEMessage) get(Integer.valueOf(groupID));
					// Only the occurrences of field 60 are merged; the later message's other
					// fields are dropped.
					java.util.Vector fieldColl = aggregationMessage.findFieldsVector(AGGREGATION_GROUP_FIELD);
					existingMessage.addAll(fieldColl);
				}
			}
		}
		
		public const int USER_DEFINED_GROUP_ID = 0;
		internal bool collectionComplete;
		
		private const int NEW_COLLECTION = 0;
		private const int END_COLLECTION = 2;
		private const int AGGREGATION_GROUP_FIELD = 60;
		private const int AGGREGATION_GROUP_ID_FIELD = 610;
	}
}
