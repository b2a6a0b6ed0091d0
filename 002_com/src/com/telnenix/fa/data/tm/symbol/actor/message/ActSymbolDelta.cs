/*
 * Message with no payload of its own. Its only content is the SYMBOL_DELTA instruction set by the
 * base constructor.
 */
using System.Runtime.CompilerServices;
using com.telnenix.fa.data.tm.symbol.actor.message;
using IKVM.Attributes;

namespace com.telnenix.fa.data.tm.symbol.actor.message
{
	public class ActSymbolDelta : ActSymbol
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]{159, 149, 109})]
		public ActSymbolDelta():base(SymbolInstruction.DeltaInstance)
		{
		}
	}
}
