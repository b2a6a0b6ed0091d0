/*
 * Extends the spinner-key action callback with one for a view button, passing the AWT ActionEvent
 * and a TradeType.
 */
using java.awt.@event;
using IKVM.Attributes;

namespace com.telnenix.fa.data.spinnerkeys
{
	[ImplementsAttribute(new string[] {"com.telnenix.fa.data.spinnerkeys.SpinnerKeyActionListener"})]
	public interface SpinnerKeysViewListener : SpinnerKeyActionListener
	{
		void applySpinnerKeysViewActionButton(ActionEvent ae, com.telnenix.fa.data.oe.TradeType tt);
	}
}
