/*
 * Common value contract: rendering, value type, unwrapping, origin, and wrapping into a Config at
 * a key or path.
 */
namespace com.typesafe.config {
    [IKVM.Attributes.ImplementsAttribute(new string[] { "com.typesafe.config.ConfigMergeable" })]
    public interface ConfigValue : ConfigMergeable {
        string render();
        ConfigValueType valueType();
        Config atKey(string str);
        object unwrapped();
        ConfigOrigin origin();
        string render(ConfigRenderOptions cro);
        // Returns ConfigValue, hiding ConfigMergeable's wider return type.
        ConfigValue withFallback(ConfigMergeable cm);
        Config atPath(string str);
    }
}
