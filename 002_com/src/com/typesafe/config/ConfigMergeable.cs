/*
 * Single merge hook that Config, ConfigValue, ConfigList, ConfigObject and MergeableValue extend.
 */
namespace com.typesafe.config {
    public interface ConfigMergeable {
        ConfigMergeable withFallback(ConfigMergeable cm);
    }
}
