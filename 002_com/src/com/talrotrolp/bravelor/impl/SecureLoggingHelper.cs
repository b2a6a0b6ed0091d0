/*
 * Writes INFO log records for correlation IDs, event messages and batches of subscription
 * requests, and hands buffered events to a background dispatcher so their messages are logged off
 * the caller's thread. The static Log methods do nothing when the logger is null, and both
 * LogEventMessages and LogFlushTask send each message through LogMessage. ScheduleLogging creates
 * and starts an EventDispatcher2 on first use, but only while the registry reports at least one
 * active service, and then enqueues a LogFlushTask that wraps the event. The task checks the same
 * count again when it runs, so events queued before the count fell to zero are dropped rather than
 * logged.
 */
using System;

namespace com.talrotrolp.bravelor.impl
{
    using System.Runtime.CompilerServices;

    using SecureLogger = com.talrotrolp.bravelor.impl.infr.util.SecureLogger;

    public class LoggingHelper : java.lang.Object
    {
        public LoggingHelper(SubscriptionRegistry u)
        {
            dispatcher = null;
            registry = u;
        }

        /// <summary>
        /// The correlation ID is written as its hash code, followed by a line break and the given
        /// string. Once writer is non-null, cid is dereferenced without a null check.
        /// </summary>
        public static void LogCorrelationId(SecureLogger writer, CorrelationID cid, string str)
        {
            if (writer != null)
            {
                {
                    writer.Log(java.util.logging.Level.INFO,
                        new java.lang.StringBuilder().append("Correlation ID: ").append(cid.hashCode())
                            .append(SecureLogger.LineSeparator)
                            .append(str)
                            .toString());
                }
            }
        }

        public static void LogEventMessages(SecureLogger writer, EventBase result)
        {
            if (writer != null)
            {
                if (result == null)
                {
                    return;
                }

                // Each item is cast to Message and logged as its own record, so an event holding
                // three messages produces three INFO entries.
                MessageIterator it = result.messageIterator();
                while (it.hasNext())
                {
                    Message m = (Message) it.next();
                    LogMessage(writer, m);
                }
            }
        }

        public static void LogMessage(SecureLogger writer, Message m)
        {
            if (writer != null)
            {

                // The record is built in this order: the hashed correlation ID and a line break if
                // there is one, then the topic name and a space if the name is non-empty, then the
                // message's printed form. For a message with topic T, the result is 'Correlation
                // ID: <hash>', a line break, then 'T ' followed by the printed message.
                java.io.StringWriter sw = new java.io.StringWriter();
                if (m.correlationID() != null)
                {
                    sw.write(new java.lang.StringBuilder().append("Correlation ID: ").append(m.correlationID().hashCode()).toString());
                    sw.write(SecureLogger.LineSeparator);
                }
                if (m.topicName() != null && java.lang.String.instancehelper_length(m.topicName()) > 0)
                {
                    sw.write(m.topicName());
                    sw.write(" ");
                }
                // An IOException while printing is ignored, and the text already written to the
                // buffer is still logged.
                try
                {
                    m.print(sw);
                }
                catch (java.io.IOException)
                {
                }

                writer.Log(java.util.logging.Level.INFO, sw.toString());
            }
        }

        /// <summary>
        /// Reports the count first, then each handle's hashed correlation ID and its label on
        /// separate lines. Every element of l must be a SubscriptionHandle or the cast throws. An
        /// empty list still logs 'Making 0 subscriptions:'.
        /// </summary>
        public static void LogSubscriptionRequests(SecureLogger writer, java.util.List l)
        {
            if (writer != null)
            {

                global::java.lang.StringBuilder message = new java.lang.StringBuilder();
                message.append("Making ");
                message.append(l.size());
                message.append(" subscriptions:");
                for (int i = 0; i < l.size(); i++)
                {
                    message.append(SecureLogger.LineSeparator);
                    message.append("Correlation ID: ");
                    message.append(((SubscriptionHandle) l.@get(i)).GetCorrelationId().hashCode());
                    message.append(SecureLogger.LineSeparator);
                    message.append(((SubscriptionHandle) l.@get(i)).GetLabel());
                }

                writer.Log(java.util.logging.Level.INFO, message.toString());
            }
        }

        /// <summary>
        /// Synchronized on the instance so two concurrent callers cannot both see a null dispatcher
        /// and each start one.
        /// </summary>
        [MethodImpl(MethodImplOptions.Synchronized)]
        public virtual void ScheduleLogging(EventBase msg)
        {
            // The cast happens before the count check, so a non-BufferedEvent throws even when
            // nothing would be scheduled.
            BufferedEvent eventImpl = (BufferedEvent) msg;

            if (registry.GetActiveServiceCount() > 0)
            {
                if (dispatcher == null)
                {
                    try
                    {
                        dispatcher = new EventDispatcher2();
                    }
                    catch (java.io.IOException)
                    {
                        dispatcher = null;
                    }
                    if (dispatcher != null)
                    {
                        dispatcher.start();
                    }
                }
                if (dispatcher != null)
                {
                    LogFlushTask task = new LogFlushTask(this, eventImpl);
                    dispatcher.Enqueue(task);
                }
            }
        }

        /// <summary>
        /// LogFlushTask reads this to recheck the active service count when it runs.
        /// </summary>
        internal SubscriptionRegistry registry;
        private EventDispatcher2 dispatcher = null;
    }

    /// <summary>
    /// Callable queued by ScheduleLogging that logs every message of one buffered event when the
    /// dispatcher runs it.
    /// </summary>
    internal sealed class LogFlushTask : java.lang.Object, java.util.concurrent.Callable
    {
        internal BufferedEvent batch;

        internal LoggingHelper helper;

        public java.lang.Void call()
        {
            // The count may have dropped to zero between enqueueing and running, and in that case
            // the batch is skipped.
            if (helper.registry.GetActiveServiceCount() <= 0)
            {
                return null;
            }

            IMessageIterator it = batch.CreateEventStream();
            while (it.isValid())
            {
                MessageImpl m = it.message();
                if (m != null)
                {
                    // Each message goes to the diagnostics logger of its own service, so one batch
                    // can be spread over several loggers, and LogMessage skips any message whose
                    // logger is null.
                    SecureLogger w = ((ServiceImpl)m.service()).GetDiagnostics();
                    LoggingHelper.LogMessage(w, m);
                }
                it.next();
            }
            return null;
        }

        /// <summary>
        /// Explicit Callable implementation that forwards to the typed call, so the dispatcher gets
        /// the same null result.
        /// </summary>
        object java.util.concurrent.Callable.call()
        {
            return call();
        }

        internal LogFlushTask(LoggingHelper loggingHelper, BufferedEvent bufferedEvent)
        {
            helper = loggingHelper;
            batch = bufferedEvent;
        }
    }
}
