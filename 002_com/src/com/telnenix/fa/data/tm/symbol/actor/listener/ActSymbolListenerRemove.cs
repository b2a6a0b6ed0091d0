/*
 * Listener message naming a single symbol request to unsubscribe from. The key is set once in the
 * constructor and read back through its getter.
 */
using System.Runtime.CompilerServices;
using com.telnenix.fa.data.tm.symbol;
using ikvm.@internal;
using IKVM.Attributes;

namespace com.telnenix.fa.data.tm.symbol.actor.listener
{
/// <summary> ActSymbolListenerREMOVE specifies the symbol request to unsubscribe from
/// 
/// </summary>
	public class ActSymbolListenerRemove : ActSymbolListener
	{
		[Modifiers(Modifiers.Final)]
		internal RequestSymbolKey requestedSymbolKey;
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]{159, 152, 136, 103})]
		public ActSymbolListenerRemove(RequestSymbolKey requestedSymbolKey)
		{
			// The key is stored as given, with no null check.
			this.requestedSymbolKey = requestedSymbolKey;
		}
		
		public virtual RequestSymbolKey getRequestedSymbolKey()
		{
			return requestedSymbolKey;
		}
	}
}
