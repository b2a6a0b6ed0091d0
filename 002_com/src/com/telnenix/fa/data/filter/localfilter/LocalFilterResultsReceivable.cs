/*
 * Receives filter results as a name plus a list; the Signature attribute shows that in Java's
 * generic view the list holds SymbolData.
 */
using System;
using IKVM.Attributes;
using java.util;
using com.telnenix;
using com.telnenix.fa;
using com.telnenix.fa.data;
using com.telnenix.fa.data.filter.localfilter;


namespace com.telnenix.fa.data.filter.localfilter
{
	public interface LocalFilterResultsReceivable
	{
		[Signature("(Ljava/lang/String;Ljava/util/List<Lcom/telnenix/" + "fa/data/SymbolData;>;)V")]
		void updateFilterResults(string str, java.util.List l);

	}

}
