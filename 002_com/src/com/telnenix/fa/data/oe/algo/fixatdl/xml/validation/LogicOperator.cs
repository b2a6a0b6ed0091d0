/*
 * Defines a closed Java-style enumeration of four logic operators, AND, OR, XOR and NOT, bound to
 * the XML type logicOperator_t of the FIXatdl validation namespace. Each constant's XML text is
 * its own name. value() and fromValue convert between constant and text in both directions, while
 * valueOf offers the stricter exact-case lookup inherited from java.lang.Enum. The static
 * properties give .NET callers the same shared instances.
 */
using System;
using System.Runtime.CompilerServices;

using IKVM.Attributes;

using javax.xml.bind.annotation;

using Modifiers = IKVM.Attributes.Modifiers;

namespace com.telnenix.fa.data.oe.algo.fixatdl.xml.validation
{
	[Serializable]
	[Signature("Ljava/lang/Enum<Lcom/telnenix/fa/data/oe/algo/fixatdl/xml/validation/LogicOperator;>;")]
	[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
	[XmlType(new object[]
	{
		(byte)64,
		"Ljavax/xml/bind/annotation/XmlType;",
		"name", "logicOperator_t",
		"namespace", "http://www.fixprotocol.org/FIXatdl-1-1/Validation"
	})]
	[XmlEnum(new object[]
	{
		(byte)64,
		"Ljavax/xml/bind/annotation/XmlEnum;"
	})]
	public sealed class LogicOperator : java.lang.Enum
	{
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static LogicOperator AndValue = new LogicOperator("AND", 0);

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static LogicOperator OrValue = new LogicOperator("OR", 1);

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static LogicOperator XorValue = new LogicOperator("XOR", 2);

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static LogicOperator NotValue = new LogicOperator("NOT", 3);

		// Holds the constants in ordinal order, 0 to 3. fromValue scans in this order, so the
		// first case-insensitive match wins.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
		private static LogicOperator[] AllValues = new LogicOperator[]
		{
			AndValue,
			OrValue,
			XorValue,
			NotValue
		};

		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void EnsureInitialized()
		{
		}

		[LineNumberTable(1)]
		public static LogicOperator[] values()
		{
			// Returns a copy, so a caller that writes into the array cannot reorder or replace the
			// shared constants.
			LogicOperator[] result = (LogicOperator[])AllValues.Clone();
			return result;
		}

		[LineNumberTable(26)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private LogicOperator(string name, int ordinal)
			: base(name, ordinal)
		{
			GC.KeepAlive(this);
		}

		// The text written to and read from XML is the constant name, for example XOR for ordinal
		// 2.
		[LineNumberTable(32)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public string value()
		{
			return name();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159, 179, 145, 104, 138, 226, 59, 232, 72
		})]
		public static LogicOperator fromValue(string v)
		{
			LogicOperator[] array = values();
			int i = 0;
			int num = array.Length;
			while (i < num)
			{
				LogicOperator logicOperator = array[i];
				string text = logicOperator.value();
				// Matching ignores case, so "xor" and "Xor" both return XOR on the third
				// comparison.
				if (java.lang.String.instancehelper_equalsIgnoreCase(text, v))
				{
					return logicOperator;
				}
				i++;
			}
			// Any input with no match ends here, including null, which equalsIgnoreCase never
			// equals. The exception message is the input itself, for example "NAND".
			string message = v;
			throw new java.lang.IllegalArgumentException(message);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(1)]
		public static LogicOperator valueOf(string str)
		{
			// Unlike fromValue, this lookup is case-sensitive: "AND" succeeds but "and" throws.
			return (LogicOperator)java.lang.Enum.valueOf(ikvm.@internal.ClassLiteral<LogicOperator>.Value, str);
		}

		// These getters are hidden from Java code, which reads the fields directly. Each returns
		// the same instance every time, so constants can be compared by reference.
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static LogicOperator AND
		{
			[HideFromJava]
			get
			{
				return AndValue;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static LogicOperator OR
		{
			[HideFromJava]
			get
			{
				return OrValue;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static LogicOperator XOR
		{
			[HideFromJava]
			get
			{
				return XorValue;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static LogicOperator NOT
		{
			[HideFromJava]
			get
			{
				return NotValue;
			}
		}
	}
}
