/*
 * Base of the symbol actor messages. Each one carries a SymbolInstruction, fixed in the
 * constructor, that tells the receiver which kind of message it is. Subclasses pass their own
 * instruction to this constructor.
 */
using System;
using System.Runtime.CompilerServices;
using com.google.common.@base;
using com.telnenix.fa.data.tm.symbol.actor.message;
using ikvm.@internal;
using IKVM.Attributes;

namespace com.telnenix.fa.data.tm.symbol.actor.message
{
	
	public class ActSymbol : java.lang.Object
	{
		[Modifiers(Modifiers.Final)]
		internal SymbolInstruction instruction;
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]{159, 151, 136, 103})]
		public ActSymbol(SymbolInstruction instruction)
		{
			this.instruction = instruction;
		}
		
		public virtual SymbolInstruction getInstruction()
		{
			return instruction;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]{159, 165, 107, 112, 229, 61, 193})]
		public override System.String toString()
		{
			// Renders the runtime class's simple name plus the instruction, for example
			// ActSymbolDelta{SymbolInstruction=SYMBOL_DELTA}.
			System.String str = Objects.toStringHelper(java.lang.Object.instancehelper_getClass(this)).add("SymbolInstruction", instruction).toString();
			
			return str;
		}
	}
}
