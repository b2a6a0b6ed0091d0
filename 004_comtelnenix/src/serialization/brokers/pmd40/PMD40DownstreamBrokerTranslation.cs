/*
 * Maps PMD40 translation message IDs from the header to one of ten serializers created once in the
 * constructor. Several IDs share a serializer, grouped under stacked case labels. No server type
 * is set, so each serializer is returned exactly as constructed, and every call that maps to it
 * shares that one instance. Unknown IDs are logged to the Protocol logger and yield null.
 */
using IKVM.Attributes;
using java.lang;
using com.telnenix.serialization.constants;
using com.telnenix.serialization.serializers;
using com.telnenix.serialization.serializers.generic;
using com.telnenix.serialization.serializers.translation.pmd40;
using com.telnenix.utility.logging;

namespace com.telnenix.serialization.brokers.pmd40
{
    [ImplementsAttribute(new string[] { "com.telnenix.serialization.brokers.FrameworkBroker" })]
    public class PMD40DownstreamBrokerTranslation : Object, FrameworkBroker {

        // Fields are typed as FrameworkBeanSerializer, so getSerializer returns them without
        // conversion, whatever concrete class each one is built from.
        private readonly FrameworkBeanSerializer translationResolveSymbolResponseSerializer;
        private readonly FrameworkBeanSerializer translationLookupAltIdResponseSerializer;
        private readonly FrameworkBeanSerializer translationLookupCompanyResponseSerializer;
        private readonly FrameworkBeanSerializer genericResponseSerializer;
        private readonly FrameworkBeanSerializer translationResolveBlobSymabolResponseSerializer;
        private readonly FrameworkBeanSerializer translationResolveBlobSymabolMatchResponseSerializer;
        private readonly FrameworkBeanSerializer lookupSymbolByAltIdExchangesResponseSerializer;
        // Built from a Request serializer class, unlike its neighbours, and returned for ID 3819.
        private readonly FrameworkBeanSerializer updateSymbolRequestSerializer;
        private readonly FrameworkBeanSerializer translationLookupAltIdTokenResponseSerializer;
        private readonly FrameworkBeanSerializer translationLookupCompanyTokenResponseSerializer;
        
        // One instance per field is made here, so getSerializer only selects and never allocates.
        public PMD40DownstreamBrokerTranslation() {
            translationResolveSymbolResponseSerializer = new PMD40TranslationResolveSymbolResponseSerializer();
            translationLookupAltIdResponseSerializer = new PMD40TranslationSymbolLookupWithAltIdResponseSerializer();
            translationLookupCompanyResponseSerializer = new PMD40TranslationSymbolLookupWithCompanyResponseSerializer();
            genericResponseSerializer = new PMD40GenericResponseSerializer();
            translationResolveBlobSymabolResponseSerializer = new PMD40TranslationResolveBlobSymbolResponseSerializer();
            translationResolveBlobSymabolMatchResponseSerializer = new PMD40TranslationResolveBlobSymbolMatchResponseSerializer();
            lookupSymbolByAltIdExchangesResponseSerializer = new PMD40TranslationSymbolLookupWithAltIdExchangesResponseSerializer();
            updateSymbolRequestSerializer = new PMD40TranslationUpdateSymbolRequestSerializer();
            translationLookupAltIdTokenResponseSerializer = new PMD40TranslationSymbolLookupWithAltIdTokenResponseSerializer();
            translationLookupCompanyTokenResponseSerializer = new PMD40TranslationSymbolLookupWithCompanyTokenResponseSerializer();
        }
        
        public virtual FrameworkBeanSerializer getSerializer(Cerealizable msg) {
            // Only the message ID is read; unlike the filter broker, the source address is not
            // needed because no serializer here takes a server type.
            int messageType = msg.getHeader().getInt(BrokerConst.HDR_MSG_ID);
            switch (messageType) {
            // IDs 3800, 3801 and 3803 share one serializer; 3802 has no case and falls to the
            // default.
            case 3800:
            case 3801:
            case 3803:
                return translationResolveSymbolResponseSerializer;
            // Labels are not in numeric order, with 3825 placed between the blob groups, so check
            // every label before adding a new ID; C# rejects a duplicate case label at compile
            // time.
            case 3820:
            case 3821:
            case 3826:
                return translationResolveBlobSymabolResponseSerializer;
            case 3825:
            case 3827:
            case 3828:
            case 3829:
                return translationResolveBlobSymabolMatchResponseSerializer;
            case 3812:
                return translationLookupCompanyResponseSerializer;
            case 3813:
                return translationLookupAltIdResponseSerializer;
            case 3833:
                return translationLookupCompanyTokenResponseSerializer;
            case 3832:
                return translationLookupAltIdTokenResponseSerializer;
            // 3816 and 3834 both use the serializer from the generic namespace rather than a
            // translation-specific one.
            case 3816:
            case 3834:
                return genericResponseSerializer;
            case 3815:
                return lookupSymbolByAltIdExchangesResponseSerializer;
            case 3819:
                return updateSymbolRequestSerializer;
            // Unmatched IDs such as 3802, 3814 or 3817 are logged with the ID and this class name
            // and give null, so callers must handle a null serializer.
            default:
                Logger.getLogger("Protocol").error(
                            new StringBuilder("Unable to locate a serializer for message: ")
                                    .append(messageType)
                                    .append(". Source: PMD40DownstreamBrokerTranslation")
                                    .toString());
                return null;
            }
        }
    }
}
