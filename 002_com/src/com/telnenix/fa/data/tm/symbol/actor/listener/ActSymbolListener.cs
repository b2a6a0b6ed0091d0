using System;
using System.Runtime.CompilerServices;
using com.telnenix.fa.data.tm.symbol.actor.message;
using IKVM.Attributes;

namespace com.telnenix.fa.data.tm.symbol.actor.listener
{
	
	/// <summary> ActSymbolListener specifies a high level message API entirely based on the client's symbol subscription set and symbol instructions (ADD or REMOVE)
	/// 
	/// </summary>
	public abstract class ActSymbolListener : java.lang.Object
	{
		/// <summary>
		/// Marker base for the listener requests. Subclasses carry the actual symbol keys or
		/// instructions.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(8)]
		public ActSymbolListener()
		{
		}
	}
}
