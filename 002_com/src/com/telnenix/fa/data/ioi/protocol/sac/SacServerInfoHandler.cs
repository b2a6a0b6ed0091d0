using org.xml.sax;
using com.telnenix.fa.data.ioi.message;
using com.telnenix.fa.data.ioi.util;
namespace com.telnenix.fa.data.ioi.protocol.sac
{
	/// <summary>
	/// Reads a server information response into one server-info message (1016) holding the
	/// server's name and its clock time, from which the collection works out the clock offset.
	/// </summary>
	public class SacServerInfoHandler : AbstractSacSaxHandler
	{
		public SacServerInfoHandler()
		{
		}

		public override void startDocument()
		{
			base.startDocument();
			this.msg = new IOIMessage(1016);
			this.messages.add(this.msg);
		}

		public override void endElement(string uri, string localName, string qName)
		{
			int nodeId = IOIUtility.getNodeId(qName);
			switch (nodeId)
			{
			case 643:
			case 646:
				this.msg.addField(SacIOIFieldFactory.createField(nodeId, this.builder.toString()));
				break;
			}
			base.endElement(uri, localName, qName);
		}
	}
}
