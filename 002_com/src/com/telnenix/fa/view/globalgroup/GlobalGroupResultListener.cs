/*
 * Receives an updated GroupList for a global group.
 */
using com.telnenix.fa.data;
namespace com.telnenix.fa.view.globalgroup
{
    public interface GlobalGroupResultListener
    {
        void updateGlobalGroup(GroupList gl);
    }
}
