/*
 * Symbol service contract extending BaseService. subscribeSymbol has four overloads that pair a
 * SymbologyInfo and a SymbolRecordListener with an optional field list and an optional
 * SymbolSubcriptionKey. unsubscribeSymbol takes either that key alone or the symbol and listener
 * pair. allocateSubscriptionKey returns the key type these overloads accept.
 */
using IKVM.Attributes;

namespace com.telnenix.api.symbol
{
	[Implements(new string[] { "com.telnenix.api.BaseService" })]
	public interface SDKSymbolService : BaseService
	{
		SymbolSubcriptionKey allocateSubscriptionKey();
		void subscribeSymbol(com.telnenix.fa.@event.SymbologyInfo si, SymbolRecordListener srl, SymbolSubcriptionKey ssk);
		void unsubscribeSymbol(SymbolSubcriptionKey ssk);
		// The raw List holds SymbolFieldDefRecord items, per the Signature attribute.
		[Signature("(Lcom/telnenix/api/symbol/SymbolFieldTypeEnum;)Ljava/util/List<Lcom/telnenix/api/symbol/SymbolFieldDefRecord;>;")]
		java.util.List getSymbolFields(SymbolFieldTypeEnum sfte);
		void unsubscribeSymbol(com.telnenix.fa.@event.SymbologyInfo si, SymbolRecordListener srl);
		// The field list here has the same SymbolFieldDefRecord element type that getSymbolFields
		// returns.
		[Signature("(Lcom/telnenix/fa/event/SymbologyInfo;Lcom/telnenix/api/symbol/SymbolRecordListener;Ljava/util/List<Lcom/telnenix/api/symbol/SymbolFieldDefRecord;>;)V")]
		void subscribeSymbol(com.telnenix.fa.@event.SymbologyInfo si, SymbolRecordListener srl, java.util.List l);
		void subscribeSymbol(com.telnenix.fa.@event.SymbologyInfo si, SymbolRecordListener srl);
		[Signature("(Lcom/telnenix/fa/event/SymbologyInfo;Lcom/telnenix/api/symbol/SymbolRecordListener;Ljava/util/List<Lcom/telnenix/api/symbol/SymbolFieldDefRecord;>;Lcom/telnenix/api/symbol/SymbolSubcriptionKey;)V")]
		void subscribeSymbol(com.telnenix.fa.@event.SymbologyInfo si, SymbolRecordListener srl, java.util.List l, SymbolSubcriptionKey ssk);
		// Single-field lookup by the nested Key type of SymbolFieldDefRecord.
		SymbolFieldDefRecord getSymbolField(SymbolFieldDefRecord.Key sfdrk);
	}
}
