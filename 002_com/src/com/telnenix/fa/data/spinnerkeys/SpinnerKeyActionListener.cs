/*
 * Applies the spinner key action carried by a SpinnerKeyActionEvent.
 */
namespace com.telnenix.fa.data.spinnerkeys
{
	public interface SpinnerKeyActionListener
	{
		void applySpinnerKeyAction(com.telnenix.fa.data.spinnerkeys.SpinnerKeyActionEvent skae);
	}
}
