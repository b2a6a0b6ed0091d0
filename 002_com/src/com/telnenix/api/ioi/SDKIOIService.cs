/*
 * IOI service built on BaseService, keyed by subscription objects it allocates, with a refresh
 * call.
 */
namespace com.telnenix.api.ioi
{
	using System;
	
	
	[IKVM.Attributes.Implements(new string[]{"com.telnenix.api.BaseService"})]
	public interface SDKIOIService : global::com.telnenix.api.BaseService
	{
		
		// Methods
		object allocateSubscriptionKey();
		
		// The object argument is a key from allocateSubscriptionKey. The same key later
		// unsubscribes and is passed to getIOIDataList, which returns a List of IOIDataRecord.
		void subscribeIOI(object obj, com.telnenix.api.ioi.IOIQueryFilter ioiqf, com.telnenix.api.ioi.IOIResultsListener ioirl);
		
		void unsubscribeIOI(object obj);
		
		[IKVM.Attributes.Signature("(Ljava/lang/Object;)Ljava/util/List<Lcom/telnenix/api/ioi/IOIDataRecord;>;")]
		global::java.util.List getIOIDataList(object obj);
		
		void refresh();
	}
}
