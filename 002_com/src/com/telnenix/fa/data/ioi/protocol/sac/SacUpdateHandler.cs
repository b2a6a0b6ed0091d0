/*
 * Builds IOI messages from an update document. Each element 631 opens a new message of type 1000
 * and appends it to the list. Later field elements add typed fields to that current message
 * through SacIOIFieldFactory.
 */
using org.xml.sax;
using com.telnenix.fa.@event;
using com.telnenix.fa.data.ioi;
using com.telnenix.fa.data.ioi.message;
using com.telnenix.fa.data.ioi.util;
namespace com.telnenix.fa.data.ioi.protocol.sac
{
	public class SacUpdateHandler : AbstractSacSaxHandler
	{
		private SymbologyInfo symbologyInfo;

		public SacUpdateHandler()
		{
		}

		public override void endElement(string uri, string localName, string qName)
		{
			int nodeId = IOIUtility.getNodeId(qName);
			switch (nodeId)
			{
			case 618:
			case 619:
			case 620:
			case 621:
			case 622:
			case 623:
			case 624:
			case 625:
			case 626:
			case 627:
			case 628:
			case 629:
			case 630:
			case 638:
			case 655:
			case 663:
				// The element's text is still in the buffer because base.endElement, which empties
				// it, runs after this switch. A field element that comes before any 631 finds msg
				// null and throws.
				this.msg.addField(SacIOIFieldFactory.createField(nodeId, this.builder.toString()));
				break;
			case 649:
				this.symbologyInfo.setIdType(this.builder.toString());
				break;
			case 650:
				this.symbologyInfo.setSymbologySymbolString(this.builder.toString());
				break;
			}
			base.endElement(uri, localName, qName);
		}

		public override void startElement(string uri, string localName, string qName, Attributes attributes)
		{
			int nodeId = IOIUtility.getNodeId(qName);
			if (nodeId == 631)
			{
				this.msg = new IOIMessage(1000);
				this.messages.add(this.msg);
			}
			else if (nodeId == 648)
			{
				// The symbology field is added as soon as 648 opens. Elements 649 and 650 then
				// fill in this same object when they close, so they must come after a 648.
				this.symbologyInfo = new SymbologyInfo();
				this.msg.addField(SacIOIFieldFactory.createField(647, this.symbologyInfo));
			}
		}
	}
}
