using com.telnenix.fa.data.ioi.message;
using com.telnenix.fa.data.ioi.util;

namespace com.telnenix.fa.data.ioi.protocol.sac
{
	/// <summary>
	/// Turns outgoing IOI requests into the XML the IOI socket server reads. Element names are the
	/// node names of IOIUtility. The list and refresh requests are asked as subscriptions by field
	/// (SubscribeByFieldRequest with the FieldUId the server answers with: 61 refresh, 63 sectors,
	/// 66 brokers; the replies are told apart by the same ids in SacHandlerFactory); any other
	/// request becomes an element named after its type holding one element per field.
	/// </summary>
	public class SacIOIMessageFactory : java.lang.Object
	{
		/// <summary>
		/// The last sector list the server sent (message 1008).
		/// </summary>
		private static IOIMessage sectorList;

		private SacIOIMessageFactory()
		{
		}

		public static IOIMessage createFieldListRequest()
		{
			return new IOIMessage(1002);
		}

		public static void setSectorList(IOIMessage msg)
		{
			SacIOIMessageFactory.sectorList = msg;
		}

		/// <summary>
		/// Returns null for a message type the server has no element for, so the caller drops it.
		/// </summary>
		public static string getXML(IOIMessage msg)
		{
			switch (msg.getMsgId())
			{
			case 1001:
				return SacIOIMessageFactory.subscribeByField(61);
			case 1019:
				return SacIOIMessageFactory.subscribeByField(66);
			case 1020:
				return SacIOIMessageFactory.subscribeByField(63);
			}
			string root = IOIUtility.getNodeString(msg.getMsgId());
			if (root == null)
			{
				return null;
			}
			java.lang.StringBuilder xml = new java.lang.StringBuilder();
			xml.append("<").append(root).append(">");
			java.util.Iterator iterator = msg.getFields().iterator();
			while (iterator.hasNext())
			{
				IOIField field = (IOIField)iterator.next();
				string name = IOIUtility.getNodeString(field.getID());
				if (name == null || field.getData() == null)
				{
					continue;
				}
				SacIOIMessageFactory.appendElement(xml, name, java.lang.Object.instancehelper_toString(field.getData()));
			}
			xml.append("</").append(root).append(">");
			return xml.toString();
		}

		private static string subscribeByField(int fieldId)
		{
			java.lang.StringBuilder xml = new java.lang.StringBuilder();
			xml.append("<").append(IOIProtocolConstants.REQUEST_SUBSCRIBE_BY_FIELD).append(">");
			SacIOIMessageFactory.appendElement(xml, IOIProtocolConstants.NODE_FIELD_UID, java.lang.Integer.toString(fieldId));
			xml.append("</").append(IOIProtocolConstants.REQUEST_SUBSCRIBE_BY_FIELD).append(">");
			return xml.toString();
		}

		private static void appendElement(java.lang.StringBuilder xml, string name, string text)
		{
			xml.append("<").append(name).append(">");
			for (int i = 0; i < text.Length; i++)
			{
				char c = text[i];
				switch (c)
				{
				case '&':
					xml.append("&amp;");
					break;
				case '<':
					xml.append("&lt;");
					break;
				case '>':
					xml.append("&gt;");
					break;
				default:
					xml.append(c);
					break;
				}
			}
			xml.append("</").append(name).append(">");
		}
	}
}
