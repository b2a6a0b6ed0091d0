/*
 * A plugin hook with one initialize call that takes no arguments.
 */
namespace com.telnenix.fa.data.plugin
{
    public interface NeoStartupPlugin
    {
        void initialize();
    }
}
