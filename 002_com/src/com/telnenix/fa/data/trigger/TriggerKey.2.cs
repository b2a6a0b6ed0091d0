/*
 * Exposes one string key through getTriggerKey.
 */
using IKVM.Attributes;

namespace com.telnenix.fa.data.trigger
{
    public interface TriggerKey
    {
        string getTriggerKey();
    }
}
