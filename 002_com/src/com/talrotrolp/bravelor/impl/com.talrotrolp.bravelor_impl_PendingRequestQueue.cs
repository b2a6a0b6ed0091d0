/*
 * First-in, first-out queue of pending requests, each pairing a request ID with its response
 * handler, message prolog and buffers. A soft capacity is enforced only by the bounded enqueue
 * path. Every list access synchronizes on the queue instance, so producers, the consumer calling
 * Dequeue and callers cancelling through RemoveRequest can run on different threads.
 */
using java.lang;
using java.nio;
using java.util;

namespace com.talrotrolp.bravelor.impl
{
    public class PendingRequestQueue : Object
    {
        private LinkedList requests;

        /// <summary>
        /// Soft limit: with capacity 0 every bounded enqueue fails, and unbounded enqueues can push
        /// the size past it.
        /// </summary>
        private int capacity;

        public virtual int TryEnqueue(PendingRequestQueue.PendingRequest2 request)
        {
            lock (this)
            {
                // Example: with capacity 2 and two queued requests, a third returns -1 and is not
                // added. If forced enqueues have raised the size above capacity, bounded enqueues
                // stay rejected until enough are dequeued.
                if (this.requests.size() >= this.capacity)
                {
                    int result = -1;
                    return result;
                }
                this.requests.addLast(request);
            }
            return 0;
        }

        public PendingRequestQueue(int capacity)
        {
            this.requests = new LinkedList();
            this.capacity = capacity;
        }

        public virtual int Enqueue(PendingRequestQueue.PendingRequest2 request, bool ignoreLimit)
        {
            // When ignoreLimit is true the request is appended even past capacity, and the call
            // always returns 0.
            int unbounded = ignoreLimit ? 1 : 0;
            if (unbounded == 0)
            {
                return this.TryEnqueue(request);
            }
            lock (this)
            {
                this.requests.addLast(request);
            }
            return 0;
        }

        public virtual PendingRequestQueue.PendingRequest2 Dequeue()
        {
            lock (this)
            {
                // Because the size check and removal share one lock, an empty queue returns null
                // rather than throwing.
                if (this.requests.size() == 0)
                {
                    return null;
                }
                try
                {
                    return (PendingRequestQueue.PendingRequest2)this.requests.removeFirst();
                }
                catch (NoSuchElementException)
                {
                    return null;
                }
            }
        }

        /// <summary>
        /// Linear scan that removes only the first request whose ID equals requestId, returning
        /// true in that case and false if none matches.
        /// </summary>
        public virtual bool RemoveRequest(RequestProvider.RequestId requestId)
        {
            lock (this)
            {
                Iterator iterator = this.requests.iterator();
                while (true)
                {
                    if (!iterator.hasNext())
                    {
                        break;
                    }
                    PendingRequestQueue.PendingRequest2 request = (PendingRequestQueue.PendingRequest2)iterator.next();
                    if (request.Request.equals(requestId))
                    {
                        // Removing through the list while iterating is tolerated only because the
                        // method returns immediately. Continuing the loop afterwards would make
                        // the iterator fail on its next call.
                        bool removed = this.requests.remove(request);
                        return removed;
                    }
                }
                bool found = false;
                return found;
            }
        }

        #region Nested Types

        public class PendingRequest2 : Object
        {
            public RequestProvider.RequestId Request;

            public IPlatformProxy.IResponseHandler Handler;

            public MessageProlog Context;

            public ByteBuffer[] Buffers;

            internal static bool AssertionsDisabled;

            public static void InitStatics()
            {
            }

            #region Constructors

            public PendingRequest2(RequestProvider.RequestId request, IPlatformProxy.IResponseHandler handler, MessageProlog context, ByteBuffer[] buffers)
            {
                // A null request is rejected only when assertions are enabled. RemoveRequest calls
                // equals on this field, so a null here would throw there.
                if (!AssertionsDisabled && request == null)
                {
                    throw new AssertionError();
                }
                this.Request = request;
                this.Handler = handler;
                this.Context = context;
                this.Buffers = buffers;
            }

            #endregion

            #region Static initializer

            static PendingRequest2()
            {
                // Takes the assertion status of the outer PendingRequestQueue class, not of this
                // nested class.
                AssertionsDisabled = !ikvm.@internal.ClassLiteral<PendingRequestQueue>.Value.desiredAssertionStatus();
            }

            #endregion
        }

        #endregion
    }
}
