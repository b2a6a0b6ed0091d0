/*
 * A single callback that applies a spinner-key action event.
 */
namespace com.telnenix.fa.data.spinnerkeys
{
	public interface SpinnerKeyActionListener
	{
		void applySpinnerKeyAction(SpinnerKeyActionEvent skae);
    }
}
