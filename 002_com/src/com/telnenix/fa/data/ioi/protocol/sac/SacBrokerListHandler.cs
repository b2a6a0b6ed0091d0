using org.xml.sax;
using com.telnenix.fa.data.ioi.message;
using com.telnenix.fa.data.ioi.util;
namespace com.telnenix.fa.data.ioi.protocol.sac
{
	/// <summary>
	/// Reads a broker list response into one broker-list message (1013) with one broker field
	/// (625) per broker name, as the order-entry route delivers it.
	/// </summary>
	public class SacBrokerListHandler : AbstractSacSaxHandler
	{
		public SacBrokerListHandler()
		{
		}

		public override void startDocument()
		{
			base.startDocument();
			this.msg = new IOIMessage(1013);
			this.messages.add(this.msg);
		}

		public override void endElement(string uri, string localName, string qName)
		{
			// BrokerName has no node id, so it is matched by name. A Broker holding only child
			// elements has blank text, which gives no field.
			if (IOIProtocolConstants.NODE_IOI_BROKER_NAME.Equals(qName) || IOIUtility.getNodeId(qName) == 625)
			{
				this.msg.addField(SacIOIFieldFactory.createField(625, this.builder.toString()));
			}
			base.endElement(uri, localName, qName);
		}
	}
}
