/*
 * A ConfigValue that is also a mergeable java.util.List of ConfigValue elements.
 */
using System;

namespace com.typesafe.config {
    [IKVM.Attributes.ImplementsAttribute(new string[] { "java.util.List", "com.typesafe.config.ConfigValue" })]
    [IKVM.Attributes.SignatureAttribute("Ljava/lang/Object;Ljava/util/List<Lcom/typesafe/config/ConfigValue;>;Lcom/typesafe/config/ConfigValue;")]
    public interface ConfigList : java.util.List, java.util.Collection, java.lang.Iterable, ConfigValue, ConfigMergeable {
        // Redeclares unwrapped with a List return, hiding ConfigValue's object-returning version;
        // the signature gives its elements as plain Objects.
        [IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Ljava/lang/Object;>;")]
        java.util.List unwrapped();
    }
}
