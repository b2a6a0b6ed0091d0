/*
 * Like CategorizedTasksTimer without categories: begin and end bracket a task, and getStatistics
 * returns one ValueStatistics.
 */
namespace com.telnenix.utility.timing {
    public interface TasksTimer {

        void begin(object task);

        void end(object task);

        com.telnenix.utility.statistics.value.ValueStatistics getStatistics();
    }
}
