/*
 * Defines a closed Java-style enumeration of eight comparison operators, EX, NX, EQ, NE, LE, LT,
 * GE and GT, bound to the XML type operator_t of the FIXatdl validation namespace. Conversion to
 * and from XML text goes through the constant names. value() returns the name, fromValue searches
 * the constants ignoring case, and valueOf applies the inherited exact-case lookup. Static
 * properties give .NET callers the single shared instance of each constant, and values() hands out
 * copies of the internal table.
 */
using System;
using System.Runtime.CompilerServices;

using IKVM.Attributes;

using javax.xml.bind.annotation;

using Modifiers = IKVM.Attributes.Modifiers;

namespace com.telnenix.fa.data.oe.algo.fixatdl.xml.validation
{
	/// <summary>
	/// The private constructor is called only by the field initializers below, so the eight
	/// constants created there are the full set of values.
	/// </summary>
	[Serializable]
	[Signature("Ljava/lang/Enum<Lcom/telnenix/fa/data/oe/algo/fixatdl/xml/validation/Operator;>;")]
	[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
	[XmlType(new object[]
	{
		(byte)64,
		"Ljavax/xml/bind/annotation/XmlType;",
		"name", "operator_t",
		"namespace", "http://www.fixprotocol.org/FIXatdl-1-1/Validation"
	})]
	[XmlEnum(new object[]
	{
		(byte)64,
		"Ljavax/xml/bind/annotation/XmlEnum;"
	})]
	public sealed class Operator : java.lang.Enum
	{
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static Operator ExValue = new Operator("EX", 0);

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static Operator NxValue = new Operator("NX", 1);

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static Operator EqValue = new Operator("EQ", 2);

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static Operator NeValue = new Operator("NE", 3);

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static Operator LeValue = new Operator("LE", 4);

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static Operator LtValue = new Operator("LT", 5);

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static Operator GeValue = new Operator("GE", 6);

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static Operator GtValue = new Operator("GT", 7);

		// Lists the constants in ordinal order, EX at 0 through GT at 7. values() and fromValue
		// both depend on this order.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
		private static Operator[] AllValues = new Operator[]
		{
			ExValue,
			NxValue,
			EqValue,
			NeValue,
			LeValue,
			LtValue,
			GeValue,
			GtValue
		};

		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void EnsureInitialized()
		{
		}

		[LineNumberTable(1)]
		public static Operator[] values()
		{
			// Cloning keeps the shared table intact if a caller sorts or overwrites the returned
			// array.
			Operator[] result = (Operator[])AllValues.Clone();
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(30)]
		private Operator(string name, int ordinal)
			: base(name, ordinal)
		{
			GC.KeepAlive(this);
		}

		[LineNumberTable(43)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public string value()
		{
			// Yields the constant name, for example LE for ordinal 4, which is the form used in
			// XML.
			return name();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159, 190, 145, 104, 138, 226, 59, 232, 72
		})]
		public static Operator fromValue(string v)
		{
			Operator[] array = values();
			int i = 0;
			int num = array.Length;
			while (i < num)
			{
				Operator operator1 = array[i];
				string text = operator1.value();
				// Comparison ignores case. fromValue("lt") checks EX, NX, EQ, NE and LE first and
				// returns LT on the sixth test.
				if (java.lang.String.instancehelper_equalsIgnoreCase(text, v))
				{
					return operator1;
				}
				i++;
			}
			// Reached only after all eight comparisons fail. The unmatched text, or null, becomes
			// the exception message.
			string message = v;
			throw new java.lang.IllegalArgumentException(message);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(1)]
		public static Operator valueOf(string str)
		{
			// Case-sensitive, so valueOf("GE") works while valueOf("ge") throws. Text that may
			// vary in case needs fromValue instead.
			return (Operator)java.lang.Enum.valueOf(ikvm.@internal.ClassLiteral<Operator>.Value, str);
		}

		// Getters are hidden from Java, which uses the fields instead. Each always returns the
		// same instance, so constants can be compared by reference.
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static Operator EX
		{
			[HideFromJava]
			get
			{
				return ExValue;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static Operator NX
		{
			[HideFromJava]
			get
			{
				return NxValue;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static Operator EQ
		{
			[HideFromJava]
			get
			{
				return EqValue;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static Operator NE
		{
			[HideFromJava]
			get
			{
				return NeValue;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static Operator LE
		{
			[HideFromJava]
			get
			{
				return LeValue;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static Operator LT
		{
			[HideFromJava]
			get
			{
				return LtValue;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static Operator GE
		{
			[HideFromJava]
			get
			{
				return GeValue;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static Operator GT
		{
			[HideFromJava]
			get
			{
				return GtValue;
			}
		}
	}
}
