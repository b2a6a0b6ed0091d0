/*
 * Static helpers for OrderMessage that read fields by numeric ID: a done-away predicate,
 * debug-string rendering, and price, commission and position calculations. The static constructor
 * builds the shared predicate, a '|' Joiner and the terse-string function, and levelOneString
 * depends on the last two. Two small sealed classes adapt isDoneAway and terseDebugString to
 * Guava's Predicate and Function, each with a bridge apply(object) that casts and forwards. The
 * private constructor keeps the class from being instantiated.
 */
using System;
using System.Runtime.CompilerServices;
using com.google.common.@base;
using com.google.common.collect;
using IKVM.Attributes;

#pragma warning disable 1591

namespace com.telnenix.fa.data.oe
{
	/// <summary>
	/// Guava Predicate that accepts an OrderMessage exactly when its isDoneAway() is true. It is
	/// shared as IS_DONE_AWAY.
	/// </summary>
	[InnerClass(null, 0)]
	[Implements(new string[]{"com.google.common.base.Predicate"})]
	[Signature("Ljava/lang/Object;Lcom/google/common/base/Predicate<Lcom/telnenix/fa/data/oe/" +
	"OrderMessage;>;")]
	[EnclosingMethod("com.telnenix.fa.data.oe.OrderMessages", null, null)]
	[SourceFile("OrderMessages.java")]
	[Modifiers(Modifiers.Super)]
	internal sealed class DoneAwayPredicate : java.lang.Object, com.google.common.@base.Predicate
	{
		[LineNumberTable(114)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool apply(OrderMessage message)
		{
			return message.isDoneAway();
		}

		[LineNumberTable(new byte[]{59, 232, 159, 148})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal DoneAwayPredicate()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		[LineNumberTable(1)]
		public bool apply(object obj)
		{
			// Bridge for untyped callers such as Guava; an argument that is not an OrderMessage
			// fails the cast.
			return apply((OrderMessage)obj);
		}

		[HideFromJava]
		bool com.google.common.@base.Predicate.equals(object obj)
		{
			// Maps the interface's equals onto Java Object equality, which this class does not
			// override.
			return java.lang.Object.instancehelper_equals(this, obj);
		}
	}

	/// <summary>
	/// Guava Function that turns each OEField into its terseDebugString, for levelOneString's
	/// joined output.
	/// </summary>
	[InnerClass(null, 0)]
	[Implements(new string[]{"com.google.common.base.Function"})]
	[Signature("Ljava/lang/Object;Lcom/google/common/base/Function<Lcom/telnenix/fa/data/oe/" +
	"OEField;Ljava/lang/String;>;")]
	[EnclosingMethod("com.telnenix.fa.data.oe.OrderMessages", null, null)]
	[SourceFile("OrderMessages.java")]
	[Modifiers(Modifiers.Super)]
	internal sealed class TerseDebugStringFunction : java.lang.Object, com.google.common.@base.Function
	{
		[LineNumberTable(137)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public string apply(OEField field)
		{
			return field.terseDebugString();
		}

		[LineNumberTable(new byte[]{82, 232, 159, 125})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal TerseDebugStringFunction()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		[LineNumberTable(1)]
		public object apply(object obj)
		{
			// Bridge for untyped callers; an argument that is not an OEField fails the cast.
			return apply((OEField)obj);
		}

		[HideFromJava]
		bool com.google.common.@base.Function.equals(object obj)
		{
			return java.lang.Object.instancehelper_equals(this, obj);
		}
	}

	public class OrderMessages : java.lang.Object
	{
		/// <summary>
		/// The same value getFieldDisplayString returns for a missing field.
		/// </summary>
		public const string EMPTY = "";

		[Signature("Lcom/google/common/base/Predicate<Lcom/telnenix/fa/data/oe/OrderMessage;>;")]
		internal static com.google.common.@base.Predicate isDoneAway;

		/// <summary>
		/// Separator for levelOneString, built once in the static constructor.
		/// </summary>
		private static com.google.common.@base.Joiner PIPE;

		[Signature("Lcom/google/common/base/Function<Lcom/telnenix/fa/data/oe/OEField;Ljava/l" +
	"ang/String;>;")]
		private static com.google.common.@base.Function TERSE_FUN;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void Initialize()
		{
		}

		[LineNumberTable(106)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static bool isPLMessage(OrderMessage message)
		{
			// getType() yields an OEField, and only its ID is compared.
			int iD = message.getType().getID();
			if (iD == 24635)
			{
				return true;
			}
			return false;
		}

		[LineNumberTable(new byte[]{70, 180, 148, 148})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static string toStringHelper(int level, OrderMessage orderMessage)
		{
			// Level 1 gives one '|'-joined line and level 2 a multi-line dump. Any other level
			// gives the Java-style class name plus hex identity hash, for example "...@ff" for a
			// hash of 255.
			switch (level)
			{
			case 1:
				return levelOneString(orderMessage.getType(), orderMessage.getAllFields());
			case 2:
				return levelTwoString(orderMessage.getType(), orderMessage.getAllFields());
			default:
				string className = java.lang.Object.instancehelper_getClass(orderMessage).getName();
				int num = java.lang.System.identityHashCode(orderMessage);
				return new java.lang.StringBuilder().append(className).append("@").append(java.lang.Integer.toHexString(num)).toString();
			}
		}

		[LineNumberTable(new byte[]{114, 136, 131, 166})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static string getFieldDisplayString(OrderMessage message, int fieldID)
		{
			// A missing field gives an empty string instead of null.
			OEField uEField = message.findField(fieldID);
			if (uEField == null)
			{
				return "";
			}
			return uEField.getDisplayString();
		}

		[LineNumberTable(new byte[]{17, 102, 105, 131, 137, 131, 137, 131, 136, 173})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static double findPrice(OrderMessage message)
		{
			double num = 0.0;
			// Fields 63, 61 and 62 are tried in that order, and the first present one is used. If
			// it is not a double, the result is 0.0 even when a later field holds a double.
			OEField uEField = message.findField(63);
			if (uEField == null)
			{
				uEField = message.findField(61);
			}
			if (uEField == null)
			{
				uEField = message.findField(62);
			}
			if (uEField != null && (object)uEField is OEFieldDouble)
			{
				num = (double)((OEFieldDouble)uEField).getDouble();
			}
			return num;
		}

		[LineNumberTable(new byte[]{92, 108, 108, 125})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("(Lcom/telnenix/fa/data/oe/OEField;Ljava/lang/Iterable<Lcom/telnenix/fa/data/oe/" +
	"OEField;>;)Ljava/lang/String;")]
		private static string levelOneString(OEField field, java.lang.Iterable others)
		{
			// With type ID 5 and terse fields "a" and "b", the result is "5|a|b"; with no other
			// fields it is "5|".
			java.lang.Iterable iterable = com.google.common.collect.Iterables.transform(others, OrderMessages.TERSE_FUN);
			string text = OrderMessages.PIPE.join(iterable);
			return OrderMessages.PIPE.join(java.lang.Integer.valueOf(field.getID()), text, new object[0]);
		}

		[LineNumberTable(new byte[]{100, 102, 108, 111, 105, 109, 149, 13, 200})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("(Lcom/telnenix/fa/data/oe/OEField;Ljava/lang/Iterable<Lcom/telnenix/fa/data/oe/" +
	"OEField;>;)Ljava/lang/String;")]
		private static string levelTwoString(OEField field, java.lang.Iterable others)
		{
			java.lang.StringBuilder stringBuilder = new java.lang.StringBuilder();
			stringBuilder.append("iOE_NUM_FIELDS : data : ");
			// The count includes the type field, which is printed before the others.
			stringBuilder.append(com.google.common.collect.Iterables.size(others) + 1);
			stringBuilder.append('\n');
			stringBuilder.append(field.debugString());
			java.util.Iterator iterator = others.iterator();
			while (iterator.hasNext())
			{
				OEField field2 = (OEField)iterator.next();
				stringBuilder.append(field2.debugString());
			}
			return stringBuilder.toString();
		}

		[LineNumberTable(new byte[]{59, 234, 86, 108, 234, 71})]
		static OrderMessages()
		{
			// Must run before any helper, because levelOneString and IS_DONE_AWAY read these
			// statics.
			OrderMessages.isDoneAway = new DoneAwayPredicate();
			OrderMessages.PIPE = com.google.common.@base.Joiner.on('|');
			OrderMessages.TERSE_FUN = new TerseDebugStringFunction();
		}

		[LineNumberTable(12)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private OrderMessages()
		{
		}

		[LineNumberTable(new byte[]{159, 158, 102, 108, 105, 136, 105, 163, 140, 139, 109, 110, 146, 101, 134, 105, 163, 140, 139, 109, 110, 137, 146, 181, 162, 105, 136, 173})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static OEField computeCommision(OrderMessage message)
		{
			double num = 0.0;
			OEField uEField = message.findField(894);
			OEField uEField2 = message.findField(92);
			// The percentage rate in 92 takes precedence: quantity (36, else 24638) times
			// rate/100. For example, 200 at 1.5 gives 3.0. If the quantity is not a long, the
			// result is 0.
			if ((object)uEField2 is OEFieldDouble)
			{
				OEField uEField3 = message.findField(36);
				if (uEField3 == null)
				{
					uEField3 = message.findField(24638);
				}
				if ((object)uEField3 is OEFieldLong)
				{
					int integer = ((OEFieldLong)uEField3).getInteger();
					double num2 = (double)((OEFieldDouble)uEField2).getDouble();
					num = (double)integer * (num2 / 100.0);
				}
			}
			else if (uEField != null)
			{
				OEField uEField4 = message.findField(36);
				if (uEField4 == null)
				{
					uEField4 = message.findField(24638);
				}
				if ((object)uEField4 is OEFieldLong)
				{
					int integer2 = ((OEFieldLong)uEField4).getInteger();
					double num3 = (double)((OEFieldDouble)uEField).getDouble();
					double num4 = OrderMessages.findPrice(message);
					// A price or quantity of -1 leaves the commission at 0. When no price field is
					// present, findPrice returns 0.0, and the product is 0 as well.
					if (num4 != -1.0 && integer2 != -1)
					{
						num = (double)integer2 * num4 * 0.0001 * num3;
					}
				}
			}
			else
			{
				// Without 92 or 894, a double in 93 is taken as the commission as it stands.
				OEField uEField5 = message.findField(93);
				if ((object)uEField5 is OEFieldDouble)
				{
					num = (double)((OEFieldDouble)uEField5).getDouble();
				}
			}
			// Always returns a field with ID 65309, holding 0.0 when no branch produced a value.
			return new OEFieldDouble(65309, num);
		}

		[LineNumberTable(new byte[]{39, 105, 136, 103, 142, 105, 136, 103, 142})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static OEFieldLong computePosition(OrderMessage message)
		{
			// Copies field 36, else 22, into a new field with ID 65284. Unlike
			// OEPositionMessage.computePosition, it never reuses an existing 65284 field and does
			// not check 65388 or 65389.
			OEFieldLong @long = message.getLong(36);
			if ((object)@long is OEFieldLong)
			{
				int integer = @long.getInteger();
				return new OEFieldLong(65284, integer);
			}
			@long = message.getLong(22);
			if ((object)@long is OEFieldLong)
			{
				int integer2 = @long.getInteger();
				return new OEFieldLong(65284, integer2);
			}
			return null;
		}

		/// <summary>
		/// Public handle to the single predicate instance created in the static constructor.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static com.google.common.@base.Predicate IS_DONE_AWAY
		{
			[HideFromJava]
			get
			{
				return com.telnenix.fa.data.oe.OrderMessages.isDoneAway;
			}
		}
	}

}
