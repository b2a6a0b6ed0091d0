// Rest of com.talrotrolp.bravelor.impl.SessionUtil (bundled market-data client library): the reader
// of the dead-peer timeout that SessionUtil's static constructor calls. Where the library reads the
// value from is not known here; 0 is the neutral value, which the callers treat as "no dead-peer
// override" (keep-alive intervals stay as the session options set them).
namespace com.talrotrolp.bravelor.impl
{
	public partial class SessionUtil
	{
		private static int ReadDeadPeerTimeout()
		{
			return 0;
		}
	}
}
