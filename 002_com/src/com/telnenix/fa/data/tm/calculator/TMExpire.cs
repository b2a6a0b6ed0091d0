/*
 * Produces an order's expiry text and checks whether an order's term is permitted by its
 * destination. calculateExpire first tries a custom-destination path, which formats date field 111
 * according to the destination's flags. It then falls back to calculateMessageExpire, which uses
 * term field 31 and, for term 5, that same date field. Term permission maps a term to a flag with
 * mapTermToFlag and tests it against one of the destination's three flag sets, chosen in
 * isTermAllowed. Destination lookups use the list from OEServerConnectionImpl.getDestinations, and
 * every lookup treats a null list as no destination.
 */
namespace com.telnenix.fa.data.tm.calculator
{
    using MethodImplAttribute = System.Runtime.CompilerServices.MethodImplAttribute;
    using MethodImplOptions = System.Runtime.CompilerServices.MethodImplOptions;
    using CustomDestination = com.telnenix.fa.data.oe.CustomDestination;
    using CustomDestinationUtils = com.telnenix.fa.data.oe.CustomDestinationUtils;
    using OEDestinations = com.telnenix.fa.data.oe.OEDestinations;
    using OEField = com.telnenix.fa.data.oe.OEField;
    using OEFieldBoolean = com.telnenix.fa.data.oe.OEFieldBoolean;
    using OEFieldDateTime = com.telnenix.fa.data.oe.OEFieldDateTime;
    using OEFieldDestination = com.telnenix.fa.data.oe.OEFieldDestination;
    using OEFieldLong = com.telnenix.fa.data.oe.OEFieldLong;
    using OEFieldString = com.telnenix.fa.data.oe.OEFieldString;
    using OEFieldTerm = com.telnenix.fa.data.oe.OEFieldTerm;
    using OEServerConnectionImpl = com.telnenix.fa.data.oe.OEServerConnectionImpl;
    using OrderMessage = com.telnenix.fa.data.oe.OrderMessage;
    using CalculatorProvider = com.telnenix.fa.data.tm.calculator.provider.CalculatorProvider;
    using CalculatorValue = com.telnenix.fa.data.tm.calculator.value.CalculatorValue;
    using CalculatorValues = com.telnenix.fa.data.tm.calculator.value.CalculatorValues;
    using CBFieldID = com.telnenix.fa.data.tm.@field.CBFieldID;
    using Optional = com.google.common.@base.Optional;
    
    public class TMExpire : AbstractCalculator
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static bool isTermAllowed(OEFieldDestination destination, int term)
        {
            bool allowed = false;
            // Terms 1 to 5, 8 and 9 are tested against allows; 7, 10 and 11 against allows2; and
            // 46 against allows3. Any other term is refused without asking the destination.
            if (term == 1 || term == 2 || term == 3 || term == 4 || term == 5 || term == 8 || term == 9)
            {
                allowed = destination.allows(mapTermToFlag(term));
            }
            else if (term == 7 || term == 10 || term == 11)
            {
                allowed = destination.allows2(mapTermToFlag(term));
            }
            else if (term == 46)
            {
                allowed = destination.allows3(mapTermToFlag(term));
            }
            return allowed;
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static OEFieldTerm getValidTerm(OrderMessage message, tm.calculator.value.CalculatorValue customDestination)
        {
            // Term 0 is the fallback returned whenever the term field, the destination name, the
            // destination itself or the permission is missing.
            OEFieldTerm validTerm = new OEFieldTerm(0);
            OEFieldTerm @field = (OEFieldTerm) message.findField(31);
            if (@field == null)
            {
                return validTerm;
            }
            // A supplied custom destination provides the destination name through its display
            // string. Otherwise the message's field 42 string is used.
            string destinationString = (customDestination == null) ? message.getString(42) : customDestination.getDisplayString();
            if (destinationString == null)
            {
                return validTerm;
            }
            OEFieldDestination destination = locateOEFieldDestination(destinationString);
            if (destination == null)
            {
                return validTerm;
            }
            if (isTermAllowed(destination, @field.getInteger()))
            {
                validTerm = (OEFieldTerm) @field;
            }
            return validTerm;
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static Optional/*<string>*/ calculateExpire(CalculatorProvider calculatorProvider, Optional customDestination)
        {
            OrderMessage orderMessageFromCalculatorProvider = calculatorProvider.getOrderMessage();
            Optional optional = Optional.absent();
            if (customDestination.isPresent())
            {
                optional = calculateCustomExpire(orderMessageFromCalculatorProvider, (string) customDestination.get());
            }
            // The message-based expiry is computed even when the custom result is present, because
            // it is passed as the argument to or. The custom result wins whenever it exists.
            return optional.or(calculateMessageExpire(orderMessageFromCalculatorProvider));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static Optional/*<string>*/ calculateCustomExpire(OrderMessage message, string customDestination)
        {
            // Without a date-time field 111 there is nothing to format, so the custom path gives
            // absent and the caller falls back to the term.
            OEFieldDateTime goodTillDate = (OEFieldDateTime) findDateTimeEndField(message).orNull();
            if (goodTillDate != null)
            {
                return calculatedCustomTerm(customDestination, goodTillDate);
            }
            return Optional.absent();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static Optional/*<string>*/ calculateMessageExpire(OrderMessage message)
        {
            OEFieldTerm term = (OEFieldTerm) findTermField(message).orNull();
            if (term == null)
            {
                return Optional.absent();
            }
            Optional expireString = Optional.of((object) term.getDisplayString());
            int termInt = term.getInteger();
            // Only term 5 looks at the date field. Every other term, and term 5 with no date,
            // shows the term's own display string.
            if (termInt != 5)
            {
                return expireString;
            }
            OEFieldDateTime goodTillDate = (OEFieldDateTime) findDateTimeEndField(message).orNull();
            if (goodTillDate == null)
            {
                return expireString;
            }
            OEFieldBoolean goodTillDateOnlyField = message.getBoolean(1303);
            // When boolean field 1303 is present and true, the date is shown without its time
            // part. A missing or false 1303 shows the full date-time string.
            if (goodTillDateOnlyField != null && goodTillDateOnlyField.getBoolean())
            {
                return Optional.of((object) goodTillDate.getDateDisplayString());
            }
            return Optional.of((object) goodTillDate.getDisplayString());
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static Optional/*<OEFieldDateTime>*/ findDateTimeEndField(OrderMessage message)
        {
            OEField field = message.findField(111);
            // A field 111 of any other type is treated the same as a missing one.
            if (field is OEFieldDateTime)
            {
                return Optional.of((OEFieldDateTime) field);
            }
            return Optional.absent();
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static Optional/*<string>*/ calculatedCustomTerm(string destination, OEFieldDateTime goodTillDate)
        {
            OEDestinations destinations = OEServerConnectionImpl.getDestinations();
            if (destinations != null)
            {
                OEFieldDestination field = destinations.findDestination(destination);
                if (field == null)
                {
                    // A name not in the destination list is retried as a custom destination, and
                    // its parent destination's flags then decide the format.
                    CustomDestination customDestination = CustomDestinationUtils.findCustomDestination(destination);
                    if (customDestination != null)
                    {
                        field = customDestination.getParentDest();
                    }
                }
                if (field != null)
                {
                    // The date-only format is used only when the destination lacks 512 in its
                    // first flag set and has 8192 in its third. Every other resolved destination
                    // gets the full date-time string.
                    if (!field.allows(512) && field.allows3(8192))
                    {
                        return Optional.of((object) goodTillDate.getDateDisplayString());
                    }
                    return Optional.of((object) goodTillDate.getDisplayString());
                }
            }
            return Optional.absent();
        }
        /// <summary>
        /// The returned value is a flag bit whose meaning depends on which flag set isTermAllowed
        /// tests it against. Terms 3 and 10 both map to 256, but term 3 is checked in allows and
        /// term 10 in allows2. Unlisted terms fall to 512.
        /// </summary>
        public static int mapTermToFlag(int term)
        {
            int flag = 0;
            switch (term)
            {
                case 1:
                    flag = 128;
                    break;
                case 2:
                    flag = 131072;
                    break;
                case 3:
                    flag = 256;
                    break;
                case 4:
                    flag = 262144;
                    break;
                case 5:
                    flag = 512;
                    break;
                case 7:
                    flag = 33554432;
                    break;
                case 8:
                    flag = 16384;
                    break;
                case 9:
                    flag = 2048;
                    break;
                case 10:
                    flag = 256;
                    break;
                case 11:
                    flag = 524288;
                    break;
                case 46:
                    flag = 512;
                    break;
                default:
                    flag = 512;
                    break;
            }
            return flag;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private static OEFieldDestination locateOEFieldDestination(string destination)
        {
            OEDestinations oeDestinations = OEServerConnectionImpl.getDestinations();
            if (oeDestinations == null)
            {
                return (OEFieldDestination) null;
            }
            // findDestination's result is returned as is, so an unknown name yields null and
            // getValidTerm falls back to term 0.
            OEFieldDestination definition = oeDestinations.findDestination(destination);
            return definition;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static Optional/*<OEFieldTerm>*/ findTermField(OrderMessage message)
        {
            // A field 31 that is a plain OEFieldLong rather than an OEFieldTerm is treated as
            // having no term.
            OEFieldLong field = message.getLong(31);
            if (field is OEFieldTerm)
            {
                return Optional.of((OEFieldTerm) field);
            }
            return Optional.absent();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public TMExpire()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override CalculatorValue calculateComponentValue(CBFieldID fid, CalculatorProvider calculatorProvider)
        {
            // No custom destination is passed here, so the component value comes from the message
            // term path only. An empty result becomes a null argument to createCalculatorValue.
            Optional customDestination = Optional.absent();
            Optional expire = calculateExpire(calculatorProvider, customDestination);
            return CalculatorValues.createCalculatorValue(fid, expire.orNull());
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool isDesiredMessageType(OrderMessage message)
        {
            OEField destFieldID = message.getType();
            // Returns true only for a non-null message type whose ID is 36896.
            return destFieldID != null && destFieldID.getID() == 36896;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static Optional/*<OEFieldString>*/ findDestinationField(OrderMessage message)
        {
            // Field 42 is accepted only when it is an OEFieldString.
            OEField field = message.findField(42);
            if (field is OEFieldString)
            {
                return Optional.of((OEFieldString) field);
            }
            return Optional.absent();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static Optional/*<string>*/ calculateTerm(OEFieldString destination, OEFieldDateTime goodTillDate)
        {
            // Applies the same date-only rule as calculatedCustomTerm, but takes the name from a
            // string field and has no custom-destination fallback, so an unknown name gives
            // absent.
            OEDestinations destinations = OEServerConnectionImpl.getDestinations();
            if (destinations != null)
            {
                OEFieldDestination field = destinations.findDestination(destination.getString());
                if (field != null)
                {
                    if (!(field.allows(512)) && field.allows3(8192))
                    {
                        return Optional.of((object) goodTillDate.getDateDisplayString());
                    }
                    return Optional.of((object) goodTillDate.getDisplayString());
                }
            }
            return Optional.absent();
        }
    }
}
