/*
 * Turns a java.net.URL into a ConfigObject within a given include context.
 */
using java.net;

namespace com.typesafe.config
{
    public interface ConfigIncluderURL
    {
        ConfigObject includeURL(ConfigIncludeContext cic, java.net.URL url);
    }
}
