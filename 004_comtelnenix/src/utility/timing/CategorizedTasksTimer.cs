/*
 * Times tasks between begin and end calls, grouped by category. Each category has its own
 * ValueStatistics, and getCategories returns the categories as a java.util.Set.
 */
namespace com.telnenix.utility.timing {
    public interface CategorizedTasksTimer {

        void begin(object category, object task);

        void end(object category, object task);

        com.telnenix.utility.statistics.value.ValueStatistics getStatistics(object category);

        java.util.Set getCategories();

        void reset();
    }
}
