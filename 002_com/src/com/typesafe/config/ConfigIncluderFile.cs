/*
 * Turns a java.io.File into a ConfigObject within a given include context.
 */
using java.io;

namespace com.typesafe.config
{
    public interface ConfigIncluderFile
    {
        ConfigObject includeFile(ConfigIncludeContext cic, java.io.File f);
    }
}
