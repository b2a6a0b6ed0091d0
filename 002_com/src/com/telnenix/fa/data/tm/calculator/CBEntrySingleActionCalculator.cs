/*
 * Supplies a single-order action value: at composite level it reads a name from a tree node's
 * plugin description, and at component level it yields an empty value. Both paths fall back to a
 * NullCalculatorValue for the given field id whenever the input does not qualify.
 */
namespace com.telnenix.fa.data.tm.calculator
{
	using CBFieldID = com.telnenix.fa.data.tm.field.CBFieldID;
	using CBEntryAction = com.telnenix.fa.data.oe.consolidator.CBEntryAction;
	using CompositeProvider = com.telnenix.fa.data.tm.composite.CompositeProvider;
	using TMNode = com.telnenix.fa.data.tm.treetable.TMNode;
	using CalculatorValue = com.telnenix.fa.data.tm.calculator.value.CalculatorValue;
	using CalculatorProvider = com.telnenix.fa.data.tm.calculator.provider.CalculatorProvider;
	using AbstractCalculatorProvider = com.telnenix.fa.data.tm.calculator.provider.AbstractCalculatorProvider;
	using CalculatorValues = com.telnenix.fa.data.tm.calculator.value.CalculatorValues;
	using NullCalculatorValue = com.telnenix.fa.data.tm.calculator.value.NullCalculatorValue;
	using NeoPluginDescription = com.telnenix.fa.data.plugin.NeoPluginDescription;
	using IKVM.Attributes;


public class CBEntrySingleActionCalculator : AbstractCalculator
{
	[LineNumberTable(14)]
	public CBEntrySingleActionCalculator()
	{
	}

	[LineNumberTable(new byte[] {159, 160, 141, 169, 136, 137})]
	public override CalculatorValue calculateComponentValue(CBFieldID fid, CalculatorProvider calculatorProvider)
	{
		// Any provider outside the target-value domain gets an empty value straight away, before
		// target status is consulted.
		if (calculatorProvider.getDomain() != AbstractCalculatorProvider.Domain.TargetValue)
		{
			return new NullCalculatorValue(fid);
		}

		return !TargetStatusCalculator.isTargetCanceled(calculatorProvider) ? new NullCalculatorValue(fid) : new NullCalculatorValue(fid);
	}

	[LineNumberTable(new byte[] {159, 175, 136, 108, 103, 138})]
	public override CalculatorValue calculateCompositeValue(CBFieldID fid, CompositeProvider compositeProvider)
	{
		// Only tree-table nodes carry a plugin description, so any other composite provider gets
		// an empty value.
		if (compositeProvider is TMNode)
		{
			var pluginDescription = ((TMNode)compositeProvider).getPluginDescription();
			var singleOrderActionName = CBEntryAction.getSingleOrderActionName(pluginDescription);
			// The consolidator's helper derives the action name from the node's plugin
			// description, and the generic factory wraps it as this field's value.
			return CalculatorValues.createCalculatorValue(fid, singleOrderActionName);
		}

		return new NullCalculatorValue(fid);
	}
}
}
