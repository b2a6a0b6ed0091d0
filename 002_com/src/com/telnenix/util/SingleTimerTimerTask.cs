/*
 * A TimerTask tied to its own Timer, so cancelling the task also shuts that timer down.
 */
using java.util;

namespace com.telnenix.util
{
    public abstract class SingleTimerTimerTask : TimerTask
    {
        protected internal Timer timer;

        public SingleTimerTimerTask(Timer timer)
        {
            this.timer = timer;
        }

        public override bool cancel()
        {
            bool result = base.cancel();

            // Nulling the field makes later cancels skip the timer and just cancel the task.
            if (timer != null) {
                timer.cancel();
                timer = null;
            }

            return result;
        }
    }
}
