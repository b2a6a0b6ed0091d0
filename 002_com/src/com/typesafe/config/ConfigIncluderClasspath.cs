/*
 * includeResources turns an include context and a string into a ConfigObject.
 */
namespace com.typesafe.config {
    public interface ConfigIncluderClasspath {
        ConfigObject includeResources(ConfigIncludeContext cic, string str);
    }
}
