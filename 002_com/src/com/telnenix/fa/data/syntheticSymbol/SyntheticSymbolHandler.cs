/*
 * Handles synthetic symbols. It creates and initializes them, computes their data attributes,
 * lists attribute names and values, and reads, validates and checks the editability of per-column
 * values. It also takes extra-info entries and order attributes, and opens a ticket from an event.
 * It invalidates pricing, cleans up, and says whether top-of-book or depth-of-book data is needed.
 */
using com.telnenix.fa.data.oe;
using com.telnenix.fa.data.oe.orderlibrary;
using IKVM.Attributes;
using System.Runtime.CompilerServices;
namespace com.telnenix.fa.data.syntheticSymbol
{
	public interface SyntheticSymbolHandler
	{
		[Signature("(Ljava/util/List<Lcom/telnenix/fa/data/oe/OEDestinationExtraInfoEntry;>;)V")]
		void setExtraInfoEntries(java.util.List l);
		void openTicketEvent(com.telnenix.fa.data.syntheticSymbol.SyntheticSymbolEvent sse);
		object getValueForColumn(com.telnenix.fa.data.syntheticSymbol.SyntheticSymbol ss, string str);
		bool calculateSyntheticSymbolDataAttributes(com.telnenix.fa.data.syntheticSymbol.SyntheticSymbol ss);
		com.telnenix.fa.data.syntheticSymbol.SyntheticSymbol createSyntheticSymbol();
		void initializeSyntheticSymbol(com.telnenix.fa.data.syntheticSymbol.SyntheticSymbol ss);
		/// <summary>
		/// Attribute names come as an array. The values method takes a string, here an attribute
		/// name, and returns its allowed values as an array.
		/// </summary>
		string[] getSyntheticSymbolAttributeNames();
		string[] getSyntheticSymbolAttributeValues(string str);
		bool isAttributeEditable(com.telnenix.fa.data.syntheticSymbol.SyntheticSymbol ss, string str);
		/// <summary>
		/// The Throws attribute lists IllegalArgumentException, so callers that validate column
		/// values should be ready to catch it.
		/// </summary>
		[Throws(new string[]
		{
			"java.lang.IllegalArgumentException"
		})]
		object validateValueForColumn(com.telnenix.fa.data.syntheticSymbol.SyntheticSymbol ss, object obj, string str);
		void setAttributesFromAction(com.telnenix.fa.data.oe.orderlibrary.OrderAttributes oa);
		void cleanup();
		void invalidatePricing();
		bool isRequiresTopOfBook();
		bool isRequiresDepthOfBook();
	}
}
