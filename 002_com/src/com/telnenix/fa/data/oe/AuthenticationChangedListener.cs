/*
 * One callback, with no arguments, raised when authentication changes.
 */
using com.telnenix;
using com.telnenix.fa;
using com.telnenix.fa.data;
using com.telnenix.fa.data.oe;


namespace com.telnenix.fa.data.oe
{
	public interface AuthenticationChangedListener
	{
		void authenticationChanged();

	}

}
