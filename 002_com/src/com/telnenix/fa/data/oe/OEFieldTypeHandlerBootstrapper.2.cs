/*
 * Factory whose one method returns an OEFieldTypeHandler.
 */
using com.telnenix.fa.data.oe;

namespace com.telnenix.fa.data.oe
{
    public interface OEFieldTypeHandlerBootstrapper
    {
        OEFieldTypeHandler createInstance();
    }
}
