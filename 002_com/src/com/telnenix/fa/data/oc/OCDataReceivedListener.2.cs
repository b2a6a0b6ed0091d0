/*
 * Callbacks for OptionChain data and conflicts. ocPriorityConflict and ocConflictReceived both
 * return bools.
 */
namespace com.telnenix.fa.data.oc
{
    public interface OCDataReceivedListener
    {
        bool ocPriorityConflict();

        void ocDataReceived(int i, OptionChain oc, SymbolData sd);

        bool ocConflictReceived(int i, OptionChain oc, SymbolData sd);
    }
}
