/*
 * Logic for synthetic symbols: creating and initializing them, computing their data attributes,
 * and serving column values to callers. Column work goes by attribute name.
 * getSyntheticSymbolAttributeNames lists names, getSyntheticSymbolAttributeValues gives string
 * values for one name, isAttributeEditable gates edits, and validateValueForColumn checks a new
 * value. validateValueForColumn declares IllegalArgumentException for values it rejects. Pricing
 * can be invalidated, and two flags report top-of-book and depth-of-book needs.
 */
using com.telnenix.fa.data.oe;
using com.telnenix.fa.data.oe.orderlibrary;
using IKVM.Attributes;

namespace com.telnenix.fa.data.syntheticSymbol
{
	public interface SyntheticSymbolHandler
	{
		[SignatureAttribute("(Ljava/util/List<Lcom/telnenix/fa/data/oe/OEDestinationExtraInfoEntry;>;)V")]
		void setExtraInfoEntries(java.util.List l);
		void openTicketEvent(SyntheticSymbolEvent sse);
		object getValueForColumn(SyntheticSymbol ss, string colName);
		bool calculateSyntheticSymbolDataAttributes(SyntheticSymbol ss);
		SyntheticSymbol createSyntheticSymbol();
		void initializeSyntheticSymbol(SyntheticSymbol ss);
		string[] getSyntheticSymbolAttributeNames();
		string[] getSyntheticSymbolAttributeValues(string colName);
		bool isAttributeEditable(SyntheticSymbol ss, string colName);
		[ThrowsAttribute(new string[] { "java.lang.IllegalArgumentException" })]
		object validateValueForColumn(SyntheticSymbol ss, object val, string colName);
		void setAttributesFromAction(OrderAttributes oa);
		void cleanup();
		void invalidatePricing();
		bool isRequiresTopOfBook();
		bool isRequiresDepthOfBook();
	}
}
