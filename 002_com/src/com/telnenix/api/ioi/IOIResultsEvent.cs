/*
 * Event reporting an IOI result change through an int type code (added 1, removed 2, updated 4,
 * refresh all 4096, clear all 8192). Alongside the code it carries a single record, a record list,
 * the query filter and the subscription key it belongs to. toString and getEventTypeText turn the
 * code back into the constant's name.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using ikvm.lang;
using java.lang;


namespace com.telnenix.api.ioi
{
	public class IOIResultsEvent : BaseEvent
	{
		 public const int IOI_EVENT_DATA_ADDED = 1;

		 public const int IOI_EVENT_DATA_REMOVED = 2;

		 public const int IOI_EVENT_DATA_UPDATED = 4;

		 public const int IOI_EVENT_REFRESH_ALL = 4096;

		 public const int IOI_EVENT_CLEAR_ALL = 8192;

		 private IOIDataRecord eventData = null;

	     [Signature("Ljava/util/List<Lcom/telnenix/api/ioi/IOIDataRecord;>;")]
		 private java.util.List eventDataList = null;

		 private IOIQueryFilter queryFilter = null;

		 /// <summary>
		 /// Held as a plain object and returned unchanged by getSubscriptionKey; this class never
		 /// inspects it.
		 /// </summary>
		 private object subscriptionKey = null;

		 [LineNumberTable(new byte[]
		 {
		 	76, 135, 134, 191, 16, 102, 162, 102, 162, 102, 
		 	162, 102, 162, 198
		 })]
		 [MethodImpl(MethodImplOptions.NoInlining)]
		 public virtual string getEventTypeText()
		 {
			 // Only exact codes are named; any other value, including a combination such as 3,
			 // leaves the result as the empty string.
			 int eventType = this.getEventType();
			 string result = "";
			 int num = eventType;
			 switch (num)
			 {
				 case 1:
				 {
					 result = "IOI_EVENT_DATA_ADDED";
					 break;
				 }
				 case 2:
				 {
					 result = "IOI_EVENT_DATA_REMOVED";
					 break;
				 }
				 case 4:
				 {
					 result = "IOI_EVENT_DATA_UPDATED";
					 break;
				 }
				 case 4096:
				 {
					 result = "IOI_EVENT_REFRESH_ALL";
					 break;
				 }
				 case 8192:
				 {
					 result = "IOI_EVENT_CLEAR_ALL";
					 break;
				 }
			 }
			 return result;
		 }

		 [LineNumberTable(new byte[]
		 {
		 	11, 233, 51, 103, 135, 103, 231, 74, 103, 103
		 })]
		 [MethodImpl(MethodImplOptions.NoInlining)]
		 [Signature("(ILcom/telnenix/api/ioi/IOIDataRecord;Ljava/util/List<Lcom/telnenix/api/ioi/IOIDataRecord;>;Lcom/telnenix/api/ioi/IOIQueryFilter;Ljava/lang/Object;)V")]
		 public IOIResultsEvent(int eventType, IOIDataRecord eventData, java.util.List eventDataList, IOIQueryFilter queryFilter, object subscriptionKey) : base(eventType)
		 {
			 this.eventData = null;
			 this.eventDataList = null;
			 this.queryFilter = null;
			 this.subscriptionKey = null;
			 this.eventData = eventData;
			 this.eventDataList = eventDataList;
			 this.queryFilter = queryFilter;
			 this.subscriptionKey = subscriptionKey;
		 }

		 internal virtual void dispose()
		 {
			 // Clears only the single record; the list, filter and key stay referenced, and
			 // getEventData returns null afterward.
			 this.eventData = null;
		 }

		 public virtual IOIDataRecord getEventData()
		 {
			 return this.eventData;
		 }

		 [Signature("()Ljava/util/List<Lcom/telnenix/api/ioi/IOIDataRecord;>;")]
		 public virtual java.util.List getEventDataList()
		 {
			 return this.eventDataList;
		 }

		 public virtual IOIQueryFilter getQueryFilter()
		 {
			 return this.queryFilter;
		 }

		 public virtual object getSubscriptionKey()
		 {
			 return this.subscriptionKey;
		 }

		 [LineNumberTable(new byte[]
		 {
		 	109, 103, 102, 200
		 })]
		 [MethodImpl(MethodImplOptions.NoInlining)]
		 public override string toString()
		 {
			 // The text holds only the type name, for example "IOI_EVENT_DATA_ADDED" for code 1,
			 // and an empty string for an unnamed code.
			 string eventTypeText = this.getEventTypeText();
			 StringBuilder stringBuilder = new StringBuilder();
			 stringBuilder.append(eventTypeText);
			 return stringBuilder.toString();
		 }
	}
}
