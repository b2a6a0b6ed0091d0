/*
 * Failure message whose instruction is always SYMBOL_FAILURE. The exception passed in is kept so
 * the receiver can read the cause through getThrowable.
 */
using System;
using System.Runtime.CompilerServices;
using com.telnenix.fa.data.tm.symbol.actor.message;
using IKVM.Attributes;

namespace com.telnenix.fa.data.tm.symbol.actor.message
{
	
	/// <summary> Subscription to symbol provider service rejected</summary>
	public class ActSymbolFailure : ActSymbol
	{
		[Modifiers(Modifiers.Final)]
		internal System.Exception throwable;
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]{159, 151, 109, 103})]
		public ActSymbolFailure(System.Exception throwable):base(SymbolInstruction.FailureInstance)
		{
			this.throwable = throwable;
		}
		
		public virtual System.Exception getThrowable()
		{
			return throwable;
		}
	}
}
