/*
 * Abstract base for a serializer of bar data requests. Both overrides throw
 * java.lang.AbstractMethodError, so a concrete subclass must replace them before it is used.
 */
namespace __WorkaroundBaseClass__.com.telnenix.serialization.serializers.history.pmd40
{
    [global::IKVM.Attributes.HideFromJava]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public abstract class PMD40BarDataRequestSerializer : global::com.telnenix.serialization.serializers.AbstractSerializer
    {
        [global::IKVM.Attributes.HideFromJava]
        internal PMD40BarDataRequestSerializer()
        {
        }

        [global::IKVM.Attributes.HideFromJava]
        protected internal override int getBeanSerializeSize(global::com.telnenix.serialization.Cerealizable a)
        {
            throw new global::java.lang.AbstractMethodError();
        }

        [global::IKVM.Attributes.HideFromJava]
        protected internal override void serializeBean(global::com.telnenix.serialization.Cerealizable a, global::java.nio.ByteBuffer b)
        {
            throw new global::java.lang.AbstractMethodError();
        }
    }
}
