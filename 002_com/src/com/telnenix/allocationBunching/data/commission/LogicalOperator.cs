/*
 * Represents six comparison operators as a Java-style enum built on java.lang.Enum. Each constant
 * carries a name, an ordinal and a display symbol, and each operator subclass supplies evaluate(),
 * which decides from the sign of compareTo on two Comparable values. The static constructor
 * creates the constants in ordinal order and fixes that order in allValues. It then indexes the
 * constants by symbol for fromString, while valueOf looks them up by constant name. The operator
 * subclasses call EnsureInitialized from their own static constructors, so touching a subclass
 * first still runs the shared setup.
 */
namespace com.telnenix.allocationBunching.data.commission
{
	
	/// <summary> An enumeration of the logical operators used to specify a comparison.
	/// </summary>
	[System.Serializable]
	[IKVM.Attributes.SignatureAttribute("Ljava/lang/Enum<Lcom/telnenix/allocationBunching/data/commission/LogicalOperator;>;")]
	public abstract class LogicalOperator:java.lang.Enum
	{
		/// <summary>
		/// These fields back the constants. The public EQUAL … LESS_THAN_OR_EQUAL properties return
		/// these same instances, so every lookup of an operator yields one shared object.
		/// </summary>
		[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
		internal static LogicalOperator EqualValue;
		[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
		internal static LogicalOperator NotEqualValue;
		[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
		internal static LogicalOperator GreaterThanValue;
		[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
		internal static LogicalOperator GreaterThanOrEqualValue;
		[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
		internal static LogicalOperator LessThanValue;
		[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
		internal static LogicalOperator LessThanOrEqualValue;
		/// <summary>
		/// Maps each symbol to its constant for fromString, keyed by the constant's view. For
		/// example, "&lt;=" maps to LessThanOrEqualValue.
		/// </summary>
		[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
		[IKVM.Attributes.SignatureAttribute("Ljava/util/Map<Ljava/lang/String;Lcom/telnenix/allocationBunching/data/commission/" +
			"LogicalOperator;>;")]
		private static java.util.Map stringToEnumMap;
		/// <summary>
		/// The display symbol, such as "!=". toString returns it, and the static constructor uses
		/// it as the key in stringToEnumMap.
		/// </summary>
		[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Final)]
		private System.String view;
		/// <summary>
		/// Holds the constants in ordinal order. Callers never get this array itself, because
		/// values() hands out a copy.
		/// </summary>
		[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Synthetic)]
		private static LogicalOperator[] allValues;
		
		/// <summary>
		/// Returns whether c1 stands in this operator's relation to c2. The subclasses decide from
		/// the sign of compareTo(c1, c2); for example, for the less-than operator, evaluate(3, 5)
		/// is true.
		/// </summary>
		[IKVM.Attributes.SignatureAttribute("<T::Ljava/lang/Comparable<TT;>;>(TT;TT;)Z")]
		public abstract bool evaluate(System.IComparable c1, System.IComparable c2);
		
		/// <summary>
		/// The body is empty, but a call from another class still forces this class's static
		/// constructor to run first. That constructor creates the constants and fills the lookup
		/// map.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[System.Runtime.CompilerServices.SpecialName]
		public static void EnsureInitialized()
		{}
		
		[IKVM.Attributes.LineNumberTableAttribute(1)]
		public static LogicalOperator[] values()
		{
			// Copies allValues into a new array of the same length. Callers can reorder or
			// overwrite the result without affecting allValues or later calls.
			LogicalOperator[] o = allValues;
			System.Object t_o = o;
			int i = 0;
			int len;
			LogicalOperator[] c = new LogicalOperator[len = o.Length];
			LogicalOperator[] t_c = c;
			IKVM.Runtime.ByteCodeHelper.arraycopy(t_o, i, t_c, 0, len);
			return c;
		}
		
		public override string toString()
		{
			// Returns the symbol, for example ">=", and not the constant name. The static
			// constructor relies on this when it builds the symbol map.
			return view;
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTableAttribute(new byte[] { 27, 138, 103 })]
		private LogicalOperator(System.String a, int b, System.String c):base(a, b)
		{
			// The name and ordinal go to java.lang.Enum, and only the symbol is stored here.
			view = c;
			System.GC.KeepAlive(this);
			return ;
		}
		
		[IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 159, 245, 72, 245, 72, 245, 72, 245, 72, 245, 72, 255, 49, 
			72, 202, 145, 18, 200 })]
		static LogicalOperator()
		{
			// The ordinals 0 through 5 given here must match the __Enum values and the order of
			// allValues.
			EqualValue = new EqualOperator("EQUAL", 0, "=");
			NotEqualValue = new NotEqualOperator("NOT_EQUAL", 1, "!=");
			GreaterThanValue = new GreaterThanOperator("GREATER_THAN", 2, ">");
			GreaterThanOrEqualValue = new GreaterThanOrEqualOperator("GREATER_THAN_OR_EQUAL", 3, ">=");
			LessThanValue = new LessThanOperator("LESS_THAN", 4, "<");
			LessThanOrEqualValue = new LessThanOrEqualOperator("LESS_THAN_OR_EQUAL", 5, "<=");
			allValues = new LogicalOperator[]{EqualValue, NotEqualValue, GreaterThanValue, GreaterThanOrEqualValue, LessThanValue, LessThanOrEqualValue};
			{
				// This step has to run after allValues is assigned, because values() reads it.
				// Each constant is stored under its toString() symbol, and a repeated symbol would
				// replace the earlier entry.
				stringToEnumMap = new java.util.HashMap();
				LogicalOperator[] ops;

				{
					int _16_len, _16_i;

				for (_16_len = (ops = values()).Length, _16_i = 0;_16_i < _16_len; ) 
					{
						LogicalOperator op = ops[_16_i];

						LogicalOperator.stringToEnumMap.put((System.Object) op.toString(), (System.Object) op);
						++_16_i;
					}
				}
			}
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTableAttribute(91)]
		public static LogicalOperator fromString(System.String key)
		{
			// Looks up by symbol, so fromString("!=") yields NotEqualValue. An unknown key,
			// including a constant name such as "EQUAL", makes HashMap.get return null.
			return (LogicalOperator) LogicalOperator.stringToEnumMap.get((System.Object) key);
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTableAttribute(1)]
		public static LogicalOperator valueOf(System.String str)
		{
			// Looks up by constant name instead, so valueOf("EQUAL") yields EqualValue. Java's
			// Enum.valueOf throws IllegalArgumentException for a name that matches no constant.
			return (LogicalOperator) java.lang.Enum.valueOf(ikvm.@internal.ClassLiteral<LogicalOperator>.Value, str);
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTableAttribute(77)]
		internal LogicalOperator(System.String a, int b, System.String c, LogicalOperator d):this(a, b, c)
		{
			System.GC.KeepAlive(this);
			return ;
		}
		
		/// <summary>
		/// This property and the five that follow are the public way to reach the constants, and
		/// each returns the shared instance from its static field.
		/// </summary>
		[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
		public static LogicalOperator EQUAL
		{
			[IKVM.Attributes.HideFromJava]
			get
			{
				return EqualValue;
			}
			
		}
		
		[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
		public static LogicalOperator NOT_EQUAL
		{
			[IKVM.Attributes.HideFromJava]
			get
			{
				return NotEqualValue;
			}
			
		}
		
		[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
		public static LogicalOperator GREATER_THAN
		{
			[IKVM.Attributes.HideFromJava]
			get
			{
				return GreaterThanValue;
			}
			
		}
		
		[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
		public static LogicalOperator GREATER_THAN_OR_EQUAL
		{
			[IKVM.Attributes.HideFromJava]
			get
			{
				return GreaterThanOrEqualValue;
			}
			
		}
		
		[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
		public static LogicalOperator LESS_THAN
		{
			[IKVM.Attributes.HideFromJava]
			get
			{
				return LessThanValue;
			}
			
		}
		
		[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
		public static LogicalOperator LESS_THAN_OR_EQUAL
		{
			[IKVM.Attributes.HideFromJava]
			get
			{
				return LessThanOrEqualValue;
			}
			
		}
		
		/// <summary>
		/// Mirrors the constant ordinals for .NET callers. Each value must stay aligned with the
		/// ordinal given in the static constructor.
		/// </summary>
		[System.Serializable]
		[IKVM.Attributes.HideFromJava]
		public enum __Enum
		{
			EQUAL = 0,
			NOT_EQUAL = 1,
			GREATER_THAN = 2,
			GREATER_THAN_OR_EQUAL = 3,
			LESS_THAN = 4,
			LESS_THAN_OR_EQUAL = 5
		}
	}
	
	/// <summary>
	/// The "&gt;=" operator, which holds when compareTo(a, b) is zero or positive.
	/// </summary>
	[System.Serializable]
	[IKVM.Attributes.EnclosingMethodAttribute("com.telnenix.allocationBunching.data.commission.LogicalOperator", null, null)]
	[IKVM.Attributes.SourceFileAttribute("LogicalOperator.java")]
	internal sealed class GreaterThanOrEqualOperator:LogicalOperator
	{
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[System.Runtime.CompilerServices.SpecialName]
		public static void EnsureInitialized2() {}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 184, 234, 23 })]
		internal GreaterThanOrEqualOperator(string a, int b, string c):base(a, b, c, null)
		{
			System.GC.KeepAlive(this);
			return ;
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.SignatureAttribute("<T::Ljava/lang/Comparable<TT;>;>(TT;TT;)Z")]
		[IKVM.Attributes.LineNumberTableAttribute(45)]
		public override bool evaluate(System.IComparable a, System.IComparable b)
		{
			// Example: a = 5 and b = 5 compare to 0, giving true; a = 4 and b = 5 compare
			// negative, giving false.
			if (java.lang.Comparable.__Helper.compareTo(a, (System.Object) b) >= 0)
				return true;
			return false;
		}
		[IKVM.Attributes.HideFromJava]
		static GreaterThanOrEqualOperator()
		{
			// Makes sure the base static setup has run before anything in this class is used.
			LogicalOperator.EnsureInitialized();
		}
	}
	
	/// <summary>
	/// The "&lt;" operator, which holds only when compareTo(a, b) is negative.
	/// </summary>
	[System.Serializable]
	[IKVM.Attributes.EnclosingMethodAttribute("com.telnenix.allocationBunching.data.commission.LogicalOperator", null, null)]
	[IKVM.Attributes.SourceFileAttribute("LogicalOperator.java")]
	internal sealed class LessThanOperator:LogicalOperator
	{
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[System.Runtime.CompilerServices.SpecialName]
		public static void EnsureInitialized3() {}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTableAttribute(new byte[] { 0, 234, 15 })]
		internal LessThanOperator(string a, int b, string c):base(a, b, c, null)
		{
			System.GC.KeepAlive(this);
			return ;
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.SignatureAttribute("<T::Ljava/lang/Comparable<TT;>;>(TT;TT;)Z")]
		[IKVM.Attributes.LineNumberTableAttribute(53)]
		public override bool evaluate(System.IComparable a, System.IComparable b)
		{
			// Example: a = 3 and b = 5 compare negative, giving true; equal values compare to 0,
			// giving false.
			if (java.lang.Comparable.__Helper.compareTo(a, (System.Object) b) < 0)
				return true;
			return false;
		}
		[IKVM.Attributes.HideFromJava]
		static LessThanOperator()
		{
			// Triggers the base static constructor, as the other operator classes do.
			LogicalOperator.EnsureInitialized();
		}
	}
	
	/// <summary>
	/// The "&lt;=" operator, which holds when compareTo(a, b) is zero or negative.
	/// </summary>
	[System.Serializable]
	[IKVM.Attributes.EnclosingMethodAttribute("com.telnenix.allocationBunching.data.commission.LogicalOperator", null, null)]
	[IKVM.Attributes.SourceFileAttribute("LogicalOperator.java")]
	internal sealed class LessThanOrEqualOperator:LogicalOperator
	{
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[System.Runtime.CompilerServices.SpecialName]
		public static void EnsureInitialized4() {}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTableAttribute(new byte[] { 8, 234, 7 })]
		internal LessThanOrEqualOperator(string a, int b, string c):base(a, b, c, null)
		{
			System.GC.KeepAlive(this);
			return ;
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.SignatureAttribute("<T::Ljava/lang/Comparable<TT;>;>(TT;TT;)Z")]
		[IKVM.Attributes.LineNumberTableAttribute(61)]
		public override bool evaluate(System.IComparable a, System.IComparable b)
		{
			// Example: a = 5 and b = 5 compare to 0, giving true; a = 6 and b = 5 compare
			// positive, giving false.
			if (java.lang.Comparable.__Helper.compareTo(a, (System.Object) b) <= 0)
				return true;
			return false;
		}
		[IKVM.Attributes.HideFromJava]
		static LessThanOrEqualOperator()
		{
			// Triggers the base static constructor so the constants and symbol map exist before
			// this class is used.
			LogicalOperator.EnsureInitialized();
		}
	}
}
