/*
 * Java-style enumeration of compression kinds: four singleton instances built once in the static
 * constructor, each with a name, an ordinal and a small numeric code. values and valueOf provide
 * the usual enum lookups by position list and by name. FromIndex maps a numeric index to an
 * instance and falls back to Unknown. The properties expose the same instances, and the nested
 * __Enum mirrors the ordinals.
 */
using System;
using System.Runtime.CompilerServices;
using ikvm.@internal;
using IKVM.Attributes;
using java.io;
using java.lang;
using java.util;
using f = com.talrotrolp.bravelor.impl;

#pragma warning disable 1591

namespace com.talrotrolp.bravelor.impl
{

	[Signature("Ljava/lang/Enum<Lcom/talrotrolp/bravelor/impl/CompressionType;>;")]
	[SourceFile("Compression.java")]
	[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
	[global::System.Serializable]
	public sealed class CompressionType : java.lang.Enum
	{
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static CompressionType Unknown;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static CompressionType None;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static CompressionType Zlib;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static CompressionType Lzw;

		/// <summary>
		/// Holds the code passed at construction; byte is unsigned in C#, so GetCode cannot give
		/// back Unknown's -1.
		/// </summary>
		private byte code;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
		private static CompressionType[] allValues;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void InitStatics()
		{
		}

		[LineNumberTable(new byte[] { 159, 154, 106, 104 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("(I)V")]
		private CompressionType(string name, int ordinal, int value)
			: base(name, ordinal)
		{
			code = (byte)value;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(3)]
		public static CompressionType[] values()
		{
			// Returns a copy so callers cannot reorder or replace entries in the shared array.
			return (CompressionType[])allValues.Clone();
		}

		[LineNumberTable(3)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static CompressionType valueOf(string str)
		{
			// Looks up by the constant's name string, such as "ZLIB", not by code.
			return (CompressionType)java.lang.Enum.valueOf(ClassLiteral<CompressionType>.Value, str);
		}

		public byte GetCode()
		{
			return code;
		}

		/// <summary>
		/// The index follows the codes, not the ordinals: FromIndex(1) returns Zlib, whose ordinal
		/// is 2. Unknown is not in the lookup array, and any index below 0 or above 2 returns it.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			159, 166, 127, 0, 105, 134
		})]
		public static CompressionType FromIndex(int index)
		{
			CompressionType[] array = new CompressionType[3]
			{
				None,
				Zlib,
				Lzw
			};
			if (index < 0 || index >= array.Length)
			{
				return Unknown;
			}
			return array[index];
		}

		[LineNumberTable(new byte[]
		{
			159, 147, 113, 113, 113, 241, 59
		})]
		static CompressionType()
		{
			// Creation order sets ordinals 0 to 3, and allValues must list the instances in that
			// same order for values to match.
			Unknown = new CompressionType("UNKNOWN", 0, -1);
			None = new CompressionType("NONE", 1, 0);
			Zlib = new CompressionType("ZLIB", 2, 1);
			Lzw = new CompressionType("LZW", 3, 2);
			allValues = new CompressionType[4]
			{
				Unknown,
				None,
				Zlib,
				Lzw
			};
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CompressionType UnknownInstance
		{
			[HideFromJava]
			get
			{
				return Unknown;
			}
		}


		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CompressionType NoneInstance
		{
			[HideFromJava]
			get
			{
				return None;
			}
		}


		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CompressionType ZlibInstance
		{
			[HideFromJava]
			get
			{
				return Zlib;
			}
		}


		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CompressionType LzwInstance
		{
			[HideFromJava]
			get
			{
				return Lzw;
			}
		}


		/// <summary>
		/// Its numbers equal the ordinals, not the codes, so None is 1 here but has code 0.
		/// </summary>
		[global::System.Serializable]
		[HideFromJava]
		public enum __Enum
		{
			Unknown = 0,
			None = 1,
			Zlib = 2,
			Lzw = 3
		}
	}
}


#pragma warning restore 1591
