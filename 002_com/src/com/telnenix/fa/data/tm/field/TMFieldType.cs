/*
 * Java-style enum of five field kinds, each with a display name that also serves as its lookup
 * key. The static constructor builds the constants, then allValues, then COMMAND_MAP from
 * values(), and fromCommand answers lookups from that map, while valueOf resolves the constant
 * name instead.
 */
using System;
using System.Runtime.CompilerServices;
using com.google.common.collect;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;
using java.io;
using java.lang;
using java.lang.annotation;
using java.util;


#pragma warning disable 1591

namespace com.telnenix.fa.data.tm.field
{
	[Signature("Ljava/lang/Enum<Lcom/telnenix/fa/data/tm/field/TMFieldType;>;")]
	[global::System.Serializable]
	public sealed class TMFieldType : global::java.lang.Enum
	{
		internal static global::com.telnenix.fa.data.tm.field.TMFieldType AnalyticValue;

		internal static global::com.telnenix.fa.data.tm.field.TMFieldType IndustryValue;

		internal static global::com.telnenix.fa.data.tm.field.TMFieldType EditableValue;

		internal static global::com.telnenix.fa.data.tm.field.TMFieldType CustomValue;

		internal static global::com.telnenix.fa.data.tm.field.TMFieldType StandardValue;

		/// <summary>
		/// Set from the constructor's commandId argument and returned by getDisplayName.
		/// </summary>
		private string displayName;

		/// <summary>
		/// Display name to constant, immutable once built; it is the only table fromCommand reads.
		/// </summary>
		[Signature("Ljava/util/Map<Ljava/lang/String;Lcom/telnenix/fa/data/tm/field/TMFieldType;>;")]
		private static global::java.util.Map COMMAND_MAP;

		private static global::com.telnenix.fa.data.tm.field.TMFieldType[] allValues;

		/// <summary>
		/// Numbers match the ordinals in the static constructor, so e.g. CUSTOM must stay 3 in
		/// both.
		/// </summary>
		[global::System.Serializable]
		[global::IKVM.Attributes.HideFromJava]
		public enum __Enum : int
		{
			ANALYTIC = 0,
			INDUSTRY = 1,
			EDITABLE = 2,
			CUSTOM = 3,
			STANDARD = 4
		}

		public static global::com.telnenix.fa.data.tm.field.TMFieldType ANALYTIC
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return AnalyticValue;
			}
		}

		public static global::com.telnenix.fa.data.tm.field.TMFieldType INDUSTRY
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return IndustryValue;
			}
		}

		public static global::com.telnenix.fa.data.tm.field.TMFieldType EDITABLE
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return EditableValue;
			}
		}

		public static global::com.telnenix.fa.data.tm.field.TMFieldType CUSTOM
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return CustomValue;
			}
		}

		public static global::com.telnenix.fa.data.tm.field.TMFieldType STANDARD
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return StandardValue;
			}
		}

		/// <summary>
		/// Has no body, but calling it is a static member access, so the static constructor has run
		/// and COMMAND_MAP is filled once it returns.
		/// </summary>
		public static void InitializeStatics()
		{
		}

		private TMFieldType(string name, int ordinal, string commandId)
			: base(name, ordinal)
		{
			displayName = commandId;
		}

		[Signature("()Ljava/util/Map<Ljava/lang/String;Lcom/telnenix/fa/data/tm/field/TMFieldType;>;")]
		private static global::java.util.Map createCommandIDs()
		{
			global::com.telnenix.fa.data.tm.field.TMFieldType[] types = global::com.telnenix.fa.data.tm.field.TMFieldType.values();
			int count = types.Length;
			// ImmutableMap.Builder keeps insertion order, so the map iterates in ordinal order,
			// and build throws IllegalArgumentException if two constants share a display name.
			global::com.google.common.collect.ImmutableMap.Builder builder = global::com.google.common.collect.ImmutableMap.builder();
			int index = 0;
			while (index < count)
			{
				global::com.telnenix.fa.data.tm.field.TMFieldType fieldType = types[index];
				builder.put((object)fieldType.getDisplayName(), (object)fieldType);
				index++;
			}
			global::java.util.Map result = builder.build();
			return result;
		}

		public static global::com.telnenix.fa.data.tm.field.TMFieldType[] values()
		{
			return (global::com.telnenix.fa.data.tm.field.TMFieldType[])allValues.Clone();
		}

		public string getDisplayName()
		{
			return displayName;
		}

		static TMFieldType()
		{
			AnalyticValue = new global::com.telnenix.fa.data.tm.field.TMFieldType("ANALYTIC", 0, "Analytic");
			IndustryValue = new global::com.telnenix.fa.data.tm.field.TMFieldType("INDUSTRY", 1, "Industry");
			EditableValue = new global::com.telnenix.fa.data.tm.field.TMFieldType("EDITABLE", 2, "Editable");
			CustomValue = new global::com.telnenix.fa.data.tm.field.TMFieldType("CUSTOM", 3, "Custom");
			StandardValue = new global::com.telnenix.fa.data.tm.field.TMFieldType("STANDARD", 4, "Standard");
			allValues = new global::com.telnenix.fa.data.tm.field.TMFieldType[]
			{
				AnalyticValue, IndustryValue, EditableValue, CustomValue, StandardValue
			};
			// Must follow the allValues assignment, because createCommandIDs reads it through
			// values(); run earlier, the clone would be taken of a null array.
			COMMAND_MAP = createCommandIDs();
		}

		/// <summary>
		/// Lookup is exact and case-sensitive on display names: "Custom" yields CUSTOM, while
		/// "CUSTOM", an unknown string or a null argument yields null.
		/// </summary>
		public static global::com.telnenix.fa.data.tm.field.TMFieldType fromCommand(string commandId)
		{
			return (global::com.telnenix.fa.data.tm.field.TMFieldType)COMMAND_MAP.get((object)commandId);
		}

		/// <summary>
		/// Resolves the constant name such as "STANDARD", not the display name; an unknown name
		/// makes Java's Enum.valueOf throw IllegalArgumentException.
		/// </summary>
		public static global::com.telnenix.fa.data.tm.field.TMFieldType valueOf(string str)
		{
			return (global::com.telnenix.fa.data.tm.field.TMFieldType)(object)global::java.lang.Enum.valueOf(global::ikvm.@internal.ClassLiteral<global::com.telnenix.fa.data.tm.field.TMFieldType>.Value, str);
		}
	}
}
