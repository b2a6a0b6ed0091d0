/*
 * Builds IOIMessage instances for specific message IDs. The server-information, refresh and
 * sector-subscription builders take the next value of a shared static counter as the request ID.
 * The other builders use the single-argument constructor, which leaves the request ID at -1.
 */
namespace com.telnenix.fa.data.ioi.message
{
    public class IOIMessageFactory : object
    {
        /// <summary>
        /// Shared by all builders. It is incremented before use, so successive numbered requests
        /// get 1, 2, 3 and so on.
        /// </summary>
        private static int requestId = 0;

        public static IOIMessage createServerInformationRequest()
        {
            return new IOIMessage(1006, requestId = requestId + 1);
        }

        public static IOIMessage createRefreshRequest()
        {
            return new IOIMessage(1001, requestId = requestId + 1);
        }

        public static IOIMessage createRefreshComplete()
        {
            return new IOIMessage(1018);
        }

        public static IOIMessage createSectorListRequest()
        {
            return new IOIMessage(1020);
        }

        public static IOIMessage createBrokerListRequest()
        {
            return new IOIMessage(1019);
        }

        private IOIMessageFactory()
        {
        }

        /// <summary>
        /// Adds one string field 628 per sector. Through addField these collect into a single list
        /// under ID 628, in the order given, and each element must be a string.
        /// </summary>
        public static IOIMessage createSectorSubscriptionSubmission(java.util.List sectors)
        {
            var ioiMessage = new IOIMessage(1017, requestId = requestId + 1);
            for (int i = 0; i < sectors.size(); i++)
            {
                ioiMessage.addField(new IOIFieldString(628, (string)sectors.get(i)));
            }
            return ioiMessage;
        }

        /// <summary>
        /// Same as the List overload, but reads the sectors from an array; each element must be a
        /// string.
        /// </summary>
        public static IOIMessage createSectorSubscriptionSubmission(object[] sectors)
        {
            var ioiMessage = new IOIMessage(1017, requestId = requestId + 1);
            for (int i = 0; i < sectors.Length; i++)
            {
                ioiMessage.addField(new IOIFieldString(628, (string)sectors[i]));
            }
            return ioiMessage;
        }

        public static IOIMessage createRouterErrorMessage()
        {
            return new IOIMessage(2000);
        }
    }
}
