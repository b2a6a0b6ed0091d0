/*
 * Answers every serializer request with the one PMD40UnknownResponseSerializer created in the
 * constructor, whatever the message holds.
 */
namespace com.telnenix.serialization.brokers.pmd40{using serializers = com.telnenix.serialization.serializers;using generic = com.telnenix.serialization.serializers.generic;using IKVM.Attributes;using LineNumberTableAttribute = IKVM.Attributes.LineNumberTableAttribute;
#pragma warning disable

[Implements(new string[] {"com.telnenix.serialization.brokers.FrameworkBroker"})]
public class PMD40DownstreamBrokerMobilePlaceHolder : java.lang.Object, FrameworkBroker {

    private serializers.FrameworkBeanSerializer serializer;

    [LineNumberTable(new byte[] {
        159, 150, 136, 11
    })]
    public PMD40DownstreamBrokerMobilePlaceHolder() {
        serializer = new generic.PMD40UnknownResponseSerializer();
    }

    // The message is never read, so even a null msg returns the serializer without error.
    public virtual serializers.FrameworkBeanSerializer getSerializer(Cerealizable msg) {
        return serializer;
    }
}
#pragma warning restore
}
