/*
 * ThreadFactory for writer threads. Every thread it makes shares one name and one thread group and
 * is forced to be non-daemon at normal priority 5.
 */
using System;

namespace com.telnenix.fa.data.oe
{

internal sealed class WriterThreadFactory : java.lang.Object, java.util.concurrent.ThreadFactory
{
    private java.lang.ThreadGroup group;
    private string name;
    internal WriterThreadFactory(string name)
    {
        java.lang.SecurityManager securityManager = java.lang.System.getSecurityManager();
        // The group comes from the security manager when one is installed, and otherwise from the
        // thread that constructs the factory.
        group = (((object)securityManager == null)?java.lang.Thread.currentThread().getThreadGroup():securityManager.getThreadGroup());
        this.name = name;
    }

    public java.lang.Thread newThread(java.lang.Runnable runnable)
    {
        // A stack size of 0 requests no specific size. Non-daemon threads keep the JVM running
        // until they end.
        java.lang.Thread thread = new java.lang.Thread(group, runnable, name, 0L);
        if (thread.isDaemon())
        {
            thread.setDaemon(false);
        }
        if ((thread.getPriority()) != 5)
        {
            thread.setPriority(5);
        }
        return thread;
    }
}

}
