/*
 * Selects the serializer for a custom fields data response by reading only the message id from the
 * header. The constructor creates one serializer per supported id and fetches a shared
 * unknown-request serializer. getSerializer returns the matching instance unchanged, with no
 * server type or other state pushed into it. Ids outside the handled set fall back to
 * unknownRequestSerializer, so this broker itself never chooses null and logs nothing.
 */
namespace com.telnenix.serialization.brokers.pmd40{using serializers = com.telnenix.serialization.serializers;using cfdata_pmd40 = com.telnenix.serialization.serializers.customFieldsData.pmd40;using constants = com.telnenix.serialization.constants;using router_pmd40 = com.telnenix.serialization.serializers.router.pmd40;using IKVM.Attributes;using LineNumberTableAttribute = IKVM.Attributes.LineNumberTableAttribute;
#pragma warning disable

[Implements(new string[] {"com.telnenix.serialization.brokers.FrameworkBroker"})]
public class PMD40DownstreamBrokerCustomFieldsData : java.lang.Object, FrameworkBroker {
    // These fields carry no final modifier attribute, but nothing in the class reassigns them
    // after the constructor.
    private cfdata_pmd40.PMD40CFDGetAggrValueResponseSerializer cfdGetAggrValueResponseSerializer;

    private cfdata_pmd40.PMD40CFDGetBrokerValueResponseSerializer cfdGetBrokerValueResponseSerializer;

    private cfdata_pmd40.PMD40CFDGetSymbolListResponseSerializer cfdGetSymbolListResponseSerializer;
    private cfdata_pmd40.PMD40CFDGetUserListResponseSerializer cfdGetUserListResponseSerializer;

    private cfdata_pmd40.PMD40CFDGetMultiValueResponseSerializer cfdGetMultiValueResponseSerializer;

    private cfdata_pmd40.PMD40CFDModifyAggrValueResponseSerializer cfdModifyAggrValueResponseSerializer;

    private cfdata_pmd40.PMD40CFDModifyBrokerValueResponseSerializer cfdModifyBrokerValueResponseSerializer;

    private cfdata_pmd40.PMD40CFDModifyMultiValueResponseSerializer cfdModifyMultiValueResponseSerializer;

    private cfdata_pmd40.PMD40CFDUpdateSymbolListResponseSerializer cfdUpdateSymbolListResponseSerializer;
    private cfdata_pmd40.PMD40CFDUpdateUserListResponseSerializer cfdUpdateUserListResponseSerializer;

    // Held through the base type because it is obtained from
    // PMD40UnknownRequestSerializer.getInstance rather than constructed here.
    private serializers.FrameworkBeanSerializer unknownRequestSerializer;

    // Creates each response serializer with new, so every id gets its own object, and then fetches
    // the fallback.
    [LineNumberTable(new byte[] {
        159, 166, 136, 107, 107, 107, 107, 139, 107, 107,
        107, 107, 139, 235, 50
    })]
    public PMD40DownstreamBrokerCustomFieldsData() {
        cfdGetAggrValueResponseSerializer =
            new cfdata_pmd40.PMD40CFDGetAggrValueResponseSerializer();
        cfdGetBrokerValueResponseSerializer =
            new cfdata_pmd40.PMD40CFDGetBrokerValueResponseSerializer();
        cfdGetSymbolListResponseSerializer =
            new cfdata_pmd40.PMD40CFDGetSymbolListResponseSerializer();
        cfdGetUserListResponseSerializer =
            new cfdata_pmd40.PMD40CFDGetUserListResponseSerializer();
        cfdGetMultiValueResponseSerializer =
            new cfdata_pmd40.PMD40CFDGetMultiValueResponseSerializer();
        cfdModifyAggrValueResponseSerializer =
            new cfdata_pmd40.PMD40CFDModifyAggrValueResponseSerializer();
        cfdModifyBrokerValueResponseSerializer =
            new cfdata_pmd40.PMD40CFDModifyBrokerValueResponseSerializer();
        cfdModifyMultiValueResponseSerializer =
            new cfdata_pmd40.PMD40CFDModifyMultiValueResponseSerializer();
        cfdUpdateSymbolListResponseSerializer =
            new cfdata_pmd40.PMD40CFDUpdateSymbolListResponseSerializer();
        cfdUpdateUserListResponseSerializer =
            new cfdata_pmd40.PMD40CFDUpdateUserListResponseSerializer();

        unknownRequestSerializer =
            router_pmd40.PMD40UnknownRequestSerializer.getInstance();
    }

    // Handles ten ids, 8400 to 8410 except 8404. Id 8404, like any other unmatched value,
    // therefore returns unknownRequestSerializer.
    [LineNumberTable(new byte[] {
        159, 185, 145, 159, 27, 103, 103, 103, 103, 135,
        103, 103, 103, 103, 167
    })]
    public virtual serializers.FrameworkBeanSerializer getSerializer(Cerealizable msg) {
        var h = msg.getHeader();
        var messageType = h.getInt(constants.BrokerConst.HDR_MSG_ID);

        // Case order, such as 8409 appearing between 8403 and 8405, does not affect which case
        // matches.
        switch (messageType) {
            case 8400:
                return cfdUpdateSymbolListResponseSerializer;
            case 8401:
                return cfdUpdateUserListResponseSerializer;
            case 8402:
                return cfdModifyAggrValueResponseSerializer;
            case 8403:
                return cfdModifyBrokerValueResponseSerializer;
            case 8409:
                return cfdModifyMultiValueResponseSerializer;
            case 8405:
                return cfdGetSymbolListResponseSerializer;
            case 8406:
                return cfdGetUserListResponseSerializer;
            case 8407:
                return cfdGetAggrValueResponseSerializer;
            case 8408:
                return cfdGetBrokerValueResponseSerializer;
            case 8410:
                return cfdGetMultiValueResponseSerializer;
            // This fallback returns a usable serializer instead of logging and returning null.
            default:
                return unknownRequestSerializer;
        }
    }
}
#pragma warning restore
}
