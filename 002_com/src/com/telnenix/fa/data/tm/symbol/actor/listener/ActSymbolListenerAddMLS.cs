using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace com.telnenix.fa.data.tm.symbol.actor.listener
{
	
	/// <summary> ActSymbolListenerADD specifies the symbol request to subscribe to
	/// 
	/// </summary>
	public class ActSymbolListenerAddMLS : java.lang.Object
	{
		/// <summary>
		/// Declares no state and does not extend ActSymbolListener.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(3)]
		public ActSymbolListenerAddMLS()
		{
		}
	}
}
