/*
 * Produces a time for an order-entry field. Each component reads a date-time field from its own
 * order message. Each composite picks one time from its orders and prefers a future spread order.
 * The static helpers are shared by both paths, and getOrderEntryFieldIDs reports the one field id
 * that they read.
 */
namespace com.telnenix.fa.data.tm.calculator
{
	using CBFieldID = com.telnenix.fa.data.tm.field.CBFieldID;
	using CompositeProvider = com.telnenix.fa.data.tm.composite.CompositeProvider;
	using CalculatorValue = com.telnenix.fa.data.tm.calculator.value.CalculatorValue;
	using LongCalculatorValue = com.telnenix.fa.data.tm.calculator.value.LongCalculatorValue;
	using CalculatorProvider = com.telnenix.fa.data.tm.calculator.provider.CalculatorProvider;
	using DateTimeCalculatorValue = com.telnenix.fa.data.tm.calculator.value.DateTimeCalculatorValue;
	using OEField = com.telnenix.fa.data.oe.OEField;
	using OEFieldDateTime = com.telnenix.fa.data.oe.OEFieldDateTime;
	using OrderMessage = com.telnenix.fa.data.oe.OrderMessage;
	using IKVM.Attributes;
	using Long = java.lang.Long;


public class CBEntryTimeDateOEFieldCalculator : DefaultOEFieldCalculator
{
	/// <summary>
	/// Walks the providers in order and keeps each one's time, then stops at the first whose symbol
	/// is a future spread, so that order wins. If there is no spread, the last order's time is
	/// kept, and an empty sequence gives 0. Example: times 100, 200 (spread), 300 give 200.
	/// </summary>
	[LineNumberTable(new byte[] {159, 189, 99, 149, 108, 141, 226, 59, 232, 72})]
	internal static long dateTimePreferringSpread(global::java.lang.Iterable a)
	{
		var i = a.iterator();
		var b = 0L;
		while (i.hasNext())
		{
			var j = (CalculatorProvider)i.next();
			b = dateTime(j.getOrderMessage());
			if (j.getSymbolData().isFutureSpread())
			{
				break;
			}
		}

		return b;
	}

	/// <summary>
	/// Returns the field's time only when the field is a date-time field; a missing field or one of
	/// another type gives 0.
	/// </summary>
	[LineNumberTable(new byte[] {11, 105, 136, 142})]
	internal static long dateTime(OrderMessage a)
	{
		var oEField = a.findField(110);
		if (oEField is OEFieldDateTime)
		{
			return ((OEFieldDateTime)oEField).getTime();
		}

		return 0L;
	}

	[LineNumberTable(new byte[] {159, 170, 105})]
	public CBEntryTimeDateOEFieldCalculator(int oeFieldID) : base(oeFieldID)
	{
	}

	[LineNumberTable(new byte[] {159, 176, 103, 103})]
	public override CalculatorValue calculateCompositeValue(CBFieldID fieldId, CompositeProvider compositeProvider)
	{
		var iterable = compositeProvider.getOrders();
		var num = dateTimePreferringSpread(iterable);
		// Composite results are wrapped as a long value, while component results become a
		// date-time value.
		LongCalculatorValue.InitializeLongStatics();
		return new LongCalculatorValue(fieldId, Long.valueOf(num));
	}

	[LineNumberTable(42)]
	public override CalculatorValue calculateComponentValue(CBFieldID fieldId, CalculatorProvider calculatorProvider)
	{
		DateTimeCalculatorValue.InitDateTimeStatics();
		return new DateTimeCalculatorValue(fieldId, Long.valueOf(dateTime(calculatorProvider.getOrderMessage())));
	}

	/// <summary>
	/// Declares the same single field id that dateTime reads.
	/// </summary>
	[LineNumberTable(72)]
	public override int[] getOrderEntryFieldIDs()
	{
		return new[] {110};
	}
}
}
