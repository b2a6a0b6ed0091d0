/*
 * Names operand counts as a java.lang.Enum with seventeen constants, each holding a count from 0
 * to 13 that getValue returns. The static constructor builds them in ordinal order and stores them
 * in AllArities, and values hands out copies of that array. The counts 3, 5 and 6 each appear
 * under two names, so from TRINARY on the ordinal and the count differ, and a count does not
 * single out one constant. AGOperator stores one of these per operator. The operator subclasses
 * pass getValue to the operand check before reading any operand.
 */
#pragma warning disable 109


using System;

namespace com.telnenix.fa.data.algoGenetics.expression
{
	
	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Super | global::IKVM.Attributes.Modifiers.Enum), global::IKVM.Attributes.Signature("Ljava/lang/Enum<Lcom/telnenix/fa/data/algoGenetics/expression/AGOperatorArity;>;"), global::System.Serializable()]
	public sealed class AGOperatorArity : global::java.lang.Enum
	{
		/// <summary>
		/// Count 0. An operator with this arity passes the operand check with any number of
		/// operands, even none, because the given count can never be below 0.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		internal static global::com.telnenix.fa.data.algoGenetics.expression.AGOperatorArity NullaryArity;
		
		/// <summary>
		/// Count 1. NEGATE and NO_OP use it, so their apply needs at least one operand and reads
		/// only the first.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		internal static global::com.telnenix.fa.data.algoGenetics.expression.AGOperatorArity UnaryArity;
		
		/// <summary>
		/// Count 2. ADD, SUBTRACT, MULTIPLY and DIVIDE use it, so each needs at least two operands.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		internal static global::com.telnenix.fa.data.algoGenetics.expression.AGOperatorArity BinaryArity;
		
		/// <summary>
		/// Count 3 at ordinal 3, the last constant whose ordinal equals its count.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		internal static global::com.telnenix.fa.data.algoGenetics.expression.AGOperatorArity TernaryArity;
		
		/// <summary>
		/// Also count 3, but a separate constant with ordinal 4. A reference comparison tells it
		/// apart from TernaryArity while getValue does not.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		internal static global::com.telnenix.fa.data.algoGenetics.expression.AGOperatorArity TrinaryArity;
		
		/// <summary>
		/// Count 4 at ordinal 5; from here on the ordinal runs ahead of the count.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		internal static global::com.telnenix.fa.data.algoGenetics.expression.AGOperatorArity QuaternaryArity;
		
		/// <summary>
		/// Count 5 at ordinal 6. QuinquenaryArity below carries the same count at ordinal 7.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		internal static global::com.telnenix.fa.data.algoGenetics.expression.AGOperatorArity QuinaryArity;
		
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		internal static global::com.telnenix.fa.data.algoGenetics.expression.AGOperatorArity QuinquenaryArity;
		
		/// <summary>
		/// Count 6 at ordinal 8. SexenaryArity below shares the count at ordinal 9; from that
		/// constant on, each ordinal equals its count plus 3.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		internal static global::com.telnenix.fa.data.algoGenetics.expression.AGOperatorArity SenaryArity;
		
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		internal static global::com.telnenix.fa.data.algoGenetics.expression.AGOperatorArity SexenaryArity;
		
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		internal static global::com.telnenix.fa.data.algoGenetics.expression.AGOperatorArity SeptenaryArity;
		
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		internal static global::com.telnenix.fa.data.algoGenetics.expression.AGOperatorArity OctonaryArity;
		
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		internal static global::com.telnenix.fa.data.algoGenetics.expression.AGOperatorArity NonaryArity;
		
		/// <summary>
		/// Count 10 at ordinal 13, matching the plus-3 gap that holds from SEXENARY on.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		internal static global::com.telnenix.fa.data.algoGenetics.expression.AGOperatorArity DenaryArity;
		
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		internal static global::com.telnenix.fa.data.algoGenetics.expression.AGOperatorArity UndenaryArity;
		
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		internal static global::com.telnenix.fa.data.algoGenetics.expression.AGOperatorArity DuodenaryArity;
		
		/// <summary>
		/// The largest count, 13, at the last ordinal, 16.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		internal static global::com.telnenix.fa.data.algoGenetics.expression.AGOperatorArity TridenaryArity;
		
		/// <summary>
		/// The operand count. It is assigned only in the constructor, and it is what the operators
		/// compare against the number of operands supplied.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		private int value;
		
		/// <summary>
		/// All seventeen constants in ordinal order. It is filled only after every field above is
		/// assigned, so it has no null slot.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Synthetic)]
		private static global::com.telnenix.fa.data.algoGenetics.expression.AGOperatorArity[] AllArities;
		
		/// <summary>
		/// The body is empty. Calling it makes the runtime run this type's static constructor first
		/// if that has not happened yet.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public static void EnsureInitialized()
		{
		}
		
		
		/// <summary>
		/// Returns the count, not the ordinal. For example, TRINARY returns 3 while its ordinal()
		/// is 4, so code that needs an operand count must call this method.
		/// </summary>
		public int getValue()
		{
			return value;
		}
		
		/// <summary>
		/// b becomes the ordinal through java.lang.Enum and c becomes the count. The two are
		/// separate arguments because they diverge after TERNARY.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 184, 138, 103 })]
		private AGOperatorArity(string a, int b, int c) : base(a, b)
		{
			value = c;
			global::System.GC.KeepAlive(this);
		}
		/// <summary>
		/// Each line passes a name, an ordinal and a count, in ordinal order 0 to 16. The counts
		/// rise from 0 to 13 with repeats at 3, 5 and 6.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 161, 113, 113, 113, 113, 113, 113, 113, 113, 113, 114, 114, 114, 115, 115, 115, 115, 243, 46 })]
		static AGOperatorArity()
		{
			NullaryArity = new com.telnenix.fa.data.algoGenetics.expression.AGOperatorArity("NULLARY", 0, 0);
			UnaryArity = new com.telnenix.fa.data.algoGenetics.expression.AGOperatorArity("UNARY", 1, 1);
			BinaryArity = new com.telnenix.fa.data.algoGenetics.expression.AGOperatorArity("BINARY", 2, 2);
			TernaryArity = new com.telnenix.fa.data.algoGenetics.expression.AGOperatorArity("TERNARY", 3, 3);
			TrinaryArity = new com.telnenix.fa.data.algoGenetics.expression.AGOperatorArity("TRINARY", 4, 3);
			QuaternaryArity = new com.telnenix.fa.data.algoGenetics.expression.AGOperatorArity("QUATERNARY", 5, 4);
			QuinaryArity = new com.telnenix.fa.data.algoGenetics.expression.AGOperatorArity("QUINARY", 6, 5);
			QuinquenaryArity = new com.telnenix.fa.data.algoGenetics.expression.AGOperatorArity("QUINQUENARY", 7, 5);
			SenaryArity = new com.telnenix.fa.data.algoGenetics.expression.AGOperatorArity("SENARY", 8, 6);
			SexenaryArity = new com.telnenix.fa.data.algoGenetics.expression.AGOperatorArity("SEXENARY", 9, 6);
			SeptenaryArity = new com.telnenix.fa.data.algoGenetics.expression.AGOperatorArity("SEPTENARY", 10, 7);
			OctonaryArity = new com.telnenix.fa.data.algoGenetics.expression.AGOperatorArity("OCTONARY", 11, 8);
			NonaryArity = new com.telnenix.fa.data.algoGenetics.expression.AGOperatorArity("NONARY", 12, 9);
			DenaryArity = new com.telnenix.fa.data.algoGenetics.expression.AGOperatorArity("DENARY", 13, 10);
			UndenaryArity = new com.telnenix.fa.data.algoGenetics.expression.AGOperatorArity("UNDENARY", 14, 11);
			DuodenaryArity = new com.telnenix.fa.data.algoGenetics.expression.AGOperatorArity("DUODENARY", 15, 12);
			TridenaryArity = new com.telnenix.fa.data.algoGenetics.expression.AGOperatorArity("TRIDENARY", 16, 13);
			// The order here matches the ordinals above, so values()[i].ordinal() equals i for
			// every i from 0 to 16.
			AllArities = new com.telnenix.fa.data.algoGenetics.expression.AGOperatorArity[]{NullaryArity, UnaryArity, BinaryArity, TernaryArity, TrinaryArity, QuaternaryArity, QuinaryArity, QuinquenaryArity, SenaryArity, SexenaryArity, SeptenaryArity, OctonaryArity, NonaryArity, DenaryArity, UndenaryArity, DuodenaryArity, TridenaryArity}
			;
		}
		
		/// <summary>
		/// Returns a new 17-element copy on each call. To find a constant by count, a caller would
		/// scan this array comparing getValue; for counts 3, 5 and 6 two constants match, and the
		/// lower ordinal comes first.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable((ushort)1)]
		public static global::com.telnenix.fa.data.algoGenetics.expression.AGOperatorArity[] values()
		{
			global::com.telnenix.fa.data.algoGenetics.expression.AGOperatorArity[] d = com.telnenix.fa.data.algoGenetics.expression.AGOperatorArity.AllArities;
			global::com.telnenix.fa.data.algoGenetics.expression.AGOperatorArity[] a = 
				(global::com.telnenix.fa.data.algoGenetics.expression.AGOperatorArity[])d;
			int e = 0;
			int b;
			global::com.telnenix.fa.data.algoGenetics.expression.AGOperatorArity[] g = new global::com.telnenix.fa.data.algoGenetics.expression.AGOperatorArity[
				b = a.Length];
			global::com.telnenix.fa.data.algoGenetics.expression.AGOperatorArity[] c = g;
			global::IKVM.Runtime.ByteCodeHelper.arraycopy_fast(d, e, g, 0, b);
			return c;
		}
		
		/// <summary>
		/// Looks up by the names given in the static constructor, such as "TRINARY". An unknown
		/// name makes java.lang.Enum.valueOf throw IllegalArgumentException.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable((ushort)1)]
		public static global::com.telnenix.fa.data.algoGenetics.expression.AGOperatorArity valueOf(string str)
		{
			return (global::com.telnenix.fa.data.algoGenetics.expression.AGOperatorArity)(object)global::java.lang.Enum.valueOf(global::ikvm.@internal.
				ClassLiteral<com.telnenix.fa.data.algoGenetics.expression.AGOperatorArity>.Value, str);
		}
		
		/// <summary>
		/// Each uppercase property returns the same instance as its internal field, so a reference
		/// comparison between the two holds.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::com.telnenix.fa.data.algoGenetics.expression.AGOperatorArity NULLARY
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return com.telnenix.fa.data.algoGenetics.expression.AGOperatorArity.NullaryArity;
			}
			
		}
		
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::com.telnenix.fa.data.algoGenetics.expression.AGOperatorArity UNARY
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return com.telnenix.fa.data.algoGenetics.expression.AGOperatorArity.UnaryArity;
			}
			
		}
		
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::com.telnenix.fa.data.algoGenetics.expression.AGOperatorArity BINARY
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return com.telnenix.fa.data.algoGenetics.expression.AGOperatorArity.BinaryArity;
			}
			
		}
		
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::com.telnenix.fa.data.algoGenetics.expression.AGOperatorArity TERNARY
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return com.telnenix.fa.data.algoGenetics.expression.AGOperatorArity.TernaryArity;
			}
			
		}
		
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::com.telnenix.fa.data.algoGenetics.expression.AGOperatorArity TRINARY
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return com.telnenix.fa.data.algoGenetics.expression.AGOperatorArity.TrinaryArity;
			}
			
		}
		
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::com.telnenix.fa.data.algoGenetics.expression.AGOperatorArity QUATERNARY
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return com.telnenix.fa.data.algoGenetics.expression.AGOperatorArity.QuaternaryArity;
			}
			
		}
		
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::com.telnenix.fa.data.algoGenetics.expression.AGOperatorArity QUINARY
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return com.telnenix.fa.data.algoGenetics.expression.AGOperatorArity.QuinaryArity;
			}
			
		}
		
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::com.telnenix.fa.data.algoGenetics.expression.AGOperatorArity QUINQUENARY
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return com.telnenix.fa.data.algoGenetics.expression.AGOperatorArity.QuinquenaryArity;
			}
			
		}
		
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::com.telnenix.fa.data.algoGenetics.expression.AGOperatorArity SENARY
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return com.telnenix.fa.data.algoGenetics.expression.AGOperatorArity.SenaryArity;
			}
			
		}
		
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::com.telnenix.fa.data.algoGenetics.expression.AGOperatorArity SEXENARY
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return com.telnenix.fa.data.algoGenetics.expression.AGOperatorArity.SexenaryArity;
			}
			
		}
		
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::com.telnenix.fa.data.algoGenetics.expression.AGOperatorArity SEPTENARY
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return com.telnenix.fa.data.algoGenetics.expression.AGOperatorArity.SeptenaryArity;
			}
			
		}
		
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::com.telnenix.fa.data.algoGenetics.expression.AGOperatorArity OCTONARY
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return com.telnenix.fa.data.algoGenetics.expression.AGOperatorArity.OctonaryArity;
			}
			
		}
		
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::com.telnenix.fa.data.algoGenetics.expression.AGOperatorArity NONARY
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return com.telnenix.fa.data.algoGenetics.expression.AGOperatorArity.NonaryArity;
			}
			
		}
		
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::com.telnenix.fa.data.algoGenetics.expression.AGOperatorArity DENARY
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return com.telnenix.fa.data.algoGenetics.expression.AGOperatorArity.DenaryArity;
			}
			
		}
		
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::com.telnenix.fa.data.algoGenetics.expression.AGOperatorArity UNDENARY
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return com.telnenix.fa.data.algoGenetics.expression.AGOperatorArity.UndenaryArity;
			}
			
		}
		
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::com.telnenix.fa.data.algoGenetics.expression.AGOperatorArity DUODENARY
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return com.telnenix.fa.data.algoGenetics.expression.AGOperatorArity.DuodenaryArity;
			}
			
		}
		
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::com.telnenix.fa.data.algoGenetics.expression.AGOperatorArity TRIDENARY
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return com.telnenix.fa.data.algoGenetics.expression.AGOperatorArity.TridenaryArity;
			}
			
		}
		
		
		/// <summary>
		/// Member numbers equal the ordinals, not the counts: TRINARY here is 4 and QUINQUENARY is
		/// 7, while their counts are 3 and 5.
		/// </summary>
		[global::System.Serializable()]
		[global::IKVM.Attributes.HideFromJava()]
		public enum __Enum
		{
			
			NULLARY,
			
			UNARY,
			
			BINARY,
			
			TERNARY,
			
			TRINARY,
			
			QUATERNARY,
			
			QUINARY,
			
			QUINQUENARY,
			
			SENARY,
			
			SEXENARY,
			
			SEPTENARY,
			
			OCTONARY,
			
			NONARY,
			
			DENARY,
			
			UNDENARY,
			
			DUODENARY,
			
			TRIDENARY
		}
	}
}
