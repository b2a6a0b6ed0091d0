using org.xml.sax;
using com.telnenix.fa.data.ioi.message;
namespace com.telnenix.fa.data.ioi.protocol.sac
{
	/// <summary>
	/// Reads a refresh response, which holds every current IOI, the way updates are read, then
	/// hands them on as one IOI blob (1015) followed by a refresh-complete message (1018): the
	/// blob starts the collection's refresh and the second message ends it.
	/// </summary>
	public class SacRefreshHandler : SacUpdateHandler
	{
		public SacRefreshHandler()
		{
		}

		public override void endDocument()
		{
			IOIMessage blob = new IOIMessage(1015);
			java.util.Iterator iterator = this.messages.iterator();
			while (iterator.hasNext())
			{
				blob.addMessage((IOIMessage)iterator.next());
			}
			this.messages.clear();
			this.messages.add(blob);
			this.messages.add(IOIMessageFactory.createRefreshComplete());
			this.msg = blob;
		}
	}
}
