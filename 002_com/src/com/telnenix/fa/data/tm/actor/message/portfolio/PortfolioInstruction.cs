/*
 * Defines a Java-style enum of seven portfolio instructions, ordinals 0 to 6, as a sealed class
 * over java.lang.Enum: a static constructor makes one instance per constant, the public properties
 * and values() hand those out, and valueOf looks them up by name. It also keeps five internal
 * alias fields and three public alias properties, each pointing at one of the seven instances
 * rather than a new constant, so values(), ordinal() and name() know nothing of the alias names.
 */
using System;
using IKVM.Attributes;

namespace com.telnenix.fa.data.tm.actor.message.portfolio
{
	
	[Serializable]
	[Signature("Ljava/lang/Enum<Lcom/telnenix/fa/data/tm/actor/message/portfolio/PortfolioInstruction;>;")]
	[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
	public sealed class PortfolioInstruction : java.lang.Enum
	{
		/// <summary>
		/// Ordinal 0; QUERY_STARTED and the internal PortfolioQueryValue refer to this same
		/// instance.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static com.telnenix.fa.data.tm.actor.message.portfolio.PortfolioInstruction PORTFOLIO_QUERY_START
		{
			[HideFromJava]
			get
			{
				return PortfolioQueryStartValue;
			}
			
		}
		
		/// <summary>
		/// Ordinal 1, reached also as QUERY_FINISHED, PortfolioQueryResultValue and
		/// PortfolioUpdateValue, so a test against any of these matches the same messages.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static com.telnenix.fa.data.tm.actor.message.portfolio.PortfolioInstruction PORTFOLIO_QUERY_COMPLETE
		{
			[HideFromJava]
			get
			{
				return PortfolioQueryCompleteValue;
			}
			
		}
		
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static com.telnenix.fa.data.tm.actor.message.portfolio.PortfolioInstruction PORTFOLIO_QUERY_CLEAR
		{
			[HideFromJava]
			get
			{
				return PortfolioQueryClearValue;
			}
			
		}
		
		/// <summary>
		/// Ordinal 3, also reached as ADD_OR_REPLACE_MESSAGE, PortfolioAddTargetValue and
		/// PortfolioQueryTargetValue.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static com.telnenix.fa.data.tm.actor.message.portfolio.PortfolioInstruction PORTFOLIO_CREATE_TARGET
		{
			[HideFromJava]
			get
			{
				return PortfolioCreateTargetValue;
			}
			
		}
		
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static com.telnenix.fa.data.tm.actor.message.portfolio.PortfolioInstruction PORTFOLIO_UPDATE_TARGET
		{
			[HideFromJava]
			get
			{
				return PortfolioUpdateTargetValue;
			}
			
		}
		
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static com.telnenix.fa.data.tm.actor.message.portfolio.PortfolioInstruction PORTFOLIO_DELTA_TARGET
		{
			[HideFromJava]
			get
			{
				return PortfolioDeltaTargetValue;
			}
			
		}
		
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static com.telnenix.fa.data.tm.actor.message.portfolio.PortfolioInstruction PORTFOLIO_REMOVE_TARGET
		{
			[HideFromJava]
			get
			{
				return PortfolioRemoveTargetValue;
			}
			
		}
		
		/// <summary>
		/// Empty body; a call forces the static constructor to run first, which creates the
		/// constants and the aliases.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[System.Runtime.CompilerServices.SpecialName]
		public static void RunStaticInit()
		{
		}
		
		/// <summary>
		/// Copies AllValues into a new seven-element array on each call; the aliases are not in it,
		/// so iterating values() yields each instance once.
		/// </summary>
		[LineNumberTable(1)]
		public static com.telnenix.fa.data.tm.actor.message.portfolio.PortfolioInstruction[] values()
		{
			com.telnenix.fa.data.tm.actor.message.portfolio.PortfolioInstruction[] source = AllValues;
			int length = source.Length;
			com.telnenix.fa.data.tm.actor.message.portfolio.PortfolioInstruction[] copy = new com.telnenix.fa.data.tm.actor.message.portfolio.PortfolioInstruction[length];
			IKVM.Runtime.ByteCodeHelper.arraycopy_fast(source, 0, copy, 0, length);
			return copy;
		}
		
		/// <summary>
		/// Private, so the static constructor is the only place instances come from; name and
		/// ordinal back name(), ordinal() and compareTo.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(3)]
		private PortfolioInstruction(string name, int ordinal):base(name, ordinal)
		{
			GC.KeepAlive(this);
		}
		
		/// <summary>
		/// Only the seven declared names resolve, case-sensitively: "PORTFOLIO_DELTA_TARGET" gives
		/// ordinal 5, while an alias name such as "QUERY_STARTED" throws IllegalArgumentException,
		/// as does any unknown name.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(1)]
		public static com.telnenix.fa.data.tm.actor.message.portfolio.PortfolioInstruction valueOf(string str)
		{
			return (PortfolioInstruction)java.lang.Enum.valueOf(ikvm.@internal.ClassLiteral<PortfolioInstruction>.Value, str);
		}
		
		/// <summary>
		/// The seven constants are built first, in ordinal order, and only then copied into the
		/// alias fields; moving an alias line above the constant it copies would leave that alias
		/// null.
		/// </summary>
		[LineNumberTable(new byte[]{159, 147, 112, 112, 112, 112, 112, 112, 240, 56})]
		static PortfolioInstruction()
		{
			com.telnenix.fa.data.tm.actor.message.portfolio.PortfolioInstruction.PortfolioQueryStartValue = new com.telnenix.fa.data.tm.actor.message.portfolio.PortfolioInstruction("PORTFOLIO_QUERY_START", 0);
			com.telnenix.fa.data.tm.actor.message.portfolio.PortfolioInstruction.PortfolioQueryCompleteValue = new com.telnenix.fa.data.tm.actor.message.portfolio.PortfolioInstruction("PORTFOLIO_QUERY_COMPLETE", 1);
			com.telnenix.fa.data.tm.actor.message.portfolio.PortfolioInstruction.PortfolioQueryClearValue = new com.telnenix.fa.data.tm.actor.message.portfolio.PortfolioInstruction("PORTFOLIO_QUERY_CLEAR", 2);
			com.telnenix.fa.data.tm.actor.message.portfolio.PortfolioInstruction.PortfolioCreateTargetValue = new com.telnenix.fa.data.tm.actor.message.portfolio.PortfolioInstruction("PORTFOLIO_CREATE_TARGET", 3);
			com.telnenix.fa.data.tm.actor.message.portfolio.PortfolioInstruction.PortfolioUpdateTargetValue = new com.telnenix.fa.data.tm.actor.message.portfolio.PortfolioInstruction("PORTFOLIO_UPDATE_TARGET", 4);
			com.telnenix.fa.data.tm.actor.message.portfolio.PortfolioInstruction.PortfolioDeltaTargetValue = new com.telnenix.fa.data.tm.actor.message.portfolio.PortfolioInstruction("PORTFOLIO_DELTA_TARGET", 5);
			com.telnenix.fa.data.tm.actor.message.portfolio.PortfolioInstruction.PortfolioRemoveTargetValue = new com.telnenix.fa.data.tm.actor.message.portfolio.PortfolioInstruction("PORTFOLIO_REMOVE_TARGET", 6);
			// Each alias gets a reference to an existing instance, not a new one, so reference
			// equality holds: PortfolioQueryValue == PORTFOLIO_QUERY_START.
			com.telnenix.fa.data.tm.actor.message.portfolio.PortfolioInstruction.PortfolioQueryValue = com.telnenix.fa.data.tm.actor.message.portfolio.PortfolioInstruction.PortfolioQueryStartValue;
			com.telnenix.fa.data.tm.actor.message.portfolio.PortfolioInstruction.PortfolioQueryResultValue = com.telnenix.fa.data.tm.actor.message.portfolio.PortfolioInstruction.PortfolioQueryCompleteValue;
			com.telnenix.fa.data.tm.actor.message.portfolio.PortfolioInstruction.PortfolioUpdateValue = com.telnenix.fa.data.tm.actor.message.portfolio.PortfolioInstruction.PortfolioQueryCompleteValue;
			com.telnenix.fa.data.tm.actor.message.portfolio.PortfolioInstruction.PortfolioAddTargetValue = com.telnenix.fa.data.tm.actor.message.portfolio.PortfolioInstruction.PortfolioCreateTargetValue;
			com.telnenix.fa.data.tm.actor.message.portfolio.PortfolioInstruction.PortfolioQueryTargetValue = com.telnenix.fa.data.tm.actor.message.portfolio.PortfolioInstruction.PortfolioCreateTargetValue;
			// Only the seven real constants go in, in ordinal order; the aliases stay out so
			// values() has no duplicates.
			com.telnenix.fa.data.tm.actor.message.portfolio.PortfolioInstruction.AllValues = new com.telnenix.fa.data.tm.actor.message.portfolio.PortfolioInstruction[]
			{
				com.telnenix.fa.data.tm.actor.message.portfolio.PortfolioInstruction.PortfolioQueryStartValue,
				com.telnenix.fa.data.tm.actor.message.portfolio.PortfolioInstruction.PortfolioQueryCompleteValue,
				com.telnenix.fa.data.tm.actor.message.portfolio.PortfolioInstruction.PortfolioQueryClearValue,
				com.telnenix.fa.data.tm.actor.message.portfolio.PortfolioInstruction.PortfolioCreateTargetValue,
				com.telnenix.fa.data.tm.actor.message.portfolio.PortfolioInstruction.PortfolioUpdateTargetValue,
				com.telnenix.fa.data.tm.actor.message.portfolio.PortfolioInstruction.PortfolioDeltaTargetValue,
				com.telnenix.fa.data.tm.actor.message.portfolio.PortfolioInstruction.PortfolioRemoveTargetValue
			};
		}
		
		/// <summary>
		/// Backing fields for the seven public properties, assigned once in the static constructor
		/// and reachable directly from this assembly.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static com.telnenix.fa.data.tm.actor.message.portfolio.PortfolioInstruction PortfolioQueryStartValue;
		
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static com.telnenix.fa.data.tm.actor.message.portfolio.PortfolioInstruction PortfolioQueryCompleteValue;
		
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static com.telnenix.fa.data.tm.actor.message.portfolio.PortfolioInstruction PortfolioQueryClearValue;
		
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static com.telnenix.fa.data.tm.actor.message.portfolio.PortfolioInstruction PortfolioCreateTargetValue;
		
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static com.telnenix.fa.data.tm.actor.message.portfolio.PortfolioInstruction PortfolioUpdateTargetValue;
		
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static com.telnenix.fa.data.tm.actor.message.portfolio.PortfolioInstruction PortfolioDeltaTargetValue;
		
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static com.telnenix.fa.data.tm.actor.message.portfolio.PortfolioInstruction PortfolioRemoveTargetValue;
		
		/// <summary>
		/// Master array behind values(); never returned itself.
		/// </summary>
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
		private static com.telnenix.fa.data.tm.actor.message.portfolio.PortfolioInstruction[] AllValues;
		
		// Names under which callers written against another version of this enum refer to the
		// constants above (matched by their place in the callers' switch tables); each is the same
		// instance as the constant it names.
		internal static com.telnenix.fa.data.tm.actor.message.portfolio.PortfolioInstruction PortfolioQueryValue;
		
		/// <summary>
		/// Same object as PortfolioQueryCompleteValue, so its ordinal() is 1 and name() is
		/// PORTFOLIO_QUERY_COMPLETE.
		/// </summary>
		internal static com.telnenix.fa.data.tm.actor.message.portfolio.PortfolioInstruction PortfolioQueryResultValue;
		
		/// <summary>
		/// Also the PortfolioQueryCompleteValue object, so it cannot be told apart from
		/// PortfolioQueryResultValue.
		/// </summary>
		internal static com.telnenix.fa.data.tm.actor.message.portfolio.PortfolioInstruction PortfolioUpdateValue;
		
		/// <summary>
		/// Same object as PortfolioCreateTargetValue, ordinal 3.
		/// </summary>
		internal static com.telnenix.fa.data.tm.actor.message.portfolio.PortfolioInstruction PortfolioAddTargetValue;
		
		/// <summary>
		/// Also PortfolioCreateTargetValue, so it equals PortfolioAddTargetValue and
		/// ADD_OR_REPLACE_MESSAGE.
		/// </summary>
		internal static com.telnenix.fa.data.tm.actor.message.portfolio.PortfolioInstruction PortfolioQueryTargetValue;
		
		/// <summary>
		/// Public alias for PORTFOLIO_QUERY_START; its name() is "PORTFOLIO_QUERY_START", not
		/// "QUERY_STARTED".
		/// </summary>
		public static com.telnenix.fa.data.tm.actor.message.portfolio.PortfolioInstruction QUERY_STARTED
		{
			[HideFromJava]
			get
			{
				return PortfolioQueryStartValue;
			}
		}
		
		/// <summary>
		/// Public alias for PORTFOLIO_QUERY_COMPLETE, the instance with ordinal 1.
		/// </summary>
		public static com.telnenix.fa.data.tm.actor.message.portfolio.PortfolioInstruction QUERY_FINISHED
		{
			[HideFromJava]
			get
			{
				return PortfolioQueryCompleteValue;
			}
		}
		
		/// <summary>
		/// Public alias for PORTFOLIO_CREATE_TARGET, ordinal 3; it does not add an eighth constant.
		/// </summary>
		public static com.telnenix.fa.data.tm.actor.message.portfolio.PortfolioInstruction ADD_OR_REPLACE_MESSAGE
		{
			[HideFromJava]
			get
			{
				return PortfolioCreateTargetValue;
			}
		}
		
		
		/// <summary>
		/// Mirrors the seven real constants only, in ordinal order, so
		/// (int)__Enum.PORTFOLIO_REMOVE_TARGET is 6; the alias names have no member here.
		/// </summary>
		[HideFromJava]
		[Serializable]
		public enum __Enum : int
		{
			
			PORTFOLIO_QUERY_START,
			
			PORTFOLIO_QUERY_COMPLETE,
			
			PORTFOLIO_QUERY_CLEAR,
			
			PORTFOLIO_CREATE_TARGET,
			
			PORTFOLIO_UPDATE_TARGET,
			
			PORTFOLIO_DELTA_TARGET,
			
			PORTFOLIO_REMOVE_TARGET
		}
	}
}
