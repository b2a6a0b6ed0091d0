/*
 * A Java-style enum of payload encodings, each with a one-byte wire code that MessageHeader packs
 * into the low nibble of its encoding byte. The static constructor creates six constants in
 * ordinal order, with code -1 for Unknown and codes 0–4 for the rest. FromCode maps a code back by
 * indexing a table of the five known constants. values and valueOf give the usual enum lookups,
 * while the *Value properties and __Enum expose the constants to .NET callers.
 */
namespace com.talrotrolp.bravelor.impl;

using System;
using System.Runtime.CompilerServices;
using ikvm.@internal;
using IKVM.Attributes;

[Serializable]
[SourceFile("Encoding.java")]
[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
[Signature("Ljava/lang/Enum<Lcom/talrotrolp/bravelor/impl/PayloadEncoding;>;")]
public sealed class PayloadEncoding : java.lang.Enum
{
	[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
	internal static PayloadEncoding Unknown;

	[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
	internal static PayloadEncoding Struct;

	[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
	internal static PayloadEncoding Xml;

	[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
	internal static PayloadEncoding Ber;

	[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
	internal static PayloadEncoding ApiSelfDescribing;

	[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
	internal static PayloadEncoding Multipart;

	/// <summary>
	/// The wire code differs from the ordinal: for every constant the ordinal is the constructor's
	/// code argument plus one.
	/// </summary>
	private byte code;

	[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
	private static PayloadEncoding[] allValues;

	[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
	[System.Runtime.CompilerServices.SpecialName]
	public static void InitializeStatics()
	{
	}

	[LineNumberTable(new byte[] { 159, 169, 159, 16, 105, 134 })]
	public static PayloadEncoding FromCode(int i)
	{
		// Each constant's table index equals its code, so FromCode(2) is Ber. Any other value,
		// including 15 from a written Unknown, gives Unknown. A new array is built on each call.
		PayloadEncoding[] array = new PayloadEncoding[5]
		{
			PayloadEncoding.Struct,
			PayloadEncoding.Xml,
			PayloadEncoding.Ber,
			PayloadEncoding.ApiSelfDescribing,
			PayloadEncoding.Multipart
		};
		if (i < 0 || i >= array.Length)
		{
			return PayloadEncoding.Unknown;
		}
		return array[i];
	}

	public byte GetCode()
	{
		return this.code;
	}

	[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
	[Signature("(I)V")]
	[LineNumberTable(new byte[] { 159, 156, 106, 104 })]
	private PayloadEncoding(string name, int ordinal, int code)
		: base(name, ordinal)
	{
		// In the default unchecked context this cast stores Unknown's -1 as 255; Write's & 15 then
		// sends 15, which FromCode turns back into Unknown.
		this.code = (byte)code;
		GC.KeepAlive(this);
	}

	[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
	[LineNumberTable(3)]
	public static PayloadEncoding[] values()
	{
		// Returns a copy so callers cannot change the shared array.
		return (PayloadEncoding[])PayloadEncoding.allValues.Clone();
	}

	[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
	[LineNumberTable(3)]
	public static PayloadEncoding valueOf(string str)
	{
		// Looks up the name given in the static constructor, such as "XML", not the C# field name.
		return (PayloadEncoding)java.lang.Enum.valueOf(ClassLiteral<PayloadEncoding>.Value, str);
	}

	[LineNumberTable(new byte[] { 159, 147, 113, 113, 113, 113, 113, 241, 57 })]
	static PayloadEncoding()
	{
		// This order fixes ordinals 0–5; allValues lists the constants in the same order, and
		// __Enum numbers them by these ordinals.
		PayloadEncoding.Unknown = new PayloadEncoding("UNKNOWN", 0, -1);
		PayloadEncoding.Struct = new PayloadEncoding("STRUCT", 1, 0);
		PayloadEncoding.Xml = new PayloadEncoding("XML", 2, 1);
		PayloadEncoding.Ber = new PayloadEncoding("BER", 3, 2);
		PayloadEncoding.ApiSelfDescribing = new PayloadEncoding("API_SELF_DESCRIBING", 4, 3);
		PayloadEncoding.Multipart = new PayloadEncoding("MULTIPART", 5, 4);
		PayloadEncoding.allValues = new PayloadEncoding[6]
		{
			PayloadEncoding.Unknown,
			PayloadEncoding.Struct,
			PayloadEncoding.Xml,
			PayloadEncoding.Ber,
			PayloadEncoding.ApiSelfDescribing,
			PayloadEncoding.Multipart
		};
	}

	/// <summary>
	/// These public read-only accessors return the internal static fields unchanged.
	/// </summary>
	[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
	public static PayloadEncoding UnknownValue
	{
		[HideFromJava]
		get
		{
			return PayloadEncoding.Unknown;
		}
	}

	[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
	public static PayloadEncoding StructValue
	{
		[HideFromJava]
		get
		{
			return PayloadEncoding.Struct;
		}
	}

	[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
	public static PayloadEncoding XmlValue
	{
		[HideFromJava]
		get
		{
			return PayloadEncoding.Xml;
		}
	}

	[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
	public static PayloadEncoding BerValue
	{
		[HideFromJava]
		get
		{
			return PayloadEncoding.Ber;
		}
	}

	[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
	public static PayloadEncoding ApiSelfDescribingValue
	{
		[HideFromJava]
		get
		{
			return PayloadEncoding.ApiSelfDescribing;
		}
	}

	[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
	public static PayloadEncoding MultipartValue
	{
		[HideFromJava]
		get
		{
			return PayloadEncoding.Multipart;
		}
	}

	/// <summary>
	/// These numbers mirror the ordinals, not the wire codes: Struct is 1 here but has code 0.
	/// </summary>
	[Serializable]
	[HideFromJava]
	public enum __Enum
	{
		Unknown = 0,
		Struct = 1,
		Xml = 2,
		Ber = 3,
		ApiSelfDescribing = 4,
		Multipart = 5
	}
}
