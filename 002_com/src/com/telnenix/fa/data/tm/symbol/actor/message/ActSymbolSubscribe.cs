/*
 * SYMBOL_SUBSCRIBE message with no payload. One shared instance is built in the static constructor
 * and returned by getInstance, though the public constructor still allows more instances.
 */
using System.Runtime.CompilerServices;
using com.telnenix.fa.data.tm.symbol.actor.message;
using IKVM.Attributes;

namespace com.telnenix.fa.data.tm.symbol.actor.message
{
	/// <summary> Subscription to symbol provider service accepted</summary>
	public class ActSymbolSubscribe : ActSymbol
	{
		[Modifiers(Modifiers.Static | Modifiers.Final)]
		internal static ActSymbolSubscribe INSTANCE;
		
		/// <summary>
		/// The body is empty. Calling it forces the static constructor to run, so INSTANCE is set.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public static void  InitializeType()
		{
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]{159, 151, 109})]
		public ActSymbolSubscribe():base(SymbolInstruction.SubscribeInstance)
		{
		}

        [LineNumberTable(5)]
        static ActSymbolSubscribe()
		{
			INSTANCE = new ActSymbolSubscribe();
		}
		
		public static ActSymbolSubscribe getInstance()
		{
			return INSTANCE;
		}
	}
}
