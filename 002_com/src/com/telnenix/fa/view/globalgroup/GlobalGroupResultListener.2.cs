/*
 * Single callback that receives an updated GroupList.
 */
using IKVM.Attributes;
using com.telnenix.fa.data;

namespace com.telnenix.fa.view.globalgroup
{
    public interface GlobalGroupResultListener
    {
        void updateGlobalGroup(GroupList gl);
    }
}
