/*
 * A parse source that yields a ConfigObject and reports its origin and options.
 */
namespace com.typesafe.config {
    public interface ConfigParseable {
        ConfigObject parse(ConfigParseOptions cpo);
        ConfigOrigin origin();
        ConfigParseOptions options();
    }
}
