/*
 * Defines calculator value types that wrap a field id and a raw value and merge with one another
 * through Add. Add returns a new value under this value's field id for the string and big-number
 * types. Numbers are summed only with a numeric value of the same class, differing strings
 * collapse to a localized "multiple" text, and portfolio values take the argument as is.
 * getAsAttribute turns a value into a string or raw-bytes attribute keyed by the field id. The
 * empty Init methods exist so that calling them runs the class's static constructor, which runs
 * the parent class's static initializer.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using com.telnenix.fa.data.attribute;
using com.telnenix.fa.data.tm.@field;
using com.telnenix.fa.resources;
using ikvm.@internal;
using ikvm.runtime;
using java.lang;
using java.math;
using java.util;

namespace com.telnenix.fa.data.tm.calculator.value
{
	/// <summary>
	/// Long-valued type with no overrides here; its static constructor runs
	/// LongCalculatorValue.InitializeLongStatics rather than the CalculatorValue one.
	/// </summary>
	public class DateTimeCalculatorValue : global::com.telnenix.fa.data.tm.calculator.value.LongCalculatorValue
	{
		[LineNumberTable(new byte[] {159, 151, 106})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public DateTimeCalculatorValue(CBFieldID cbFieldID, global::java.lang.Long value)
			: base(cbFieldID, value)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void InitDateTimeStatics()
		{
		}

		[HideFromJava]
		static DateTimeCalculatorValue()
		{
			global::com.telnenix.fa.data.tm.calculator.value.LongCalculatorValue.InitializeLongStatics();
		}
	}

	public class PortfolioCalculatorValue : global::com.telnenix.fa.data.tm.calculator.value.CalculatorValue
	{
		[LineNumberTable(new byte[] {159, 156, 106})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public PortfolioCalculatorValue(CBFieldID cbFieldID, global::com.telnenix.fa.data.oe.OEFieldPortfolioId value)
			: base(cbFieldID, value)
		{
		}

		/// <summary>
		/// Ignores this value and returns the argument itself, so a chain of Adds yields the last
		/// value added, and a null argument yields null.
		/// </summary>
		public override global::com.telnenix.fa.data.tm.calculator.value.CalculatorValue Add(global::com.telnenix.fa.data.tm.calculator.value.CalculatorValue value)
		{
			return value;
		}

		[LineNumberTable(26)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override global::com.telnenix.fa.data.tm.calculator.value.CalculatorValue.BasicValueType getBasicValueType()
		{
			return global::com.telnenix.fa.data.tm.calculator.value.CalculatorValue.BasicValueType.PortfolioType;
		}

		[LineNumberTable(new byte[] {159, 174, 103, 136, 142})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override string getDisplayString()
		{
			object rawValue = this.getRawValue();
			// A null raw value, or any raw value that is not a portfolio id, is shown as empty
			// text.
			if (!(rawValue is global::com.telnenix.fa.data.oe.OEFieldPortfolioId))
			{
				return "";
			}
			return ((global::com.telnenix.fa.data.oe.OEFieldPortfolioId) rawValue).getPortfolioName();
		}

		[LineNumberTable(new byte[] {159, 185, 98, 103, 136, 140})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override global::com.telnenix.fa.data.attribute.Attribute getAsAttribute()
		{
			// Unlike getDisplayString, a non-portfolio raw value gives null attribute text. A
			// portfolio id is rendered with the field's toString rather than getPortfolioName.
			string text = null;
			object rawValue = this.getRawValue();
			if (rawValue is global::com.telnenix.fa.data.oe.OEFieldPortfolioId)
			{
				text = ((global::com.telnenix.fa.data.oe.OEField) (global::com.telnenix.fa.data.oe.OEFieldPortfolioId) rawValue).toString();
			}
			global::com.telnenix.fa.data.attribute.StringAttribute.InitializeStringStatics();
			return new global::com.telnenix.fa.data.attribute.StringAttribute(this.getFid().getID(), text);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void InitPortfolioStatics()
		{
		}

		[HideFromJava]
		static PortfolioCalculatorValue()
		{
			global::com.telnenix.fa.data.tm.calculator.value.CalculatorValue.InitializeStatics();
		}
	}

	public class StringCalculatorValue : global::com.telnenix.fa.data.tm.calculator.value.CalculatorValue
	{
		/// <summary>
		/// Resource bundle and the "CB_Multiple" text are loaded once in the static constructor and
		/// shared by every instance.
		/// </summary>
		internal static global::com.telnenix.resources.ResourceHandler Resources;

		internal static string MultipleText;

		[LineNumberTable(new byte[] {159, 161, 106})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public StringCalculatorValue(CBFieldID cbFieldID, string value)
			: base(cbFieldID, value)
		{
		}

		/// <summary>
		/// Defaults to empty text.
		/// </summary>
		[LineNumberTable(new byte[] {159, 166, 110})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public StringCalculatorValue(CBFieldID cbFieldID)
			: this(cbFieldID, "")
		{
		}

		[LineNumberTable(new byte[] {159, 139, 133, 111})]
		static StringCalculatorValue()
		{
			// Base statics run before the bundle lookup; the STRINGS and MULTIPLE properties
			// return the values loaded here.
			global::com.telnenix.fa.data.tm.calculator.value.CalculatorValue.InitializeStatics();
			global::java.lang.Class val = ikvm.@internal.ClassLiteral<com.telnenix.fa.resources.lang.TradeManagerLangBundle>.Value;
			StringCalculatorValue.Resources = global::com.telnenix.fa.resources.Resource.getResource(val);
			StringCalculatorValue.MultipleText = StringCalculatorValue.Resources.getResourceString("CB_Multiple");
		}

		[LineNumberTable(new byte[] {159, 172, 103, 152, 103, 137, 166})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override global::com.telnenix.fa.data.tm.calculator.value.CalculatorValue Add(global::com.telnenix.fa.data.tm.calculator.value.CalculatorValue value)
		{
			// Keeps this text unless the other value is a non-numeric string whose text differs
			// ignoring case. For example, "ABC" + "abc" gives "ABC", "ABC" + "XYZ" gives the
			// multiple text, and a null, numeric or non-string argument leaves "ABC". Once a
			// result is the multiple text, adding any other text keeps it.
			string text = this.getDisplayString();
			if (value != null && value.getBasicValueType() == global::com.telnenix.fa.data.tm.calculator.value.CalculatorValue.BasicValueType.StringType && !value.isNumeric())
			{
				string displayString = value.getDisplayString();
				if (!global::java.lang.String.instancehelper_equalsIgnoreCase(displayString, text))
				{
					text = StringCalculatorValue.MultipleText;
				}
			}
			return new global::com.telnenix.fa.data.tm.calculator.value.StringCalculatorValue(this.getFid(), text);
		}

		[LineNumberTable(45)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override global::com.telnenix.fa.data.tm.calculator.value.CalculatorValue.BasicValueType getBasicValueType()
		{
			return global::com.telnenix.fa.data.tm.calculator.value.CalculatorValue.BasicValueType.StringType;
		}

		[LineNumberTable(51)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override global::com.telnenix.fa.data.attribute.Attribute getAsAttribute()
		{
			global::com.telnenix.fa.data.attribute.StringAttribute.InitializeStringStatics();
			// Attribute text is the display string, keyed by getFid().getID().
			return new global::com.telnenix.fa.data.attribute.StringAttribute(this.getFid().getID(), this.getDisplayString());
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void InitStringStatics()
		{
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static global::com.telnenix.resources.ResourceHandler STRINGS
		{
			[HideFromJava]
			get
			{
				return StringCalculatorValue.Resources;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static string MULTIPLE
		{
			[HideFromJava]
			get
			{
				return StringCalculatorValue.MultipleText;
			}
		}
	}

	public class BigIntegerCalculatorValue : global::com.telnenix.fa.data.tm.calculator.value.CalculatorValue
	{
		[LineNumberTable(new byte[] {159, 165, 106})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public BigIntegerCalculatorValue(CBFieldID cbFieldID, BigInteger value)
			: base(cbFieldID, value)
		{
		}

		[LineNumberTable(new byte[] {159, 171, 103, 144, 141})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override global::com.telnenix.fa.data.tm.calculator.value.CalculatorValue Add(global::com.telnenix.fa.data.tm.calculator.value.CalculatorValue value)
		{
			// Sums only with another BigIntegerCalculatorValue that reports numeric. For example,
			// 5 + 7 gives 12, while 5 + a BigDecimal 2.5, a non-numeric value or null stays 5.
			BigInteger bigInteger = this.getBigInteger();
			if (value is global::com.telnenix.fa.data.tm.calculator.value.BigIntegerCalculatorValue && value.isNumeric())
			{
				bigInteger = bigInteger.@add(value.getBigInteger());
			}
			return new global::com.telnenix.fa.data.tm.calculator.value.BigIntegerCalculatorValue(this.getFid(), bigInteger);
		}

		[LineNumberTable(40)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override global::com.telnenix.fa.data.tm.calculator.value.CalculatorValue.BasicValueType getBasicValueType()
		{
			return global::com.telnenix.fa.data.tm.calculator.value.CalculatorValue.BasicValueType.BigIntegerType;
		}

		[LineNumberTable(45)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override global::com.telnenix.fa.data.attribute.Attribute getAsAttribute()
		{
			global::com.telnenix.fa.data.attribute.RawAttribute.InitializeStatics();
			// Raw bytes are the decimal text of the number, so 12 becomes the bytes of "1" and
			// "2", and a negative value includes its "-" sign.
			return new global::com.telnenix.fa.data.attribute.RawAttribute(this.getFid().getID(), global::java.lang.String.instancehelper_getBytes(this.getBigInteger().toString()));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void InitBigIntegerStatics()
		{
		}

		[HideFromJava]
		static BigIntegerCalculatorValue()
		{
			global::com.telnenix.fa.data.tm.calculator.value.CalculatorValue.InitializeStatics();
		}
	}

	public class BigDecimalCalculatorValue : global::com.telnenix.fa.data.tm.calculator.value.CalculatorValue
	{
		[LineNumberTable(new byte[] {159, 156, 106})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public BigDecimalCalculatorValue(CBFieldID cbFieldID, BigDecimal value)
			: base(cbFieldID, value)
		{
		}

		[LineNumberTable(new byte[] {159, 162, 103, 144, 141})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override global::com.telnenix.fa.data.tm.calculator.value.CalculatorValue Add(global::com.telnenix.fa.data.tm.calculator.value.CalculatorValue value)
		{
			BigDecimal bigDecimal = this.getBigDecimal();
			// Same rule as the BigInteger variant. BigDecimal addition keeps the larger scale, so
			// 1.50 + 2 gives 3.50.
			if (value is global::com.telnenix.fa.data.tm.calculator.value.BigDecimalCalculatorValue && value.isNumeric())
			{
				bigDecimal = bigDecimal.@add(value.getBigDecimal());
			}
			return new global::com.telnenix.fa.data.tm.calculator.value.BigDecimalCalculatorValue(this.getFid(), bigDecimal);
		}

		[LineNumberTable(31)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override global::com.telnenix.fa.data.tm.calculator.value.CalculatorValue.BasicValueType getBasicValueType()
		{
			return global::com.telnenix.fa.data.tm.calculator.value.CalculatorValue.BasicValueType.BigDecimalType;
		}

		[LineNumberTable(37)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override global::com.telnenix.fa.data.attribute.Attribute getAsAttribute()
		{
			global::com.telnenix.fa.data.attribute.RawAttribute.InitializeStatics();
			// BigDecimal.toString can produce exponent form, such as 1E+3 for some scales, and the
			// stored bytes follow that text.
			return new global::com.telnenix.fa.data.attribute.RawAttribute(this.getFid().getID(), global::java.lang.String.instancehelper_getBytes(this.getBigDecimal().toString()));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void InitBigDecimalStatics()
		{
		}

		[HideFromJava]
		static BigDecimalCalculatorValue()
		{
			global::com.telnenix.fa.data.tm.calculator.value.CalculatorValue.InitializeStatics();
		}
	}

	/// <summary>
	/// Abstract base accepting any raw object; it adds nothing beyond running the CalculatorValue
	/// static initializer.
	/// </summary>
	public abstract class NumberCalculatorValue : global::com.telnenix.fa.data.tm.calculator.value.CalculatorValue
	{
		[LineNumberTable(new byte[] {159, 151, 106})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public NumberCalculatorValue(CBFieldID cbFieldID, object value)
			: base(cbFieldID, value)
		{
		}

		/// <summary>
		/// Empty body; calling it from a subclass runs this class's static constructor.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		protected internal static void InitNumberStatics()
		{
		}

		[HideFromJava]
		static NumberCalculatorValue()
		{
			global::com.telnenix.fa.data.tm.calculator.value.CalculatorValue.InitializeStatics();
		}
	}
}
