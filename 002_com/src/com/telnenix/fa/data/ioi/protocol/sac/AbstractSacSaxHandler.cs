/*
 * Base SAX handler for the protocol's XML. It gathers each element's text in one shared buffer and
 * empties that buffer at every element end. It also keeps a list of parsed messages, which is
 * cleared when a new document starts. Subclasses fill both the list and the current message.
 */
using System.Collections.Generic;
using System.Text;
using org.xml.sax;
using org.xml.sax.helpers;
using com.telnenix.fa.data.ioi.message;
namespace com.telnenix.fa.data.ioi.protocol.sac
{
	public abstract class AbstractSacSaxHandler : DefaultHandler
	{
		protected internal java.util.List messages;

		protected internal java.lang.StringBuilder builder;

		protected internal IOIMessage msg;

		public AbstractSacSaxHandler()
		{
			this.messages = new java.util.LinkedList();
			this.builder = new java.lang.StringBuilder(1024);
			this.msg = null;
		}

		public override void characters(char[] ch, int start, int length)
		{
			this.builder.append(ch, start, length);
		}

		public override void endElement(string uri, string localName, string qName)
		{
			// Capacity is never below the length, so this empties the whole buffer. Subclasses
			// must read the text before calling this base method.
			this.builder.delete(0, this.builder.capacity());
		}

		public virtual IOIMessage getMessage()
		{
			return this.msg;
		}

		public virtual java.util.List getMessages()
		{
			return this.messages;
		}

		public override void startDocument()
		{
			this.messages.clear();
		}
	}
}
