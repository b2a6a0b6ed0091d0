/*
 * Exposes a collection whose elements are AbstractConfigValue or a subtype, per its signature.
 */
using java.util;

namespace com.typesafe.config.impl {
    public interface Unmergeable {
        [IKVM.Attributes.SignatureAttribute("()Ljava/util/Collection<+Lcom/typesafe/config/impl/AbstractConfigValue;>;")]
        java.util.Collection unmergedValues();
    }
}
