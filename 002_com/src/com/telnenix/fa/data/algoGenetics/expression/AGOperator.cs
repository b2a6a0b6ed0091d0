/*
 * Defines seven arithmetic operator constants over java.math.BigDecimal as a java.lang.Enum whose
 * constants are instances of operator subclasses. The static constructor builds each constant with
 * a name, an ordinal, an arity and a precedence, then stores all seven in AllOperators in ordinal
 * order. Callers pick a constant, read its arity and precedence, and call apply with operands in
 * expression order. Each subclass's apply first passes the operand count and its arity's number to
 * checkArity, which throws when too few operands arrive. values and valueOf give the whole set and
 * lookup by name.
 */
#pragma warning disable 109


using System;

namespace com.telnenix.fa.data.algoGenetics.expression
{
	
	[global::IKVM.Attributes.Signature("Ljava/lang/Enum<Lcom/telnenix/fa/data/algoGenetics/expression/AGOperator;>;")]
	[global::System.Serializable()]

	public abstract partial class AGOperator : global::java.lang.Enum
	{
		/// <summary>
		/// END sits at ordinal 0, takes no operands and has precedence -1, the lowest rank in the
		/// set.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		internal static global::com.telnenix.fa.data.algoGenetics.expression.AGOperator EndOperator;
		
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		internal static global::com.telnenix.fa.data.algoGenetics.expression.AGOperator AddOperator;
		
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		internal static global::com.telnenix.fa.data.algoGenetics.expression.AGOperator SubtractOperator;
		
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		internal static global::com.telnenix.fa.data.algoGenetics.expression.AGOperator MultiplyOperator;
		
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		internal static global::com.telnenix.fa.data.algoGenetics.expression.AGOperator DivideOperator;
		
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		internal static global::com.telnenix.fa.data.algoGenetics.expression.AGOperator NegateOperator2;
		
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		internal static global::com.telnenix.fa.data.algoGenetics.expression.AGOperator NoOpOperator2;
		
		/// <summary>
		/// Set once in the constructor; its getValue gives the operand count that the subclass's
		/// apply demands before it reads operands.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		private global::com.telnenix.fa.data.algoGenetics.expression.AGOperatorArity arity;
		
		/// <summary>
		/// Ranks as set in the static constructor: END -1, ADD and SUBTRACT 2, MULTIPLY and DIVIDE
		/// 3, NEGATE and NO_OP 4. Constants with equal numbers tie for any code that compares them.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		private int precedence;
		
		/// <summary>
		/// Holds the constants in ordinal order and is filled only after every constant exists;
		/// values returns a copy rather than this array.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Synthetic)]
		private static global::com.telnenix.fa.data.algoGenetics.expression.AGOperator[] AllOperators;
		
		/// <summary>
		/// The body is empty. Calling a static member makes the runtime run AGOperator's static
		/// constructor first if it has not run yet, which is why the subclasses' static
		/// constructors call it.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public static void EnsureInitialized()
		{
		}
		
		
		/// <summary>
		/// Returns the rank fixed at construction; nothing in this class changes it later.
		/// </summary>
		internal virtual int getPrecedence()
		{
			return precedence;
		}
		
		/// <summary>
		/// Hands the name and ordinal to java.lang.Enum, which backs name(), ordinal() and the
		/// valueOf lookup. Arity and precedence are stored after the base call.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 57, 138, 103, 104 })]
		private AGOperator(string a, int b, global::com.telnenix.fa.data.algoGenetics.expression.AGOperatorArity c, int d) : 
				base(a, b)
		{
			arity = c;
			precedence = d;
			global::System.GC.KeepAlive(this);
		}
		
		
		/// <summary>
		/// Throws IllegalArgumentException only when a, the count given, is below b, the count
		/// required; extra operands pass. Example: DIVIDE with one operand gives a=1, b=2 and the
		/// message "too few operands - 2 are required, only 1 were provided". A required count of 0
		/// never throws, since an array length cannot be negative.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 96, 132, 123, 114, 145 })]
		private static void checkArity(int a, int b)
		{
			if (a < b)
			{
				global::java.lang.StringBuilder c = new global::java.lang.StringBuilder("too few operands - ").append(
					b).append(" are required, only ");
				c.append(a).append(" were provided");
				string d = c.toString();
				throw new global::java.lang.IllegalArgumentException(d);
			}
		}
		/// <summary>
		/// Lets the operator subclasses run the private operand check before they read their
		/// operands. Both names are used by the subclasses.
		/// </summary>
		internal static void CheckOperandCount(int a, int b)
		{
			checkArity(a, b);
		}

		/// <summary>
		/// Runs the same check as CheckOperandCount, so either name gives the same outcome for the
		/// same arguments.
		/// </summary>
		internal static void CheckArity(int a, int b)
		{
			checkArity(a, b);
		}

		/// <summary>
		/// Applies the operator to its operands, which come in expression order (left before
		/// right). Each constant's subclass gives the arithmetic.
		/// </summary>
		internal abstract global::java.math.BigDecimal apply(params global::java.math.BigDecimal[] a);

		/// <summary>
		/// Each Initialize call is an empty static method on a subclass, so calling it runs that
		/// subclass's static constructor before its constant is built. Constants are created in
		/// ordinal order 0 to 6. AllOperators is assembled last so that it holds no null slot.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 166, 251, 72, 251, 74, 251, 74, 251, 74, 251, 74, 251, 73, 251, 5 })]
		static AGOperator()
		{
			ZeroOperator.InitializeZeroOperator();
			EndOperator = new com.telnenix.fa.data.algoGenetics.expression.ZeroOperator("END", 0, com.telnenix.fa.data.algoGenetics.expression.AGOperatorArity.NullaryArity, - 1);
			LoggingAddOperator.InitializeLoggingAddOperator();
			AddOperator = new com.telnenix.fa.data.algoGenetics.expression.LoggingAddOperator("ADD", 1, com.telnenix.fa.data.algoGenetics.expression.AGOperatorArity.BinaryArity, 2);
			SubtractOperator2.InitializeSubtract();
			SubtractOperator = new com.telnenix.fa.data.algoGenetics.expression.SubtractOperator2("SUBTRACT", 2, com.telnenix.fa.data.algoGenetics.expression.AGOperatorArity.BinaryArity, 2);
			MultiplyOperator2.InitializeMultiply();
			MultiplyOperator = new com.telnenix.fa.data.algoGenetics.expression.MultiplyOperator2("MULTIPLY", 3, com.telnenix.fa.data.algoGenetics.expression.AGOperatorArity.BinaryArity, 3);
			DivideOperator2.InitializeDivide();
			DivideOperator = new com.telnenix.fa.data.algoGenetics.expression.DivideOperator2("DIVIDE", 4, com.telnenix.fa.data.algoGenetics.expression.AGOperatorArity.BinaryArity, 3);
			NegateOperator.InitializeNegate();
			NegateOperator2 = new com.telnenix.fa.data.algoGenetics.expression.NegateOperator("NEGATE", 5, com.telnenix.fa.data.algoGenetics.expression.AGOperatorArity.UnaryArity, 4);
			NoOpOperator.InitializeNoOp();
			NoOpOperator2 = new com.telnenix.fa.data.algoGenetics.expression.NoOpOperator("NO_OP", 6, com.telnenix.fa.data.algoGenetics.expression.AGOperatorArity.UnaryArity, 4);
			// The array order matches the ordinals passed above, so position i in values() holds
			// the constant whose ordinal() is i.
			AllOperators = new com.telnenix.fa.data.algoGenetics.expression.AGOperator[]{EndOperator, AddOperator, SubtractOperator, MultiplyOperator, DivideOperator, NegateOperator2, NoOpOperator2}
			;
		}
		
		internal virtual global::com.telnenix.fa.data.algoGenetics.expression.AGOperatorArity getArity()
		{
			return arity;
		}
		
		/// <summary>
		/// Copies AllOperators into a new array of the same length, so a caller that overwrites an
		/// element of the result does not change what later calls return. Example: each call
		/// returns a fresh 7-element array running from END to NO_OP.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable((ushort)1)]
		public static global::com.telnenix.fa.data.algoGenetics.expression.AGOperator[] values()
		{
			global::com.telnenix.fa.data.algoGenetics.expression.AGOperator[] d = com.telnenix.fa.data.algoGenetics.expression.AGOperator.AllOperators;
			global::com.telnenix.fa.data.algoGenetics.expression.AGOperator[] a = (global::com.telnenix.fa.data.algoGenetics.expression.AGOperator[])d;
			int e = 0;
			int b;
			global::com.telnenix.fa.data.algoGenetics.expression.AGOperator[] g = new global::com.telnenix.fa.data.algoGenetics.expression.AGOperator[b = a.
				Length];
			global::com.telnenix.fa.data.algoGenetics.expression.AGOperator[] c = g;
			global::IKVM.Runtime.ByteCodeHelper.arraycopy(d, e, g, 0, b);
			return c;
		}
		
		/// <summary>
		/// Matches against the constructor names such as "ADD" or "NO_OP", not against field names
		/// like AddOperator. java.lang.Enum.valueOf throws IllegalArgumentException for an unknown
		/// name and NullPointerException for null.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable((ushort)1)]
		public static global::com.telnenix.fa.data.algoGenetics.expression.AGOperator valueOf(string str)
		{
			return (global::com.telnenix.fa.data.algoGenetics.expression.AGOperator)(object)global::java.lang.Enum.valueOf(global::ikvm.@internal.
				ClassLiteral<com.telnenix.fa.data.algoGenetics.expression.AGOperator>.Value, str);
		}
		
		
		/// <summary>
		/// The subclasses use this constructor and pass null as e. It forwards the name, ordinal,
		/// arity and precedence to the private constructor.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable((ushort)107)]
		internal AGOperator(string a, int b, global::com.telnenix.fa.data.algoGenetics.expression.AGOperatorArity c, int d, global::com.telnenix.fa.data.algoGenetics.expression.AGOperator
			 e) : this(a, b, c, d)
		{
			global::System.GC.KeepAlive(this);
		}
		
		/// <summary>
		/// This and the other uppercase properties return the same instances as the internal
		/// fields, so a reference comparison between a property and its field holds.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::com.telnenix.fa.data.algoGenetics.expression.AGOperator END
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return com.telnenix.fa.data.algoGenetics.expression.AGOperator.EndOperator;
			}
			
		}
		
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::com.telnenix.fa.data.algoGenetics.expression.AGOperator ADD
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return com.telnenix.fa.data.algoGenetics.expression.AGOperator.AddOperator;
			}
			
		}
		
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::com.telnenix.fa.data.algoGenetics.expression.AGOperator SUBTRACT
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return com.telnenix.fa.data.algoGenetics.expression.AGOperator.SubtractOperator;
			}
			
		}
		
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::com.telnenix.fa.data.algoGenetics.expression.AGOperator MULTIPLY
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return com.telnenix.fa.data.algoGenetics.expression.AGOperator.MultiplyOperator;
			}
			
		}
		
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::com.telnenix.fa.data.algoGenetics.expression.AGOperator DIVIDE
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return com.telnenix.fa.data.algoGenetics.expression.AGOperator.DivideOperator;
			}
			
		}
		
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::com.telnenix.fa.data.algoGenetics.expression.AGOperator NEGATE
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return com.telnenix.fa.data.algoGenetics.expression.AGOperator.NegateOperator2;
			}
			
		}
		
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::com.telnenix.fa.data.algoGenetics.expression.AGOperator NO_OP
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return com.telnenix.fa.data.algoGenetics.expression.AGOperator.NoOpOperator2;
			}
			
		}
		
		
		/// <summary>
		/// Lists the same names in the same order as the constants, so each member's number equals
		/// that constant's ordinal (END 0 through NO_OP 6). Adding or reordering constants means
		/// changing this enum to match.
		/// </summary>
		[global::System.Serializable()]
		[global::IKVM.Attributes.HideFromJava()]
		public enum __Enum
		{
			
			END,
			
			ADD,
			
			SUBTRACT,
			
			MULTIPLY,
			
			DIVIDE,
			
			NEGATE,
			
			NO_OP
		}
	}
}
