// Stand-in for com.talrotrolp.bravelor.impl.infr.util.d, the record framing of the bundled
// market-data client library's secure log (the vendor's log encryption is not available here).
// Written from its one caller, SecureLogger, which hands the result to RollingFileAppender.WriteRecord
// (raw bytes appended to the log file).
namespace com.talrotrolp.bravelor.impl.infr.util
{
	/// <summary>
	/// Wraps one transcoded entry as one record of the log file: its bytes followed by a line
	/// separator.
	/// </summary>
	public sealed class d : java.lang.Object
	{
		private d()
		{
		}

		public static byte[] f(byte[] data)
		{
			string separator = SecureLogger.LineSeparator ?? "\n";
			byte[] end = System.Text.Encoding.UTF8.GetBytes(separator);
			byte[] record = new byte[data.Length + end.Length];
			System.Array.Copy(data, 0, record, 0, data.Length);
			System.Array.Copy(end, 0, record, data.Length, end.Length);
			return record;
		}
	}
}
