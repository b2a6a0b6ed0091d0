// Stand-in for com.talrotrolp.bravelor.impl.infr.util.i, the bundled market-data client library's
// log encryption (the vendor's cipher is not available here). This one does NOT encrypt: it keeps
// the key it is given, unused and unchanged, and returns the text as UTF-8 bytes.
namespace com.talrotrolp.bravelor.impl.infr.util
{
	/// <summary>
	/// Transcoder built from the secure logger's key bytes; the entries come out as plain UTF-8.
	/// </summary>
	[IKVM.Attributes.Implements(new string[] { "com.talrotrolp.bravelor.impl.infr.util.e" })]
	public sealed class i : java.lang.Object, e
	{
		// Kept as given; not used, since no cipher is applied.
		private readonly byte[] key;

		public i(byte[] key)
		{
			this.key = key;
		}

		public byte[] aw(string text)
		{
			return System.Text.Encoding.UTF8.GetBytes(text);
		}
	}
}
