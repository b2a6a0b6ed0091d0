/*
 * Converts OE fields into typed IOI fields and adds them to an IOI message. addField is the entry
 * point. Alt-ID type and string fields are merged into one symbology field, ID 65337 is dropped,
 * and every other ID goes through createField. createField picks an integer, double, calendar or
 * string field by ID. It returns null for an unknown ID or when the conversion throws a Java
 * exception, and a null result is not added. The class cannot be instantiated, and its only shared
 * state is the logger.
 */
using com.telnenix.fa.data.ioi.message;
using com.telnenix.fa.data.oe;
using com.telnenix.fa.@event;
using java.lang;
using java.util;
using Double = java.lang.Double;
using GregorianCalendar = java.util.GregorianCalendar;

namespace com.telnenix.fa.data.ioi.protocol.neo
{


    public class NeoIOIFieldFactory : java.lang.Object
    {
        private static org.slf4j.Logger logger;

        /// <summary>
        /// Find-or-create: the first alt-ID field creates a SymbologyInfo and adds it under 647.
        /// Later alt-ID fields fetch that field's data and set their one property on it, so it does
        /// not matter whether the type field or the string field arrives first.
        /// </summary>
        private static void handleSymbology(com.telnenix.fa.data.ioi.message.IOIMessage message, OEField @field)
        {
            IOIFieldSymbology fieldSymbology = (IOIFieldSymbology) message.getField(647);
            SymbologyInfo symbologyInfo;
            if (fieldSymbology == null)
            {
                symbologyInfo = new SymbologyInfo();
                message.addField(new IOIFieldSymbology(647, symbologyInfo));
            }
            else
            {
                symbologyInfo = (SymbologyInfo) fieldSymbology.getData();
            }
            // Only IDs 650 and 649 reach this method; 650 sets the symbol string and 649 sets the
            // ID type.
            if (@field.getID() == 650)
            {
                symbologyInfo.setSymbologySymbolString(@field.getDataAsString());
            }
            if (@field.getID() == 649)
            {
                symbologyInfo.setIdType(@field.getDataAsString());
            }
        }

        private static com.telnenix.fa.data.ioi.message.IOIField createField(OEField @field)
        {
            com.telnenix.fa.data.ioi.message.IOIField ioiField = null;
            int num = @field.getID();
            try
            {
                switch (num)
                {
                    case IOIMessageInfo.EXCHANGE:
                    case IOIMessageInfo.COMPANY_ID:
                    case IOIMessageInfo.SIDE:
                    case IOIMessageInfo.SHARES:
                    // ID 661 has no named constant in IOIMessageInfo but is still read as an
                    // integer. NeoIOIToOEMessageFactory passes it here for message 660.
                    case 661:
                    case IOIMessageInfo.FRAMEWORK_SERVICE_ID:
                    {
                        // The int is boxed into a java.lang.Integer because the field stores its
                        // value as an object.
                        int dataAsInt = @field.getDataAsInt();
                        ioiField = new IOIFieldInteger(num, Integer.valueOf(dataAsInt));
                        break;
                    }
                    case IOIMessageInfo.PRICE:
                    {
                        double dataAsDouble = @field.getDataAsDouble();
                        ioiField = new IOIFieldDouble(num, Double.valueOf(dataAsDouble));
                        break;
                    }
                    case IOIMessageInfo.TRANS_TIME:
                    case IOIMessageInfo.VALID_TO_TIME:
                    case IOIMessageInfo.SERVER_TIME:
                    {
                        // The date is read in GMT and set as the instant of a calendar in the
                        // default zone. getTimeStr later formats that same instant in the default
                        // zone.
                        java.util.Date dateTime = (@field as OEFieldDateTime).getDate(TimeZone.getTimeZone("GMT"));
                        GregorianCalendar gregorianCalendar = new GregorianCalendar();
                        gregorianCalendar.setTime(dateTime);
                        ioiField = new IOIFieldCalendar(num, gregorianCalendar);
                        break;
                    }
                    case IOIMessageInfo.CURRENCY:
                    case IOIMessageInfo.ID_SOURCE:
                    case IOIMessageInfo.SECURITY_ID:
                    case IOIMessageInfo.MESSAGE_TYPE:
                    case IOIMessageInfo.IOI_ID:
                    case IOIMessageInfo.REF_ID:
                    case IOIMessageInfo.TRANS_TYPE:
                    case IOIMessageInfo.SYMBOL:
                    case IOIMessageInfo.BROKER:
                    case IOIMessageInfo.TEXT:
                    case IOIMessageInfo.NATURAL_FLAG:
                    case IOIMessageInfo.SECTOR:
                    case IOIMessageInfo.SYMBOL_NAME:
                    case IOIMessageInfo.SERVER_NAME:
                    case IOIMessageInfo.SECTOR_NAME:
                    case IOIMessageInfo.TRADER:
                    case IOIMessageInfo.ACTIONABLE_FLAG:
                    {
                        string dataAsString = @field.getDataAsString();
                        ioiField = new IOIFieldString(num, dataAsString);
                        break;
                    }
                    default:
                        // An unknown ID is only logged at debug level; ioiField stays null, so
                        // addField skips the field.
                        logger.debug(new StringBuilder("Unknown id=").append(num).toString());
                        break;
                }
            }
            catch (System.Exception ex)
            {
                // The .NET exception is mapped to its Java Throwable. Non-Exception throwables are
                // rethrown. Java exceptions only print a stack trace, and because each case
                // assigns ioiField last, the method then returns null.
                Throwable mapped = ikvm.runtime.Util.mapException(ex);
                if (!(mapped is java.lang.Exception))
                {
                    throw;
                }
                mapped.printStackTrace();
            }
            return ioiField;
        }

        static NeoIOIFieldFactory()
        {
            // All field-conversion logging goes to the "IOI.Fields" category.
            logger = org.slf4j.LoggerFactory.getLogger("IOI.Fields");
        }

        /// <summary>
        /// The private constructor prevents instances; every member is static.
        /// </summary>
        private NeoIOIFieldFactory()
        {
        }

        public static void addField(com.telnenix.fa.data.ioi.message.IOIMessage ioiMsg, OEField field)
        {
            int id = field.getID();
            switch (id)
            {
                case IOIMessageInfo.ALT_ID_TYPE:
                case IOIMessageInfo.ALT_ID_STRING:
                    NeoIOIFieldFactory.handleSymbology(ioiMsg, field);
                    break;
                // Fields with ID 65337 are dropped without being added or logged.
                case 65337:
                    break;
                default:
                    com.telnenix.fa.data.ioi.message.IOIField field2 = NeoIOIFieldFactory.createField(field);
                    // The null check drops fields that are unknown or failed to convert, so the
                    // message holds only converted fields.
                    if (field2 != null)
                    {
                        ioiMsg.addField(field2);
                    }
                    break;
            }

        }

    }
}
