using org.xml.sax;
using com.telnenix.fa.data.ioi.message;
using com.telnenix.fa.data.ioi.util;
namespace com.telnenix.fa.data.ioi.protocol.sac
{
	/// <summary>
	/// Reads the list-of-fields response into one message (1003) holding each listed field's key,
	/// id and domain name.
	/// </summary>
	public class SacFieldListHandler : AbstractSacSaxHandler
	{
		public SacFieldListHandler()
		{
		}

		public override void startDocument()
		{
			base.startDocument();
			this.msg = new IOIMessage(1003);
			this.messages.add(this.msg);
		}

		public override void endElement(string uri, string localName, string qName)
		{
			int nodeId = IOIUtility.getNodeId(qName);
			switch (nodeId)
			{
			case 634:
			case 636:
			{
				string text = this.builder.toString();
				if (text.Trim().Length > 0)
				{
					this.msg.addField(new IOIFieldString(nodeId, text));
				}
				break;
			}
			case 635:
				this.msg.addField(SacIOIFieldFactory.createField(nodeId, this.builder.toString()));
				break;
			}
			base.endElement(uri, localName, qName);
		}
	}
}
