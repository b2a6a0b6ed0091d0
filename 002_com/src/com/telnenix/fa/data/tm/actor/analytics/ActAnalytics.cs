/*
 * Defines a message base that carries one AnalyticsInstruction tag, and the eight-value
 * AnalyticsInstruction enum that supplies those tags. ActAnalyticsAccounts,
 * ActAnalyticsDefinitions and ActAnalyticsFieldUpdate each pass one fixed constant to the
 * ActAnalytics constructor. Callers read the tag back through getInstruction to tell the message
 * kinds apart. The enum is built on java.lang.Enum: its static constructor creates each constant
 * once with a name and an ordinal. The constants are reached through the upper-case properties,
 * values and valueOf.
 */
using System;
namespace com.telnenix.fa.data.tm.actor.analytics
{
	/// <summary>
	/// Holds only the instruction passed to its constructor; subclasses add the payload fields.
	/// </summary>
	public class ActAnalytics : global::java.lang.Object
	{
		/// <summary>
		/// It is sealed and its constructor is private, so the eight instances created in the
		/// static constructor are the only values that can exist.
		/// </summary>
		[global::IKVM.Attributes.Signature("Ljava/lang/Enum<Lcom/telnenix/fa/data/tm/actor/analytics/ActAnalytics$AnalyticsInst" +
			"ruction;>;")]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Super | global::IKVM.Attributes.Modifiers.Enum)]
		[global::System.SerializableAttribute]
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
		[global::IKVM.Attributes.SourceFile("ActAnalytics.java")]
		public sealed class AnalyticsInstruction : global::java.lang.Enum
		{
			/// <summary>
			/// The body is empty. Because the type declares a static constructor, calling this
			/// static method still runs that constructor first if it has not run yet. That creates
			/// all eight constants.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::System.Runtime.CompilerServices.SpecialName]
			public static void EnsureInitialized()
			{
			}
			
			/// <summary>
			/// Hands the name and ordinal to java.lang.Enum, which stores them for name(),
			/// ordinal(), toString and compareTo. It is private, so only the static constructor
			/// below creates values.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(5)]
		private AnalyticsInstruction(string name, int ordinal) : base(name, ordinal)
		{
			global::System.GC.KeepAlive(this);
		}
			
/// <summary>
/// These backing fields hold the constants. The public upper-case properties return these same
/// objects, and ActAnalyticsDefinitions reads AnalyticsDefinitionsValue directly.
/// </summary>
[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
internal static global::com.telnenix.fa.data.tm.actor.analytics.ActAnalytics.AnalyticsInstruction FieldsAvailableRequestValue;

[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
internal static global::com.telnenix.fa.data.tm.actor.analytics.ActAnalytics.AnalyticsInstruction FieldsAvailableReplyValue;

[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
internal static global::com.telnenix.fa.data.tm.actor.analytics.ActAnalytics.AnalyticsInstruction FieldsSubscribeValue;

[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
internal static global::com.telnenix.fa.data.tm.actor.analytics.ActAnalytics.AnalyticsInstruction FieldsUnsubscribeValue;

[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
internal static global::com.telnenix.fa.data.tm.actor.analytics.ActAnalytics.AnalyticsInstruction FieldsUpdateValue;

[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
internal static global::com.telnenix.fa.data.tm.actor.analytics.ActAnalytics.AnalyticsInstruction AnalyticsDefinitionsValue;

[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
internal static global::com.telnenix.fa.data.tm.actor.analytics.ActAnalytics.AnalyticsInstruction AnalyticsDataValue;

[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
internal static global::com.telnenix.fa.data.tm.actor.analytics.ActAnalytics.AnalyticsInstruction AnalyticsAccountsValue;

			/// <summary>
			/// Holds the constants in ordinal order, index 0 through 7. values hands out copies, so
			/// this array itself is not handed to callers.
			/// </summary>
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synthetic)]
			[global::IKVM.Attributes.Signature("[Lcom/telnenix/fa/data/tm/actor/analytics/ActAnalytics$AnalyticsInstruction;")]
private static global::com.telnenix.fa.data.tm.actor.analytics.ActAnalytics.AnalyticsInstruction[] AllValues;

			/// <summary>
			/// Creates the constants with ordinals 0 to 7 in declaration order, then fills
			/// AllValues. AllValues must come last because it reads the fields, and each field is
			/// still null until its own assignment has run.
			/// </summary>
			[global::IKVM.Attributes.LineNumberTable(5)]
			static AnalyticsInstruction()
			{
				// The name string is what name() and valueOf match on, so
				// valueOf("FIELDS_AVAILABLE_REQUEST") returns this very instance.
				FieldsAvailableRequestValue = new global::com.telnenix.fa.data.tm.actor.analytics.ActAnalytics.AnalyticsInstruction("FIELDS_AVAILABLE_REQUEST", 0);
				FieldsAvailableReplyValue = new global::com.telnenix.fa.data.tm.actor.analytics.ActAnalytics.AnalyticsInstruction("FIELDS_AVAILABLE_REPLY", 1);
				FieldsSubscribeValue = new global::com.telnenix.fa.data.tm.actor.analytics.ActAnalytics.AnalyticsInstruction("FIELDS_SUBSCRIBE", 2);
				FieldsUnsubscribeValue = new global::com.telnenix.fa.data.tm.actor.analytics.ActAnalytics.AnalyticsInstruction("FIELDS_UNSUBSCRIBE", 3);
				FieldsUpdateValue = new global::com.telnenix.fa.data.tm.actor.analytics.ActAnalytics.AnalyticsInstruction("FIELDS_UPDATE", 4);
				AnalyticsDefinitionsValue = new global::com.telnenix.fa.data.tm.actor.analytics.ActAnalytics.AnalyticsInstruction("ANALYTICS_DEFINITIONS", 5);
				AnalyticsDataValue = new global::com.telnenix.fa.data.tm.actor.analytics.ActAnalytics.AnalyticsInstruction("ANALYTICS_DATA", 6);
				AnalyticsAccountsValue = new global::com.telnenix.fa.data.tm.actor.analytics.ActAnalytics.AnalyticsInstruction("ANALYTICS_ACCOUNTS", 7);
				// Array order must match the ordinals; for example, AllValues[5] is
				// ANALYTICS_DEFINITIONS with ordinal 5.
				AllValues = new global::com.telnenix.fa.data.tm.actor.analytics.ActAnalytics.AnalyticsInstruction[] { FieldsAvailableRequestValue, FieldsAvailableReplyValue, FieldsSubscribeValue, FieldsUnsubscribeValue, FieldsUpdateValue, AnalyticsDefinitionsValue, AnalyticsDataValue, AnalyticsAccountsValue };
			}
			
			/// <summary>
			/// Returns a new array on every call, copied from AllValues. A caller that writes into
			/// the result, for example setting element 0 to null, does not change what later calls
			/// return.
			/// </summary>
			[global::IKVM.Attributes.LineNumberTable(1)]public static global::com.telnenix.fa.data.tm.actor.analytics.ActAnalytics.AnalyticsInstruction[] values()
			{
				var copy = new global::com.telnenix.fa.data.tm.actor.analytics.ActAnalytics.AnalyticsInstruction[AllValues.Length];
				global::System.Array.Copy(AllValues, copy, AllValues.Length);
				return copy;
			}
			
			/// <summary>
			/// Delegates to java.lang.Enum.valueOf with this type's class object. The match is on
			/// the exact constant name: "ANALYTICS_DATA" returns AnalyticsDataValue, while
			/// "analytics_data" or an unknown name makes Enum.valueOf throw
			/// IllegalArgumentException.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(1)]public static global::com.telnenix.fa.data.tm.actor.analytics.ActAnalytics.AnalyticsInstruction valueOf(string str)
			{
				return (global::com.telnenix.fa.data.tm.actor.analytics.ActAnalytics.AnalyticsInstruction)global::java.lang.Enum.valueOf(ikvm.@internal.ClassLiteral<global::com.telnenix.fa.data.tm.actor.analytics.ActAnalytics.AnalyticsInstruction>.Value, str);
			}

			/// <summary>
			/// Each property returns the same instance on every read, so constants can be compared
			/// by reference.
			/// </summary>
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
			public static global::com.telnenix.fa.data.tm.actor.analytics.ActAnalytics.AnalyticsInstruction FIELDS_AVAILABLE_REQUEST
			{
				[global::IKVM.Attributes.HideFromJava]
				get
				{
					return FieldsAvailableRequestValue;
				}
			}

			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
			public static global::com.telnenix.fa.data.tm.actor.analytics.ActAnalytics.AnalyticsInstruction FIELDS_AVAILABLE_REPLY
			{
				[global::IKVM.Attributes.HideFromJava]
				get
				{
					return FieldsAvailableReplyValue;
				}
			}

			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
			public static global::com.telnenix.fa.data.tm.actor.analytics.ActAnalytics.AnalyticsInstruction FIELDS_SUBSCRIBE
			{
				[global::IKVM.Attributes.HideFromJava]
				get
				{
					return FieldsSubscribeValue;
				}
			}

			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
			public static global::com.telnenix.fa.data.tm.actor.analytics.ActAnalytics.AnalyticsInstruction FIELDS_UNSUBSCRIBE
			{
				[global::IKVM.Attributes.HideFromJava]
				get
				{
					return FieldsUnsubscribeValue;
				}
			}

			/// <summary>
			/// ActAnalyticsFieldUpdate tags itself with this constant.
			/// </summary>
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
			public static global::com.telnenix.fa.data.tm.actor.analytics.ActAnalytics.AnalyticsInstruction FIELDS_UPDATE
			{
				[global::IKVM.Attributes.HideFromJava]
				get
				{
					return FieldsUpdateValue;
				}
			}

			/// <summary>
			/// ActAnalyticsDefinitions uses this same object but reads AnalyticsDefinitionsValue
			/// directly instead of this property.
			/// </summary>
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
			public static global::com.telnenix.fa.data.tm.actor.analytics.ActAnalytics.AnalyticsInstruction ANALYTICS_DEFINITIONS
			{
				[global::IKVM.Attributes.HideFromJava]
				get
				{
					return AnalyticsDefinitionsValue;
				}
			}

			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
			public static global::com.telnenix.fa.data.tm.actor.analytics.ActAnalytics.AnalyticsInstruction ANALYTICS_DATA
			{
				[global::IKVM.Attributes.HideFromJava]
				get
				{
					return AnalyticsDataValue;
				}
			}

			/// <summary>
			/// ActAnalyticsAccounts passes this constant to the base constructor.
			/// </summary>
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
			public static global::com.telnenix.fa.data.tm.actor.analytics.ActAnalytics.AnalyticsInstruction ANALYTICS_ACCOUNTS
			{
				[global::IKVM.Attributes.HideFromJava]
				get
				{
					return AnalyticsAccountsValue;
				}
			}
		}
		/// <summary>
		/// Set once by the constructor and only read afterwards through getInstruction. Whatever
		/// the constructor receives, null included, is stored as is.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final)]
		internal global::com.telnenix.fa.data.tm.actor.analytics.ActAnalytics.AnalyticsInstruction instruction;
		
		/// <summary>
		/// The constructor is public and performs no check, so any of the eight constants can be
		/// given. The subclasses in this document each pass one fixed value.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 
159, 151, 136, 103 })]

public ActAnalytics(com.telnenix.fa.data.tm.actor.analytics.ActAnalytics.AnalyticsInstruction instruction) : base()
		{
			this.instruction = instruction;
		}
		
		/// <summary>
		/// Returns the tag given at construction. It is virtual, but none of the subclasses here
		/// overrides it.
		/// </summary>
		public virtual com.telnenix.fa.data.tm.actor.analytics.ActAnalytics.AnalyticsInstruction getInstruction()
		{
			return instruction;
		}
	}
}
