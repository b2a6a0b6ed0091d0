/*
 * A spinner key listener that also handles a view button. It gets the AWT ActionEvent and the
 * TradeType that the action applies to.
 */
using com.telnenix.fa.data.oe;
using IKVM.Attributes;
using System.Runtime.CompilerServices;
namespace com.telnenix.fa.data.spinnerkeys
{
	[Implements(new string[]
	{
		"com.telnenix.fa.data.spinnerkeys.SpinnerKeyActionListener"
	})]
	public interface SpinnerKeysViewListener : com.telnenix.fa.data.spinnerkeys.SpinnerKeyActionListener
	{
		void applySpinnerKeysViewActionButton(java.awt.@event.ActionEvent ae, com.telnenix.fa.data.oe.TradeType tt);
	}
}
