/*
 * Counts events reported through onEvent and reports their current, minimum and maximum rates,
 * until reset.
 */
namespace com.telnenix.utility.statistics.@event {

    public interface EventStatistics {

        void onEvent();

        long eventCount();

        double rate();

        double minRate();

        double maxRate();

        void reset();
    }
}
