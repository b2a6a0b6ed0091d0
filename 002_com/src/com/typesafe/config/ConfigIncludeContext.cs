/*
 * Pairs relativeTo, which turns a string into a ConfigParseable, with the active parse options.
 */
namespace com.typesafe.config {
    public interface ConfigIncludeContext {
        ConfigParseable relativeTo(string str);
        ConfigParseOptions parseOptions();
    }
}
