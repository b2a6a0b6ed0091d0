/*
 * Writes an option of type 8 that names a request kind and carries three integers. The nested
 * RequestInfoKind is a two-value Java-style enumeration whose short code is what goes on the wire.
 * The payload is fixed at four 4-byte words: a constant short 1, the kind's code as a short, then
 * the three integers in order.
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

	[SourceFile("MessageOptionRequestInfo.java")]
	public class RequestInfoOption : MessageOption
	{
		/// <summary>
		/// Must hold a non-null kind before Write, which calls GetCode on it.
		/// </summary>
		private RequestInfoKind kind;

		private int firstValue;

		private int secondValue;

		private int thirdValue;

		/// <summary>
		/// Each constant carries a short code equal to its ordinal; values and valueOf provide the
		/// usual lookups by position and by name.
		/// </summary>
		[global::System.Serializable]
		[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[Signature("Ljava/lang/Enum<Lcom/talrotrolp/bravelor/impl/RequestInfoOption$RequestInfoKind;>;")]
		[SourceFile("MessageOptionRequestInfo.java")]
		[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
		public sealed class RequestInfoKind : java.lang.Enum
		{
			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			internal static RequestInfoKind ClientSplit;

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			internal static RequestInfoKind ServerResubmit;

			[Modifiers(Modifiers.Private | Modifiers.Final)]
			private short code;

			[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
			private static RequestInfoKind[] allValues;

			[MethodImpl(MethodImplOptions.NoInlining)]
			[SpecialName]
			public static void InitStatics()
			{
			}

			[LineNumberTable(new byte[]
			{
				159, 157, 106, 104
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Signature("(I)V")]
			private RequestInfoKind(string name, int ordinal, int value)
				: base(name, ordinal)
			{
				// Stored as a short, the form the option's Write puts on the wire.
				code = (short)value;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(8)]
			public static RequestInfoKind[] values()
			{
				// Returns a copy so callers cannot alter the shared array.
				return (RequestInfoKind[])allValues.Clone();
			}

			[LineNumberTable(8)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static RequestInfoKind valueOf(string str)
			{
				return (RequestInfoKind)java.lang.Enum.valueOf(ClassLiteral<RequestInfoKind>.Value, str);
			}

			public short GetCode()
			{
				return code;
			}

			[LineNumberTable(new byte[]
			{
				159, 152, 113, 241, 61
			})]
			static RequestInfoKind()
			{
				// Construction order fixes the ordinals and the order of allValues; ClientSplit
				// has code 0 and ServerResubmit has code 1.
				ClientSplit = new RequestInfoKind("ClientSplit", 0, 0);
				ServerResubmit = new RequestInfoKind("ServerResubmit", 1, 1);
				allValues = new RequestInfoKind[2]
				{
					ClientSplit,
					ServerResubmit
				};
			}

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public static RequestInfoKind ClientSplitValue
			{
				[HideFromJava]
				get
				{
					return ClientSplit;
				}
			}


			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public static RequestInfoKind ServerResubmitValue
			{
				[HideFromJava]
				get
				{
					return ServerResubmit;
				}
			}


			/// <summary>
			/// Its numbers mirror the ordinals, which here also equal the codes.
			/// </summary>
			[global::System.Serializable]
			[HideFromJava]
			public enum __Enum
			{
				ClientSplit = 0,
				ServerResubmit = 1
			}
		}

		/// <summary>
		/// Length 4 covers the two shorts (one word) plus three ints (three words), 16 bytes in
		/// all, giving an encoded length of 5.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			159, 189, 138, 103, 103, 103, 104
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public RequestInfoOption(RequestInfoKind requestKind, int first, int second, int third)
			: base(8, 4)
		{
			kind = requestKind;
			firstValue = first;
			secondValue = second;
			thirdValue = third;
		}

		/// <summary>
		/// Zero-fills the three values, so Write still emits the full 16-byte payload.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159, 180, 108
		})]
		public RequestInfoOption(RequestInfoKind requestKind)
			: this(requestKind, 0, 0, 0)
		{
		}

		/// <summary>
		/// The write order is the wire layout: header, constant 1, kind code, then the first,
		/// second and third values.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			9, 135, 103, 113, 108, 108, 110
		})]
		[Throws(new string[] { "java.io.IOException" })]
		public override void Write(ByteBufferOutputStream output)
		{
			base.Write(output);
			output.writeShort(1);
			output.writeShort(kind.GetCode());
			output.writeInt(firstValue);
			output.writeInt(secondValue);
			output.writeInt(thirdValue);
		}
	}
}


#pragma warning restore 1591
