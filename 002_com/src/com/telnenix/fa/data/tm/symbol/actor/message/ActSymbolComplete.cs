/*
 * Message for a completed symbol. It always carries the SYMBOL_COMPLETE instruction, plus the
 * complete symbol key given to the constructor, stored as passed.
 */
using System.Runtime.CompilerServices;
using com.telnenix.fa.data.tm.symbol.actor.message;
using IKVM.Attributes;

namespace com.telnenix.fa.data.tm.symbol.actor.message
{
	public class ActSymbolComplete : ActSymbol
	{
		[Modifiers(Modifiers.Final)]
		internal CompleteSymbolKey symbolKey;
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]{159, 153, 109, 103})]
		public ActSymbolComplete(CompleteSymbolKey symbolKey):base(SymbolInstruction.CompleteInstance)
		{
			this.symbolKey = symbolKey;
		}
		
		
		public virtual CompleteSymbolKey getSymbolKey()
		{
			return symbolKey;
		}
	}
}
