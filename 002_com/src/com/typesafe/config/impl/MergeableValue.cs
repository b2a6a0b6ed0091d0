/*
 * A mergeable value that can supply a ConfigValue through toFallbackValue.
 */
namespace com.typesafe.config.impl {
    [IKVM.Attributes.ImplementsAttribute(new string[] { "com.typesafe.config.ConfigMergeable" })]
    public interface MergeableValue : ConfigMergeable {
        ConfigValue toFallbackValue();
    }
}
