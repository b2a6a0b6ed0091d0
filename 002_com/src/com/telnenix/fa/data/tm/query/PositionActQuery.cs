/*
 * Immutable POSITION_QUERY message that holds a view key, a data key and a PositionQueryModifiers
 * value. It also nests a Java-style enum, PosQueryMod, with two constants. Those constants live in
 * static fields that the static constructor fills, and they are exposed through properties named
 * after the constant strings. The nested __Enum mirrors them in the same order.
 */
namespace com.telnenix.fa.data.tm.query
{
	using System;
	using System.Runtime.CompilerServices;
	using IKVM.Attributes;

	using ikvm.@internal;
	using Enum = java.lang.Enum;
	using LineNumberTableAttribute = IKVM.Attributes.LineNumberTableAttribute;
	using Object = java.lang.Object;

	public class PositionActQuery : ActQuery
	{
		[Modifiers(Modifiers.Final)]
		internal ViewQueryKey viewQueryKey;
		[Modifiers(Modifiers.Final)]
		internal DataQueryKey dataQueryKey;
		/// <summary>
		/// Stored as given; the query never reads or changes it.
		/// </summary>
		[Modifiers(Modifiers.Final)]
		internal PositionQueryModifiers posQueryMods;

		[LineNumberTable(new byte[] { 159, 158, 109, 103, 103, 103 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public PositionActQuery(ViewQueryKey viewQueryKey, DataQueryKey dataQueryKey, PositionQueryModifiers posQueryMods)
			: base(ActQuery.QueryInstruction.POSITION_QUERY)
		{
			this.viewQueryKey = viewQueryKey;
			this.dataQueryKey = dataQueryKey;
			this.posQueryMods = posQueryMods;
		}

		public virtual PositionQueryModifiers getPosQueryMods()
		{
			return posQueryMods;
		}

		public virtual ViewQueryKey getViewQueryKey()
		{
			return viewQueryKey;
		}

		public virtual DataQueryKey getDataQueryKey()
		{
			return dataQueryKey;
		}

		[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[Signature("Ljava/lang/Enum<Lcom/telnenix/fa/data/tm/query/PositionActQuery$PosQueryMod;>;")]
		[SourceFile("PositionActQuery.java")]
		[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
		[Serializable]
		public sealed class PosQueryMod : Enum
		{
			/// <summary>
			/// The static constructor assigns ordinal 0 to this constant and ordinal 1 to
			/// QueryRollupRefId.
			/// </summary>
			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			internal static PosQueryMod QueryRollupAccounts;
			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			internal static PosQueryMod QueryRollupRefId;
			/// <summary>
			/// Ordered by ordinal; values() hands out copies of this array, never the array itself.
			/// </summary>
			[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
			private static PosQueryMod[] enumValues;

			/// <summary>
			/// Has no body; calling it is enough to make the runtime run the static constructor
			/// before the call returns.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining), SpecialName]
			public static void RunTypeInit()
			{
			}

			[LineNumberTable((ushort)5)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			private PosQueryMod(string text, int num)
				: base(text, num)
			{
				GC.KeepAlive(this);
			}

			[LineNumberTable(new byte[] { 159, 148, 112, 16 })]
			static PosQueryMod()
			{
				// The names passed here are what valueOf matches and what name() returns.
				QueryRollupAccounts = new PosQueryMod("QUERY_ROLLUP_ACCOUNTS", 0);
				QueryRollupRefId = new PosQueryMod("QUERY_ROLLUP_REF_ID", 1);
				enumValues = new PosQueryMod[]
				{
					QueryRollupAccounts,
					QueryRollupRefId
				};
			}

			[LineNumberTable((ushort)1)]
			public static PosQueryMod[] values()
			{
				// A fresh copy is returned on each call, so a caller that changes the array cannot
				// alter enumValues.
				PosQueryMod[] array = enumValues;
				PosQueryMod[] array2 = new PosQueryMod[array.Length];
				System.Array.Copy(array, 0, array2, 0, array.Length);
				return array2;
			}

			[LineNumberTable((ushort)1)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static PosQueryMod valueOf(string str)
			{
				// The name must match exactly: "QUERY_ROLLUP_REF_ID" returns QueryRollupRefId, and
				// any other string is rejected by Enum.valueOf.
				return (PosQueryMod)Enum.valueOf(ClassLiteral<PosQueryMod>.Value, str);
			}

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public static PosQueryMod QUERY_ROLLUP_ACCOUNTS
			{
				[HideFromJava]
				get
				{
					return QueryRollupAccounts;
				}
			}

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public static PosQueryMod QUERY_ROLLUP_REF_ID
			{
				[HideFromJava]
				get
				{
					return QueryRollupRefId;
				}
			}

			/// <summary>
			/// The members are declared in ordinal order, so their integer values 0 and 1 line up
			/// with the constants' ordinals.
			/// </summary>
			[HideFromJava]
			[Serializable]
			public enum __Enum
			{
				QUERY_ROLLUP_ACCOUNTS,
				QUERY_ROLLUP_REF_ID
			}
		}
	}
}
