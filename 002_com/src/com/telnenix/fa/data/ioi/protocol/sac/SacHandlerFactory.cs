/*
 * Picks the SAX handler for a parsed message from its type id. For three type ids it also uses the
 * field id read from the message. Each handler is built once in the static constructor, so every
 * call returns the same shared instance, and its list and buffer carry state from one parse to the
 * next.
 */
using org.slf4j;
using com.telnenix.fa.data.ioi.protocol.sac;
namespace com.telnenix.fa.data.ioi.protocol.sac
{
	public class SacHandlerFactory
	{
		private static SacUpdateHandler updateHandler;

		private static SacFieldListHandler fieldListHandler;

		private static SacSectorListHandler sectorListHandler;

		private static SacBrokerListHandler brokerListHandler;

		private static SacRefreshHandler refreshHandler;

		private static SacServerInfoHandler serverInfoHandler;

		private SacHandlerFactory()
		{
		}

		public static AbstractSacSaxHandler getHandler(int msgId, int fieldId)
		{
			switch (msgId)
			{
			case 1000:
				return SacHandlerFactory.updateHandler;
			case 1003:
				return SacHandlerFactory.fieldListHandler;
			case 1005:
			case 1010:
			case 1012:
				// Field ids 61, 63 and 66 equal FIELD_IOI_MESSAGE, FIELD_SECTOR_UID and
				// FIELD_BROKER_LIST. Any other field id logs an error and yields null.
				switch (fieldId)
				{
				case 61:
					return SacHandlerFactory.refreshHandler;
				case 63:
					return SacHandlerFactory.sectorListHandler;
				case 66:
					return SacHandlerFactory.brokerListHandler;
				default:
					org.slf4j.LoggerFactory.getLogger("IOI.Parser").error("No handler registered for SubscribeByFieldResponse, field: " + fieldId);
					return null;
				}
			case 1007:
				return SacHandlerFactory.serverInfoHandler;
			}
			// Type ids not listed above, such as 1004, reach here and return null, so callers must
			// check the result.
			org.slf4j.LoggerFactory.getLogger("IOI.Parser").error("No handler registered for Sac message type: " + msgId);
			return null;
		}

		static SacHandlerFactory()
		{
			SacHandlerFactory.updateHandler = new SacUpdateHandler();
			SacHandlerFactory.fieldListHandler = new SacFieldListHandler();
			SacHandlerFactory.sectorListHandler = new SacSectorListHandler();
			SacHandlerFactory.brokerListHandler = new SacBrokerListHandler();
			SacHandlerFactory.refreshHandler = new SacRefreshHandler();
			SacHandlerFactory.serverInfoHandler = new SacServerInfoHandler();
		}
	}
}
