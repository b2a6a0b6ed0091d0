/*
 * Represents the FIXatdl Border_t enumeration as a Java-style enum with two constants, NONE and
 * LINE, each holding its XML text, "None" or "Line". fromValue turns that text back into a
 * constant, valueOf takes the constant name instead, and values hands out copies of the shared
 * array that fromValue scans.
 */
using System;
using System.Runtime.CompilerServices;
using ikvm.@internal;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using javax.xml.bind.annotation;


namespace com.telnenix.fa.data.oe.algo.fixatdl.xml.layout
{
	[Serializable, Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
	[Signature("Ljava/lang/Enum<Lcom/telnenix/fa/data/oe/algo/fixatdl/xml/layout/EnumBorderTypeT;>;")]
	[XmlType(Name="Border_t", Namespace="http://www.fixprotocol.org/FIXatdl-1-1/Layout")]
	[XmlEnum]
	public sealed class EnumBorderTypeT : java.lang.Enum
	{
		/// <summary>
		/// Plain integer enum hidden from Java whose members mirror the constant names and ordinals
		/// 0 and 1.
		/// </summary>
		[Serializable, HideFromJava]
		public enum __Enum : int
		{
			NONE,
			LINE
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[XmlEnumValue("None")]
		internal static EnumBorderTypeT NoneBorderValue = new EnumBorderTypeT("NONE", 0, "None");

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[XmlEnumValue("Line")]
		internal static EnumBorderTypeT LineBorderValue = new EnumBorderTypeT("LINE", 1, "Line");

		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private string borderValue;

		/// <summary>
		/// Order matches the ordinals passed to the constructor, so index 0 is NONE and index 1 is
		/// LINE.
		/// </summary>
		[Modifiers(Modifiers.Static | Modifiers.Private | Modifiers.Final | Modifiers.Synthetic)]
		private static EnumBorderTypeT[] allValues = new EnumBorderTypeT[]
		{
			EnumBorderTypeT.NoneBorderValue,
			EnumBorderTypeT.LineBorderValue
		};

		[SpecialName, MethodImpl(MethodImplOptions.NoInlining)]
		public static void DoNothing()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 159, 160, 138, 103 })]
		private EnumBorderTypeT(string name, int ordinal, string value) : base(name, ordinal)
		{
			this.borderValue = value;
			GC.KeepAlive(this);
		}

		[LineNumberTable(new byte[] { 15, 158 })]
		public static EnumBorderTypeT[] values()
		{
			EnumBorderTypeT[] array;
			// Returns a fresh copy so a caller writing into the result cannot change allValues.
			EnumBorderTypeT[] array2 = array = EnumBorderTypeT.allValues;
			int num = 0;
			EnumBorderTypeT[] array3;
			EnumBorderTypeT[] array4 = array3 = new EnumBorderTypeT[array.Length];
			ByteCodeHelper.arraycopy_fast(array, num, array3, 0, array.Length);
			return array4;
		}

		public string value()
		{
			return this.borderValue;
		}

		[LineNumberTable(new byte[]
		{
			159, 172, 145, 142, 226, 60, 232, 71, 31, 30,
			166, 105, 110, 198
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public static EnumBorderTypeT fromValue(string v)
		{
			EnumBorderTypeT[] array;
			int num = (array = values()).Length;
			for (int i = 0; i < num; i++)
			{
				EnumBorderTypeT enumBorderTypeT = array[i];
				// Matching ignores case, so "line", "LINE" and "Line" all return LineBorderValue;
				// an unknown text such as "Dotted", or null, matches nothing and reaches the
				// throw, with v as the message.
				if (java.lang.String.instancehelper_equalsIgnoreCase(enumBorderTypeT.borderValue, v))
				{
					return enumBorderTypeT;
				}
			}
			throw new IllegalArgumentException(v);
		}

		public bool isLineBorder()
		{
			// Identity comparison works because the constructor is private and the class itself
			// creates only the two static instances.
			return this == EnumBorderTypeT.LineBorderValue;
		}

		public bool isNoBorder()
		{
			return this == EnumBorderTypeT.NoneBorderValue;
		}

		[HideFromJava, LineNumberTable(51), MethodImpl(MethodImplOptions.NoInlining)]
		public static EnumBorderTypeT valueOf(string str)
		{
			// Matches the constant name "NONE" or "LINE", not the XML text that fromValue accepts.
			return (EnumBorderTypeT)java.lang.Enum.valueOf(ClassLiteral<EnumBorderTypeT>.Value, str);
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum), HideFromJava]
		public static EnumBorderTypeT NONE
		{
			get
			{
				return EnumBorderTypeT.NoneBorderValue;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum), HideFromJava]
		public static EnumBorderTypeT LINE
		{
			get
			{
				return EnumBorderTypeT.LineBorderValue;
			}
		}
	}
}
