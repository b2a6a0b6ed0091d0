/*
 * SYMBOL_UNSUBSCRIBE counterpart of the subscribe message. It has no payload, and getInstance
 * returns the single instance created in the static constructor.
 */
using System.Runtime.CompilerServices;
using com.telnenix.fa.data.tm.symbol.actor.message;
using IKVM.Attributes;

namespace com.telnenix.fa.data.tm.symbol.actor.message
{
	public class ActSymbolUnsubscribe : ActSymbol
	{
		[Modifiers(Modifiers.Static | Modifiers.Final)]
		internal static ActSymbolUnsubscribe INSTANCE;
		
		/// <summary>
		/// Calling this empty method runs the static constructor first, so INSTANCE is ready.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public static void  InitializeType()
		{
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]{159, 151, 109})]
		public ActSymbolUnsubscribe():base(SymbolInstruction.UnsubscribeInstance)
		{
		}
		
		[LineNumberTable(5)]
		static ActSymbolUnsubscribe()
		{
			INSTANCE = new ActSymbolUnsubscribe();
		}
		
		public static ActSymbolUnsubscribe getInstance()
		{
			return INSTANCE;
		}
	}
}
