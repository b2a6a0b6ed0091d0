/*
 * Translates between OE messages and IOI messages by switching on the message ID. In the OE-to-IOI
 * direction it creates an IOI message of the matching type and fills it through
 * NeoIOIFieldFactory, using either all fields or only those with one ID. In the IOI-to-OE
 * direction it builds request messages, and most of them carry the company ID. An unrecognized ID
 * prints a notice and returns null. When debugIOI is on, each IOI message produced also keeps its
 * source OE message.
 */
using com.telnenix.fa.data.ioi.message;
using com.telnenix.fa.data.oe;
using com.telnenix.util;
using java.util;

namespace com.telnenix.fa.data.ioi.protocol.neo
{
    public class NeoIOIToOEMessageFactory : java.lang.Object
    {
        /// <summary>
        /// Read once from the system property debugIOIMessage. Boolean.getBoolean is true only when
        /// that property equals "true", ignoring case.
        /// </summary>
        private static bool debugIOI;

        public static com.telnenix.fa.data.ioi.message.IOIMessage translate(OEMessage oeMsg)
        {
            com.telnenix.fa.data.ioi.message.IOIMessage message = null;
            int msgTypeId = oeMsg.getID();
            switch (msgTypeId)
            {
                // 651 becomes IOI_SERVER_INFO (1016), and every field of the OE message is
                // converted.
                case 651:
                    message = new com.telnenix.fa.data.ioi.message.IOIMessage(1016);
                    fillIOIMessage(message, oeMsg.getFields());
                    break;
                // 653 becomes a refresh-complete message, and no fields are copied.
                case 653:
                    message = IOIMessageFactory.createRefreshComplete();
                    break;
                // For the broker list (1013), only the BROKER (625) fields are taken; createField
                // makes each one a string field.
                case 656:
                    message = new com.telnenix.fa.data.ioi.message.IOIMessage(1013);
                    fillIOIMessage(message, oeMsg.findFields(IOIMessageInfo.BROKER));
                    break;
                case 658:
                    // For the sector list (1008), only the SECTOR (628) fields are taken.
                    message = new com.telnenix.fa.data.ioi.message.IOIMessage(1008);
                    fillIOIMessage(message, oeMsg.findFields(IOIMessageInfo.SECTOR));
                    break;
                case 660:
                    // 660 keeps its own ID and carries just field 661, which is converted to an
                    // integer.
                    message = new com.telnenix.fa.data.ioi.message.IOIMessage(660);
                    NeoIOIFieldFactory.addField(message, oeMsg.findField(661));
                    break;
                case 675:
                    // An update (1000) gets every field, and initAlternateIDs is then also given
                    // the whole OE message.
                    message = new com.telnenix.fa.data.ioi.message.IOIMessage(1000);
                    fillIOIMessage(message, oeMsg.getFields());
                    message.initAlternateIDs(oeMsg);
                    break;
                case 20480:
                    message = IOIMessageFactory.createRouterErrorMessage();
                    // A router error always keeps its OE message, whether or not debugIOI is set.
                    message.setOEMessage(oeMsg);
                    break;
                default:
                    StringOut.println("Unhandled OEMessage to IOIMessage translation.");
                    break;
            }

            // The debug copy is attached after the switch so that it covers every message type
            // that was created.
            if (message != null && NeoIOIToOEMessageFactory.debugIOI)
            {
                message.setOEMessage(oeMsg);
            }
            return message;
        }

        public static OEMessage translate(com.telnenix.fa.data.ioi.message.IOIMessage ioiMsg)
        {
            OEMessage message = null;
            int num = ioiMsg.getMsgId();
            switch (num)
            {
                case 1001:
                    // A refresh request (1001) becomes OE 652, with the company ID set under
                    // COMPANY_ID (495).
                    message = OEMessageFactory.createOEMessage(652);
                    message.setLong(495, UserDataImpl.getCompanyId());
                    break;
                case 1006:
                    // A server-info request (1006) becomes OE 651 with no fields; 651 is also the
                    // ID an incoming server-info reply arrives with.
                    message = OEMessageFactory.createOEMessage(651);
                    break;
                case 1019:
                    message = OEMessageFactory.createOEMessage(656);
                    message.setLong(495, UserDataImpl.getCompanyId());
                    break;
                case 1020:
                    message = OEMessageFactory.createOEMessage(658);
                    message.setLong(495, UserDataImpl.getCompanyId());
                    break;
                default:
                    StringOut.println("Unhandled IOIMessage to OEMessage translation.");
                    break;
            }

            return message;
        }

        private static void fillIOIMessage(com.telnenix.fa.data.ioi.message.IOIMessage ioiMsg, Enumeration fields)
        {
            while (fields.hasMoreElements())
            {
                OEField field = (OEField) fields.nextElement();
                NeoIOIFieldFactory.addField(ioiMsg, field);
            }
            // This runs only after every field has been added. The ACTIONABLE_FLAG field is then
            // swapped for a string field with the same ID 663, holding
            // ioiMsg.getActionableDisplay(); the old field is removed before the new one is added.
            com.telnenix.fa.data.ioi.message.IOIField deletionFlag = ioiMsg.getField(IOIMessageInfo.ACTIONABLE_FLAG);
            if (deletionFlag != null)
            {
                IOIFieldString @string = new IOIFieldString(deletionFlag.getID(), ioiMsg.getActionableDisplay());
                ioiMsg.removeField(deletionFlag);
                ioiMsg.addField(@string);
            }
        }

        static NeoIOIToOEMessageFactory()
        {
            NeoIOIToOEMessageFactory.debugIOI = java.lang.Boolean.getBoolean("debugIOIMessage");
        }

        public NeoIOIToOEMessageFactory()
        {
        }

    }
}
