/*
 * Builds an OE message that pairs server and client query IDs for a position query check, one
 * string field per pair. The method returns null when either list is empty or when the finished
 * message holds no pair field.
 */
using java.lang;
using java.util;
using akka.actor;
using akka.japi;
using com.google.common.@base;
using com.telnenix.fa.data.oe;
using com.telnenix.util;

namespace com.telnenix.fa.data.tm.position
{
	public class PositionMessageFactory : object
	{
		public PositionMessageFactory()
		{
		}

		public static OEMessage createPositionQueryCheck(List serverQueryIDs, List clientQueryIDs)
		{
			if (serverQueryIDs.isEmpty())
			{
				return null;
			}
			if (clientQueryIDs.isEmpty())
			{
				return null;
			}
			// When the list sizes differ, the method only prints a warning and carries on, and the
			// loop below pairs IDs only up to the shorter list.
			if (clientQueryIDs.size() != serverQueryIDs.size())
			{
				string a = "PositionQueryCheck Warning: Number of clientQueryIDs(%1) is not equal to the number of serverQueryIDs(%2)";
				a = a.Replace("%1", String.valueOf(clientQueryIDs.size()));
				a = a.Replace("%2", String.valueOf(serverQueryIDs.size()));
				StringOut.println(a);
			}
			OEMessage message = OEMessageFactory.createOEMessage(24632);
			int count = Math.min(clientQueryIDs.size(), serverQueryIDs.size());
			for (int i = 0; i < count; i++)
			{
				int clientQueryID = ((Integer)clientQueryIDs.get(i)).intValue();
				int serverQueryID = ((Integer)serverQueryIDs.get(i)).intValue();
				// The server ID comes first, so server 7 with client 3 gives "7|3".
				string value = Joiner.on('|').join(Integer.valueOf(serverQueryID), Integer.valueOf(clientQueryID), new object[0]);
				message.addField(new OEFieldString(24633, value));
			}
			if (message.findField(24633) == null)
			{
				return null;
			}
			return message;
		}
	}
}
