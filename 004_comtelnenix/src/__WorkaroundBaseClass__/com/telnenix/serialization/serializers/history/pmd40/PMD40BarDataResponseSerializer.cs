/*
 * Abstract base for the bar data response serializer, built on AbstractMDSerializer. The size and
 * header-setting overrides throw java.lang.AbstractMethodError, so a concrete subclass must supply
 * both.
 */
namespace __WorkaroundBaseClass__.com.telnenix.serialization.serializers.history.pmd40
{
    [global::IKVM.Attributes.HideFromJava]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public abstract class PMD40BarDataResponseSerializer : global::com.telnenix.serialization.serializers.AbstractMDSerializer
    {
        [global::IKVM.Attributes.HideFromJava]
        internal PMD40BarDataResponseSerializer()
        {
        }

        [global::IKVM.Attributes.HideFromJava]
        protected internal override int getBeanSerializeSize(global::com.telnenix.serialization.Cerealizable a)
        {
            throw new global::java.lang.AbstractMethodError();
        }

        [global::IKVM.Attributes.HideFromJava]
        protected internal override void setHeaderValues(global::com.telnenix.serialization.Cerealizable a)
        {
            throw new global::java.lang.AbstractMethodError();
        }
    }
}
