/*
 * Batch form of the partial message. It uses SYMBOL_PARTIAL too, so the instruction alone does not
 * tell it apart from ActSymbolPartial; only the concrete type does.
 */
using System.Runtime.CompilerServices;
using com.google.common.collect;
using IKVM.Attributes;

namespace com.telnenix.fa.data.tm.symbol.actor.message
{
	public class ActSymbolPartials : ActSymbol
	{
		/// <summary>
		/// Per the Signature attribute, maps each symbol domain to one or more SymbolData values.
		/// </summary>
		[Modifiers(Modifiers.Final)]
		[Signature("Lcom/google/common/collect/Multimap<Lcom/telnenix/fa/data/tm/calculator/provider/AbstractCalculatorProvider$SymbolDomain;Lcom/telnenix/fa/data/SymbolData;>;")]
		internal Multimap partialSymbols;
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("(Lcom/google/common/collect/Multimap<Lcom/telnenix/fa/data/tm/calculator/provider/AbstractCalculatorProvider$SymbolDomain;Lcom/telnenix/fa/data/SymbolData;>;)V")]
		[LineNumberTable(new byte[]{159, 155, 109, 103})]
		public ActSymbolPartials(Multimap partialSymbols):base(SymbolInstruction.PartialInstance)
		{
			// The multimap is kept as passed and is not copied, unlike the lists in the add-all
			// and multi-leg messages.
			this.partialSymbols = partialSymbols;
		}
		
		[Signature("()Lcom/google/common/collect/Multimap<Lcom/telnenix/fa/data/tm/calculator/provider/AbstractCalculatorProvider$SymbolDomain;Lcom/telnenix/fa/data/SymbolData;>;")]
		public virtual Multimap getPartialSymbols()
		{
			return partialSymbols;
		}
	}
}
