// Stand-in for com.talrotrolp.bravelor.impl.infr.util.e, the log transcoder interface of the bundled
// market-data client library's secure log (the vendor's log encryption is not available here).
// Written from its one caller, SecureLogger.
namespace com.talrotrolp.bravelor.impl.infr.util
{
	/// <summary>
	/// Turns one formatted log entry into the bytes that are written to the secure log.
	/// </summary>
	public interface e
	{
		byte[] aw(string text);
	}
}
