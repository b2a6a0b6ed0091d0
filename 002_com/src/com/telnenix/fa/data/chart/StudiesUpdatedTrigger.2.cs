/*
 * One method, fireStudiesUpdated, with no arguments and no result.
 */
namespace com.telnenix.fa.data.chart
{
    public interface StudiesUpdatedTrigger
    {
        void fireStudiesUpdated();
    }
}
