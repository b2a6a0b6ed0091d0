/*
 * A ConfigValue that is also a Map from String keys to ConfigValue, with key-level edits returning
 * ConfigObject.
 */
namespace com.typesafe.config {
    [IKVM.Attributes.ImplementsAttribute(new string[] { "com.typesafe.config.ConfigValue", "java.util.Map" })]
    [IKVM.Attributes.SignatureAttribute("Ljava/lang/Object;Lcom/typesafe/config/ConfigValue;Ljava/util/Map<Ljava/lang/String;Lcom/typesafe/config/ConfigValue;>;")]
    public interface ConfigObject : ConfigValue, ConfigMergeable, java.util.Map {
        // Hides ConfigValue.unwrapped with a Map whose values are plain Objects.
        [IKVM.Attributes.SignatureAttribute("()Ljava/util/Map<Ljava/lang/String;Ljava/lang/Object;>;")]
        java.util.Map unwrapped();
        Config toConfig();
        ConfigObject withFallback(ConfigMergeable cm);
        // Narrows Map's object-returning get to ConfigValue; the key parameter stays object.
        ConfigValue @get(object obj);
        ConfigObject withOnlyKey(string str);
        ConfigObject withoutKey(string str);
        ConfigObject withValue(string str, ConfigValue cv);
    }
}
