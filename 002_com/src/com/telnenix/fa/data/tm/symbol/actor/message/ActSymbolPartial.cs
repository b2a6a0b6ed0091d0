/*
 * Carries one piece of partial symbol data under the SYMBOL_PARTIAL instruction. The data object
 * is stored as given and returned unchanged by getPartialSymbolData.
 */
using System.Runtime.CompilerServices;
using com.telnenix.fa.data;
using com.telnenix.fa.data.tm.symbol.actor.message;
using IKVM.Attributes;

namespace com.telnenix.fa.data.tm.symbol.actor.message
{
	public class ActSymbolPartial : ActSymbol
	{
		[Modifiers(Modifiers.Final)]
		internal SymbolData partialSymbol;
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]{159, 153, 109, 103})]
		public ActSymbolPartial(SymbolData partialSymbol):base(SymbolInstruction.PartialInstance)
		{
			this.partialSymbol = partialSymbol;
		}
		
		public virtual SymbolData getPartialSymbolData()
		{
			return partialSymbol;
		}
	}
}
