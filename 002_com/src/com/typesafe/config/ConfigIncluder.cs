/*
 * Includers chain through withFallback and produce a ConfigObject from a context and a string.
 */
namespace com.typesafe.config {
    public interface ConfigIncluder {
        ConfigIncluder withFallback(ConfigIncluder ci);
        ConfigObject include(ConfigIncludeContext cic, string str);
    }
}
