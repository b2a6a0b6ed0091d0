/*
 * Returns how long from now until the next occurrence of the time of day held in taskTime; a null
 * taskTime throws NullPointerException.
 */
namespace com.telnenix.utility
{
    public sealed class DailyTaskHelper
    {
        public static Duration calcInitialDelay(java.util.Date taskTime)
        {
            if (taskTime == null) {
                throw new java.lang.NullPointerException("Parameter 'taskTime' must not be null.");
            }

            java.util.Calendar taskCalendar = java.util.Calendar.getInstance();
            taskCalendar.setTime(taskTime);

            java.util.Calendar currentCalendar = java.util.Calendar.getInstance();
            long currentTime = java.lang.System.currentTimeMillis();
            currentCalendar.setTimeInMillis(currentTime);

            taskCalendar.set(java.util.Calendar.DAY_OF_MONTH, currentCalendar.get(java.util.Calendar.DAY_OF_MONTH));
            taskCalendar.set(java.util.Calendar.MONTH, currentCalendar.get(java.util.Calendar.MONTH));
            taskCalendar.set(java.util.Calendar.YEAR, currentCalendar.get(java.util.Calendar.YEAR));
            // Only the date fields were replaced, so the task's hour, minute, second and
            // millisecond remain. If that time today has already passed, it moves to tomorrow:
            // e.g. 02:00 with now at 14:00 gives about 12 hours, while an exactly equal time gives
            // zero.
            if (taskCalendar.before(currentCalendar)) {
                taskCalendar.add(java.util.Calendar.DAY_OF_MONTH, 1);
            }

            return Duration.milliseconds(taskCalendar.getTimeInMillis() - currentTime);
        }
    }
}
