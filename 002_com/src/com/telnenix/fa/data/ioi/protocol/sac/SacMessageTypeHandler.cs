/*
 * Pre-scans a message to learn its type: the first element whose id is a known message type sets
 * the node name and id. For five types, startElement ends the parse at once by throwing. For the
 * other seven, parsing continues so that endElement can read the field id from element 635.
 * SacHandlerFactory needs that field id for types 1005, 1010 and 1012.
 */
using org.xml.sax;
using com.telnenix.fa.data.ioi.util;
namespace com.telnenix.fa.data.ioi.protocol.sac
{
	public class SacMessageTypeHandler : AbstractSacSaxHandler
	{
		private string message;

		private string nodeName;

		private int nodeId;

		private int fieldId;

		public SacMessageTypeHandler()
		{
		}

		public override void startDocument()
		{
			this.message = null;
			this.nodeName = null;
			this.fieldId = 0;
			this.nodeId = 0;
		}

		public override void characters(char[] ch, int start, int length)
		{
			if (this.message == null)
			{
				// Keeps only the first text chunk; it is used just for the error log when no type
				// is found.
				this.message = new string(ch, start, length);
			}
			base.characters(ch, start, length);
		}

		public override void endElement(string uri, string localName, string qName)
		{
			int nodeId = IOIUtility.getNodeId(qName);
			if (nodeId == 635)
			{
				this.fieldId = java.lang.Integer.parseInt(this.builder.toString());
			}
			base.endElement(uri, localName, qName);
		}

		public override void endDocument()
		{
			if (this.nodeId == 0)
			{
				org.slf4j.LoggerFactory.getLogger("IOI.Parser").error("Unable to locate message type for message:\n" + this.message);
			}
			this.message = null;
		}

		public virtual int getFieldId()
		{
			return this.fieldId;
		}

		public virtual string getNodeName()
		{
			return this.nodeName;
		}

		public virtual int getNodeId()
		{
			return this.nodeId;
		}

		public override void startElement(string uri, string localName, string qName, Attributes attributes)
		{
			int nodeId = IOIUtility.getNodeId(qName);
			switch (nodeId)
			{
			case 1000:
			case 1002:
			case 1003:
			case 1006:
			case 1007:
				this.nodeName = qName;
				this.nodeId = nodeId;
				// Throwing stops the parse here, so later elements and endDocument are not reached
				// for these five types.
				throw new SAXException();
			case 1004:
			case 1005:
			case 1009:
			case 1010:
			case 1011:
			case 1012:
			case 1017:
				this.nodeName = qName;
				this.nodeId = nodeId;
				break;
			}
		}
	}
}
