/*
 * A keep-alive hook with keepAlive, a boolean doKeepAlive check and a doCleanUp step.
 */
using com.telnenix;
using com.telnenix.fa;
using com.telnenix.fa.data;
using com.telnenix.fa.data.oe;


namespace com.telnenix.fa.data.oe
{
	public interface KeepAliveAction
	{
		void keepAlive();

		bool doKeepAlive();

		void doCleanUp();

	}

}
