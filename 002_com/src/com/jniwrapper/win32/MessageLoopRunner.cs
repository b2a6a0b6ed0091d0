using System;

namespace com.jniwrapper.win32
{
    /// <summary>
    /// Runnable that stops the given message loop thread when run.
    /// </summary>
    internal sealed class MessageLoopRunner : java.lang.Object, java.lang.Runnable
    {
        private readonly MessageLoopThread _thread;

        internal MessageLoopRunner(MessageLoopThread thread)
        {
            _thread = thread;
        }

        public void run()
        {
            // Running this stops the thread through doStop. It is meant to run on whichever thread
            // the caller hands it to, such as a queued task.
            _thread.doStop();
        }
    }

}
