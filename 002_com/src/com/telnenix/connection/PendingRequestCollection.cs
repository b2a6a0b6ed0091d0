/*
 * Tracks requests awaiting a response, keyed by request ID, and keeps response timing per group.
 * Callers add a request when it is sent and remove it by ID when its reply arrives. Removal
 * records the round-trip time against the request's group and notifies the registered listeners. A
 * timer task started in the constructor checks every minute for tracked requests older than twenty
 * minutes; it records their age as a response time and drops them without notifying listeners.
 * stopDeadRequestThread ends that check.
 */
using System;
using System.Collections.Generic;

namespace com.telnenix.connection
{
    public class PendingRequestCollection : java.lang.Object
    {
        /// <summary>
        /// Delay before the first dead-request check and the period between checks, in milliseconds
        /// (one minute).
        /// </summary>
        private const int DEAD_SLEEP_TIME = 60000;
        /// <summary>
        /// Maps the boxed request ID to its PendingRequest. It is a concurrent map, so the
        /// scheduled check can enumerate it while entries are added and removed.
        /// </summary>
        private java.util.concurrent.ConcurrentHashMap requests;

        /// <summary>
        /// Holds one ServerStatus per group ID, created on demand. Access is guarded by locking the
        /// dictionary itself.
        /// </summary>
        private Dictionary<int, ServerStatus> serverStatusTable;
        private DeadRequestsTask deadRequestsTask;
        private List<PendingRequestCompleteListener> requestCompleteListeners;

        /// <summary>
        /// Only requests that opt into tracking affect group statistics. Any result from
        /// addResponse other than 1 is printed as a slow response.
        /// </summary>
        private void updateStatus(PendingRequest pendingRequest)
        {
            if (pendingRequest != null && pendingRequest.isTrackResponseTime())
            {
                var serverStatus = findServerStatus(pendingRequest);
                var runTripTime = pendingRequest.calcRoundTripTime();
                var result = serverStatus.addResponse(runTripTime);
                if (result != 1) com.telnenix.util.StringOut.println("slow response:" + pendingRequest.toString(true));
            }
        }

        private void notifyListeners(PendingRequest request)
        {
            if(this.requestCompleteListeners != null)
            {
                foreach(var listener in this.requestCompleteListeners)
                {
                    listener.requestComplete(request);
                }
            }
        }

        /// <summary>
        /// Gets or creates the entry under the lock, so concurrent callers for a new group share
        /// one ServerStatus rather than each inserting their own.
        /// </summary>
        private ServerStatus findServerStatus(PendingRequest pendingRequest)
        {
            var serverGroupID = pendingRequest.getGroup();
            ServerStatus serverStatus;
            lock (serverStatusTable)
            {
                serverStatusTable.TryGetValue(serverGroupID, out serverStatus);
                if (serverStatus == null)
                {
                    serverStatus = new ServerStatus(serverGroupID);
                    serverStatusTable[serverGroupID] = serverStatus;
                }
            }
            return serverStatus;
        }

        /// <summary>
        /// Age in milliseconds after which a tracked request counts as dead: 1,200,000 ms, which is
        /// twenty minutes.
        /// </summary>
        private const long MAX_RESPONSE_TIME = 1200000L;

        /// <summary>
        /// Example: at now = 1,300,000, startTime is 100,000, so a tracked request created at
        /// 50,000 is dead and records a response of 1,250,000 ms. Untracked requests never expire
        /// here. Dead requests are collected first and removed after the scan. They are removed
        /// from the map directly, so updateStatus and the listeners are not called for them.
        /// </summary>
        private void checkRequests()
        {
            var now = java.lang.System.currentTimeMillis();
            var startTime = now - MAX_RESPONSE_TIME;
            java.util.Vector vector = null;

            var elements = this.requests.elements();

            while (elements.hasMoreElements())
            {
                var pendingRequest = (PendingRequest)elements.nextElement();
                if (pendingRequest.isTrackResponseTime())
                {
                    var creationTime = pendingRequest.getCreationTime();
                    if (creationTime < startTime) //pending time exceeded MAX_RESPONSE_TIME
                    {
                        var serverStatus = findServerStatus(pendingRequest);
                        serverStatus.addResponse(now - creationTime);

                        com.telnenix.util.StringOut.println("dead request :" + pendingRequest.toString(true));
                        if(vector == null)
                        {
                            vector = new java.util.Vector();
                        }
                        vector.addElement(pendingRequest);
                    }
                }
            }

            if (vector != null)
            {
                elements = vector.elements();
                while (elements.hasMoreElements())
                {
                    var request = (PendingRequest)elements.nextElement();
                    requests.remove(java.lang.Integer.valueOf(request.getRequestID()));
                }
            }
        }

        public PendingRequestCollection()
        {
            this.requests = new java.util.concurrent.ConcurrentHashMap();
            this.serverStatusTable = new Dictionary<int, ServerStatus>();
            this.requestCompleteListeners = new List<PendingRequestCompleteListener>();
            this.deadRequestsTask = new DeadRequestsTask(this);
            com.telnenix.common.data.NTimer.getMainTimer().scheduleAtFixedRate(deadRequestsTask, DEAD_SLEEP_TIME,
                                                                    DEAD_SLEEP_TIME);
        }

        public virtual PendingRequest get(int requestID)
        {
            return (PendingRequest)requests.get(java.lang.Integer.valueOf(requestID));
        }

        /// <summary>
        /// Does nothing for an unknown or already removed ID, so a duplicate completion is neither
        /// counted nor announced twice.
        /// </summary>
        public virtual void removeRequest(int requestID)
        {
            var request = (PendingRequest)requests.remove(java.lang.Integer.valueOf(requestID));
            if (request != null)
            {
                updateStatus(request);
                notifyListeners(request);
            }
        }
        public virtual void addPendingRequestCompleteListener(PendingRequestCompleteListener listener)
        {
            requestCompleteListeners.Add(listener);
        }

        public virtual void removePendingRequestCompleteListener(PendingRequestCompleteListener listener)
        {
            if (requestCompleteListeners != null)
            {
                requestCompleteListeners.Remove(listener);
            }
        }

        /// <summary>
        /// Replaces any existing entry with the same ID.
        /// </summary>
        public virtual void addRequest(PendingRequest request)
        {
            requests.put(java.lang.Integer.valueOf(request.getRequestID()), request);
        }

        public virtual java.util.Enumeration elements()
        {
            return this.requests.elements();
        }

        public virtual java.util.Iterator iterator()
        {
            return requests.values().iterator();
        }

        public virtual int size()
        {
            return requests.size();
        }

        /// <summary>
        /// Cancels the periodic dead-request check; the collection itself stays usable.
        /// </summary>
        public virtual void stopDeadRequestThread()
        {
            if (this.deadRequestsTask != null)
            {
                deadRequestsTask.cancel();
            }
        }

        public virtual void printRequests()
        {
            com.telnenix.util.StringOut.println("********** PENDING REQUESTS ***********************");
            var elements = requests.elements();
            while (elements.hasMoreElements())
            {
                PendingRequest pendingRequest = (PendingRequest)elements.nextElement();
                com.telnenix.util.StringOut.println(pendingRequest.toString(true));
            }
            com.telnenix.util.StringOut.println("********** END PENDING REQUESTS *******************");
        }

        /// <summary>
        /// Drops every entry without updating statistics or notifying listeners.
        /// </summary>
        public virtual void clearAllRequests()
        {
            requests.clear();
        }
        /// <summary>
        /// Timer callback that runs the dead-request check on the owning collection.
        /// </summary>
        sealed internal class DeadRequestsTask : java.util.TimerTask
        {
            readonly internal PendingRequestCollection Owner;
            
            public DeadRequestsTask(PendingRequestCollection owner)
            {
                this.Owner = owner;
            }

            public override void run()
            {
                Owner.checkRequests();
            }
        }
    }
}
