using org.xml.sax;
using com.telnenix.fa.data.ioi.message;
using com.telnenix.fa.data.ioi.util;
namespace com.telnenix.fa.data.ioi.protocol.sac
{
	/// <summary>
	/// Reads a sector list response into one sector-list message (1008) with one sector field
	/// (628) per sector name, as the order-entry route delivers it.
	/// </summary>
	public class SacSectorListHandler : AbstractSacSaxHandler
	{
		public SacSectorListHandler()
		{
		}

		public override void startDocument()
		{
			base.startDocument();
			this.msg = new IOIMessage(1008);
			this.messages.add(this.msg);
		}

		public override void endElement(string uri, string localName, string qName)
		{
			int nodeId = IOIUtility.getNodeId(qName);
			switch (nodeId)
			{
			// A sector given by name (SecName), or as the text of the Sector element itself. A
			// Sector holding only child elements has blank text, which gives no field.
			case 644:
			case 628:
				this.msg.addField(SacIOIFieldFactory.createField(628, this.builder.toString()));
				break;
			}
			base.endElement(uri, localName, qName);
		}
	}
}
