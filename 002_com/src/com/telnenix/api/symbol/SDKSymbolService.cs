/*
 * Symbol subscription contract extending BaseService. A caller subscribes a SymbologyInfo with a
 * SymbolRecordListener and may add a list of SymbolFieldDefRecord, a SymbolSubcriptionKey taken
 * from allocateSubscriptionKey, or both. Field definitions can be listed by SymbolFieldTypeEnum or
 * fetched singly by key.
 */
using System;
using IKVM.Attributes;

namespace com.telnenix.api.symbol
{
	
	[Implements(new System.String[]{"com.telnenix.api.BaseService"})]
	public interface SDKSymbolService : com.telnenix.api.BaseService
	{
		SymbolSubcriptionKey allocateSubscriptionKey();
		void  subscribeSymbol(com.telnenix.fa.@event.SymbologyInfo si, SymbolRecordListener srl, SymbolSubcriptionKey ssk);
		// Unsubscribing has two forms: this one works by key, and a later overload takes the same
		// symbol and listener pair that the subscribe overloads take.
		void  unsubscribeSymbol(SymbolSubcriptionKey ssk);
		
		// The Signature gives the Java return type as List<SymbolFieldDefRecord>, which the .NET
		// view erases to java.util.List.
		[Signature("(Lcom/telnenix/api/symbol/SymbolFieldTypeEnum;)Ljava/util/List<Lcom/telnenix/api/symbol/SymbolFieldDefRecord;>;")]
		java.util.List getSymbolFields(SymbolFieldTypeEnum sfte);
		void  unsubscribeSymbol(com.telnenix.fa.@event.SymbologyInfo si, SymbolRecordListener srl);
		
		[Signature("(Lcom/telnenix/fa/event/SymbologyInfo;Lcom/telnenix/api/symbol/SymbolRecordListener;Ljava/util/List<Lcom/telnenix/api/symbol/SymbolFieldDefRecord;>;)V")]
		void  subscribeSymbol(com.telnenix.fa.@event.SymbologyInfo si, SymbolRecordListener srl, java.util.List l);
		void  subscribeSymbol(com.telnenix.fa.@event.SymbologyInfo si, SymbolRecordListener srl);
		
		[Signature("(Lcom/telnenix/fa/event/SymbologyInfo;Lcom/telnenix/api/symbol/SymbolRecordListener;Ljava/util/List<Lcom/telnenix/api/symbol/SymbolFieldDefRecord;>;Lcom/telnenix/api/symbol/SymbolSubcriptionKey;)V")]
		void  subscribeSymbol(com.telnenix.fa.@event.SymbologyInfo si, SymbolRecordListener srl, java.util.List l, SymbolSubcriptionKey ssk);
		SymbolFieldDefRecord getSymbolField(SymbolFieldDefRecord.Key sfdrk);
	}
}
