/*
 * Receives connection events, each paired with its outcome, from PlatformConnection.
 */
namespace com.talrotrolp.bravelor.impl
{
	public partial class PlatformConnection
	{
		public interface IConnectionListener
		{
			void Complete(ConnectionEvent2 connectionEvent, IPlatformProxy.ConnectionOutcome outcome);
		}
	}
}
