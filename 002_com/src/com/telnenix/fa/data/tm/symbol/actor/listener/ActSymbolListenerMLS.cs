/*
 * Pairs an ADD or REMOVE instruction for a multi-leg security with the multi-leg message set it
 * applies to, as one listener message. Both values are fixed at construction and are only read
 * back through the getters. The nested enum defines the two instructions as singletons, created
 * once in its static constructor and exposed as properties. It supports lookup by position through
 * values and by name through valueOf.
 */
using System;
using System.Runtime.CompilerServices;
using com.telnenix.fa.data.tm.multileg.actor;
using ikvm.@internal;
using IKVM.Attributes;
using IKVM.Runtime;

namespace com.telnenix.fa.data.tm.symbol.actor.listener
{
	public class ActSymbolListenerMLS : ActSymbolListener
	{
		[Modifiers(Modifiers.Final)]
		internal MultilegMessageSet syntheticMessageSet;
		
		[Modifiers(Modifiers.Final)]
		internal SymbolInstructionMLS instruction;
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]{159, 154, 136, 103, 103})]
		public ActSymbolListenerMLS(SymbolInstructionMLS instruction, MultilegMessageSet syntheticMessageSet)
		{
			// Both arguments are stored as given, without a null check.
			this.instruction = instruction;
			this.syntheticMessageSet = syntheticMessageSet;
		}
		
		public virtual MultilegMessageSet getSyntheticMessageSet()
		{
			return syntheticMessageSet;
		}
		
		public virtual SymbolInstructionMLS getInstruction()
		{
			return instruction;
		}
		
		/// <summary> MLS - multi legged security</summary>
		[Serializable]
		[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[Signature("Ljava/lang/Enum<Lcom/telnenix/fa/data/tm/symbol/actor/listener/ActSymbolListenerMLS$SymbolInstructionMLS;" + "" + ">;")]
		[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
		[SourceFile("ActSymbolListenerMLS.java")]
		public sealed class SymbolInstructionMLS : java.lang.Enum
		{
			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			internal static SymbolInstructionMLS AddInstance;
			
			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			internal static SymbolInstructionMLS RemoveInstance;
			
			/// <summary>
			/// Holds both instances in ordinal order and is never handed out directly.
			/// </summary>
			[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
			private static SymbolInstructionMLS[] allValues;
			
			/// <summary>
			/// The body is empty. Calling it runs the static constructor first, so ADD and REMOVE
			/// exist before use.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::System.Runtime.CompilerServices.SpecialName]
			public static void  InitializeType()
			{
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(7)]
			private SymbolInstructionMLS(System.String name, int ordinal):base(name, ordinal)
			{
				System.GC.KeepAlive(this);
			}
			
			[LineNumberTable(7)]
			static SymbolInstructionMLS()
			{
				// valueOf matches the name passed here, so valueOf("ADD") returns AddInstance.
				// Ordinals 0 and 1 fix the order in which values returns the instances.
				AddInstance = new SymbolInstructionMLS("ADD", 0);
				RemoveInstance = new SymbolInstructionMLS("REMOVE", 1);
				allValues = new SymbolInstructionMLS[]{AddInstance, RemoveInstance};
			}
			
			[LineNumberTable(1)]
			public static SymbolInstructionMLS[] values()
			{
				// Returns a fresh copy on each call, so a caller who overwrites an element cannot
				// change the shared array.
				SymbolInstructionMLS[] source = allValues;
				int length = source.Length;
				SymbolInstructionMLS[] copy = new SymbolInstructionMLS[length];
				ByteCodeHelper.arraycopy_fast(source, 0, copy, 0, length);
				return copy;
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(1)]
			public static SymbolInstructionMLS valueOf(System.String str)
			{
				// Delegates to java.lang.Enum.valueOf, which throws for an unknown or null name
				// instead of returning null.
				return (SymbolInstructionMLS) java.lang.Enum.valueOf(ClassLiteral<ActSymbolListenerMLS.SymbolInstructionMLS>.Value, str);
			}
			
			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public static SymbolInstructionMLS ADD
			{
				[HideFromJava]
				get
				{
					return AddInstance;
				}
			}
			
			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public static SymbolInstructionMLS REMOVE
			{
				[HideFromJava]
				get
				{
					return RemoveInstance;
				}
				
			}
			
			/// <summary>
			/// Lists the same two names as a plain .NET enum, in the same order as the ordinals:
			/// ADD = 0, REMOVE = 1.
			/// </summary>
			[Serializable]
			[HideFromJava]
			public enum __Enum
			{
				ADD,
				REMOVE
			}
		}
	}
}
