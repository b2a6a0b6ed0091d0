/*
 * One method that takes a status name as a string.
 */
namespace com.telnenix.fa.data.filter.localfilter
{
    public interface LocalFilterable
    {
        void updateFilterStatusName(string str);
    }
}
