/*
 * Defines a fixed set of eight table kinds, each with a display title and a numeric id, and finds
 * them again from that id or from its decimal text. The static initializer creates every constant
 * and stores them in AllValues. Only after that does it build the two lookup maps, because both
 * map builders read the constants through values(). getId supplies the Integer keys used by
 * getContextField, and getCommandId turns the same id into text for the string keys used by
 * fromCommand. Both maps are immutable once built, so lookups share no changing state.
 */
using System;
using ikvm.@internal;
using ikvm.lang;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using System.Runtime.CompilerServices;

namespace com.telnenix.fa.data.tm.context.fields
{
	[Signature("Ljava/lang/Enum<Lcom/telnenix/fa/data/tm/context/fields/ContextTable;>;")]
	[Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Super | Modifiers.Enum)]
	[Serializable]
	public sealed class ContextTable : java.lang.Enum
	{
		/// <summary>
		/// The eight constants are each assigned once in the static initializer. The upper-case
		/// properties further down return these same instances.
		/// </summary>
		[Modifiers(Modifiers.Static | Modifiers.Public | Modifiers.Final | Modifiers.Enum)]
		internal static ContextTable Accounts;

		[Modifiers(Modifiers.Static | Modifiers.Public | Modifiers.Final | Modifiers.Enum)]
		internal static ContextTable Company;

		[Modifiers(Modifiers.Static | Modifiers.Public | Modifiers.Final | Modifiers.Enum)]
		internal static ContextTable CompanyAsset;

		[Modifiers(Modifiers.Static | Modifiers.Public | Modifiers.Final | Modifiers.Enum)]
		internal static ContextTable CompanyExchange;

		[Modifiers(Modifiers.Static | Modifiers.Public | Modifiers.Final | Modifiers.Enum)]
		internal static ContextTable Destination;

		[Modifiers(Modifiers.Static | Modifiers.Public | Modifiers.Final | Modifiers.Enum)]
		internal static ContextTable IssuerRange;

		[Modifiers(Modifiers.Static | Modifiers.Public | Modifiers.Final | Modifiers.Enum)]
		internal static ContextTable SymbolRange;

		[Modifiers(Modifiers.Static | Modifiers.Public | Modifiers.Final | Modifiers.Enum)]
		internal static ContextTable User;

		/// <summary>
		/// Human-readable label, e.g. "Company Asset" for COMPANY_ASSET. It is returned by getTitle
		/// and is not a key in either lookup map.
		/// </summary>
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private string title = default(string);

		/// <summary>
		/// Boxed id that keys TARGET_ID_MAP and, as decimal text, COMMAND_MAP. Each constant
		/// therefore needs a distinct value, or building the maps fails.
		/// </summary>
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private Integer id = default(Integer);

		/// <summary>
		/// Immutable map from id to constant, built once in the static initializer and read by
		/// getContextField.
		/// </summary>
		[Modifiers(Modifiers.Static | Modifiers.Private | Modifiers.Final)]
		[Signature("Ljava/util/Map<Ljava/lang/Integer;Lcom/telnenix/fa/data/tm/context/fields/ContextTable;>;")]
		private static java.util.Map TARGET_ID_MAP;

		/// <summary>
		/// Immutable map from each id's decimal string to its constant, e.g. "37638" to Company;
		/// read by fromCommand.
		/// </summary>
		[Modifiers(Modifiers.Static | Modifiers.Private | Modifiers.Final)]
		[Signature("Ljava/util/Map<Ljava/lang/String;Lcom/telnenix/fa/data/tm/context/fields/ContextTable;>;")]
		private static java.util.Map COMMAND_MAP;

		/// <summary>
		/// Holds the constants in ordinal order. It is never handed out directly; values() returns
		/// copies.
		/// </summary>
		[Modifiers(Modifiers.Synthetic | Modifiers.Static | Modifiers.Private | Modifiers.Final)]
		private static ContextTable[] AllValues;

		[LineNumberTable(1)]
		public static ContextTable[] values()
		{
			// A fresh copy is returned so a caller that writes into the result cannot replace or
			// reorder the shared constants.
			ContextTable[] result = new ContextTable[AllValues.Length];
			ByteCodeHelper.arraycopy_fast(AllValues, 0, result, 0, result.Length);
			return result;
		}

		public Integer getId()
		{
			return id;
		}

		/// <summary>
		/// par1 and par2 go to the base enum as the constant name and ordinal, e.g. "ACCOUNTS" and
		/// 0. par3 becomes the title and par4 the id.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			159, 173, 138, 103, 104
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private ContextTable(string par1, int par2, string par3, Integer par4)
			: base(par1, par2)
		{
			title = par3;
			id = par4;
			GC.KeepAlive(this);
		}

		/// <summary>
		/// Walks every constant in ordinal order and keys each one by getId.
		/// ImmutableMap.Builder.build throws IllegalArgumentException on a duplicate key, so two
		/// constants sharing an id would make class initialization fail.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			7, 102, 146, 16, 200
		})]
		[Signature("()Ljava/util/Map<Ljava/lang/Integer;Lcom/telnenix/fa/data/tm/context/fields/ContextTable;>;")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private static java.util.Map createMessageIDs()
		{
			com.google.common.collect.ImmutableMap.Builder builder = com.google.common.collect.ImmutableMap.builder();
			ContextTable[] array = ContextTable.values();
			for (int i = 0; i < array.Length; i++)
			{
				ContextTable table = array[i];
				builder.put(table.getId(), table);
			}
			return builder.build();
		}

		/// <summary>
		/// Does the same walk as createMessageIDs but keys each constant by getCommandId, so
		/// Accounts is stored under "37637". The string comes from the id, so these keys are unique
		/// exactly when the ids are.
		/// </summary>
		[Signature("()Ljava/util/Map<Ljava/lang/String;Lcom/telnenix/fa/data/tm/context/fields/ContextTable;>;")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			17, 102, 146, 16, 200
		})]
		private static java.util.Map createCommandIDs()
		{
			com.google.common.collect.ImmutableMap.Builder builder = com.google.common.collect.ImmutableMap.builder();
			ContextTable[] array = ContextTable.values();
			for (int i = 0; i < array.Length; i++)
			{
				ContextTable table = array[i];
				builder.put(table.getCommandId(), table);
			}
			return builder.build();
		}

		[LineNumberTable(new byte[]
		{
			159, 161, 127, 0, 127, 0, 127, 0, 127, 0,
			127, 0, 127, 0, 127, 0, 255, 75, 90, 106
		})]
		static ContextTable()
		{
			// Each constant gets its Java name, an ordinal from 0 to 7 matching its position in
			// AllValues, a title and an id. USER's 37652 does not continue the run 37637 to 37643,
			// so an id cannot be worked out from an ordinal.
			ContextTable contextTable = new ContextTable("ACCOUNTS", 0, "Accounts", Integer.valueOf(37637));
			Accounts = contextTable;
			ContextTable contextTable2 = new ContextTable("COMPANY", 1, "Company", Integer.valueOf(37638));
			Company = contextTable2;
			ContextTable contextTable3 = new ContextTable("COMPANY_ASSET", 2, "Company Asset", Integer.valueOf(37639));
			CompanyAsset = contextTable3;
			ContextTable contextTable4 = new ContextTable("COMPANY_EXCHANGE", 3, "Company Exchange", Integer.valueOf(37640));
			CompanyExchange = contextTable4;
			ContextTable contextTable5 = new ContextTable("DESTINATION", 4, "Destination", Integer.valueOf(37641));
			Destination = contextTable5;
			ContextTable contextTable6 = new ContextTable("ISSUER_RANGE", 5, "Issuer Range", Integer.valueOf(37642));
			IssuerRange = contextTable6;
			ContextTable contextTable7 = new ContextTable("SYMBOL_RANGE", 6, "Symbol Range", Integer.valueOf(37643));
			SymbolRange = contextTable7;
			ContextTable contextTable8 = new ContextTable("USER", 7, "User", Integer.valueOf(37652));
			User = contextTable8;
			// AllValues must be filled before the maps are built, because both builders call
			// values(). Building the maps first would make values() read a null array.
			ContextTable[] array = new ContextTable[]
			{
				Accounts,
				Company,
				CompanyAsset,
				CompanyExchange,
				Destination,
				IssuerRange,
				SymbolRange,
				contextTable8
			};
			AllValues = array;
			TARGET_ID_MAP = createMessageIDs();
			COMMAND_MAP = createCommandIDs();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(49)]
		public string getCommandId()
		{
			// Converts the boxed id to decimal text, e.g. Company's 37638 becomes "37638". This is
			// the only key format fromCommand accepts.
			return java.lang.String.valueOf(getId());
		}

		public string getTitle()
		{
			return title;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(77)]
		public static ContextTable fromCommand(string commandId)
		{
			// Returns null when nothing matches. Only the exact decimal text of an id matches, so
			// "ACCOUNTS", "Accounts" or "037637" all give null.
			return (ContextTable)COMMAND_MAP.get(commandId);
		}

		[LineNumberTable(82)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static ContextTable getContextField(Integer targetId)
		{
			// Integer keys compare by value, so any Integer holding 37652 returns User. An unknown
			// id returns null rather than throwing.
			return (ContextTable)TARGET_ID_MAP.get(targetId);
		}

		/// <summary>
		/// The body is empty, so calling it does nothing beyond running the static initializer if
		/// that has not happened yet.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void InitializeStatics()
		{
		}

		/// <summary>
		/// Resolves by constant name through Java's Enum.valueOf. "USER" works, but "User" or
		/// "37652" throws IllegalArgumentException.
		/// </summary>
		[LineNumberTable(1)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static ContextTable valueOf(string name)
		{
			return (ContextTable)(object)java.lang.Enum.valueOf(ClassLiteral<ContextTable>.Value, name);
		}

		/// <summary>
		/// These properties expose the field instances under the upper-case constant names, so
		/// either spelling reaches the same object.
		/// </summary>
		[Modifiers(Modifiers.Static | Modifiers.Public | Modifiers.Final | Modifiers.Enum)]
		public static ContextTable ACCOUNTS
		{
			[HideFromJava]
			get
			{
				return Accounts;
			}
		}

		[Modifiers(Modifiers.Static | Modifiers.Public | Modifiers.Final | Modifiers.Enum)]
		public static ContextTable COMPANY
		{
			[HideFromJava]
			get
			{
				return Company;
			}
		}

		[Modifiers(Modifiers.Static | Modifiers.Public | Modifiers.Final | Modifiers.Enum)]
		public static ContextTable COMPANY_ASSET
		{
			[HideFromJava]
			get
			{
				return CompanyAsset;
			}
		}

		[Modifiers(Modifiers.Static | Modifiers.Public | Modifiers.Final | Modifiers.Enum)]
		public static ContextTable COMPANY_EXCHANGE
		{
			[HideFromJava]
			get
			{
				return CompanyExchange;
			}
		}

		[Modifiers(Modifiers.Static | Modifiers.Public | Modifiers.Final | Modifiers.Enum)]
		public static ContextTable DESTINATION
		{
			[HideFromJava]
			get
			{
				return Destination;
			}
		}

		[Modifiers(Modifiers.Static | Modifiers.Public | Modifiers.Final | Modifiers.Enum)]
		public static ContextTable ISSUER_RANGE
		{
			[HideFromJava]
			get
			{
				return IssuerRange;
			}
		}

		[Modifiers(Modifiers.Static | Modifiers.Public | Modifiers.Final | Modifiers.Enum)]
		public static ContextTable SYMBOL_RANGE
		{
			[HideFromJava]
			get
			{
				return SymbolRange;
			}
		}

		[Modifiers(Modifiers.Static | Modifiers.Public | Modifiers.Final | Modifiers.Enum)]
		public static ContextTable USER
		{
			[HideFromJava]
			get
			{
				return User;
			}
		}

		/// <summary>
		/// Lists the same names in ordinal order, from ACCOUNTS at 0 to USER at 7. Keep it in step
		/// when constants are added or reordered.
		/// </summary>
		[Serializable]
		[HideFromJava]
		public enum __Enum
		{
			ACCOUNTS,
			COMPANY,
			COMPANY_ASSET,
			COMPANY_EXCHANGE,
			DESTINATION,
			ISSUER_RANGE,
			SYMBOL_RANGE,
			USER
		}
	}
}
