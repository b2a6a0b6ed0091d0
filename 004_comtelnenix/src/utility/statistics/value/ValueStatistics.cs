/*
 * Accumulates added doubles into a count, sum, average, minimum and maximum; reset starts them
 * over.
 */
namespace com.telnenix.utility.statistics.value {
    public interface ValueStatistics {

        void add(double value);

        void reset();

        long count();

        double sum();

        double avg();

        double min();

        double max();
    }
}
