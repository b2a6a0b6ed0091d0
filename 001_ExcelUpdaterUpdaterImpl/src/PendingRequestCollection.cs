/*
 * Keeps the requests awaiting replies in a dictionary keyed by request id, plus per-group
 * ServerStatus records created on first need. Removal ends a request's life: it logs the elapsed
 * time, feeds tracked round-trip times to the group's status and notifies complete-listeners, all
 * under the same lock.
 */
using System.Collections.Generic;

namespace ExcelUpdater.UpdaterImpl
{
	/// <summary>
	/// Tracks in-flight requests by id. Adding an id that is already present throws. One collection
	/// serves every connection, whose reader threads add and remove at once: each takes the lock.
	/// </summary>
	public class PendingRequestCollection
	{
		private readonly List<IPendingRequestCompleteListener> requestCompleteListeners = 
			new List<IPendingRequestCompleteListener>();
		private readonly Dictionary<int, PendingRequest> requests = new Dictionary<int, PendingRequest>();
		private readonly Dictionary<int, ServerStatus> serverStatusTable = new Dictionary<int, ServerStatus>();

		public PendingRequestCollection()
		{
		}

		public void AddRequest(PendingRequest pendingRequest)
		{
			lock (requests)
			{
				requests.Add(pendingRequest.RequestId, pendingRequest);
			}
		}

		public PendingRequest GetRequest(int requestId)
		{
			PendingRequest pendingRequest;
			lock (requests)
			{
				requests.TryGetValue(requestId, out pendingRequest);
			}
			return pendingRequest;
		}

		public void RemoveRequest(int requestId)
		{
			lock (requests)
			{
				// Removing an id that is not present does nothing.
				if (requests.ContainsKey(requestId))
				{
	                DownloadUpdate.Log.InfoFormat("Removing request {0} - total time: {1} ms.", requestId, requests[requestId].ElapsedTime);
					// The status update and listener calls run before the entry is dropped and
					// while the lock is held.
					UpdateStatus(requests[requestId]);
					NotifyListeners(requests[requestId]);
					requests.Remove(requestId);
				}
			}
		}

		/// <summary>
		/// Called only from RemoveRequest under the requests lock, which is what keeps
		/// serverStatusTable consistent.
		/// </summary>
		private ServerStatus FindServerStatus(PendingRequest pendingRequest)
		{
			ServerStatus serverStatus;
			if (serverStatusTable.ContainsKey(pendingRequest.Group))
			{
				serverStatus = serverStatusTable[pendingRequest.Group];
			}
			else
			{
				serverStatus = new ServerStatus(pendingRequest.Group);
                serverStatusTable.Add(pendingRequest.Group, serverStatus);
			}
			return serverStatus;
		}

		private void NotifyListeners(PendingRequest pendingRequest)
		{
			foreach (IPendingRequestCompleteListener listener in requestCompleteListeners.ToArray())
			{
				listener.RequestComplete(pendingRequest);
			}
		}

		private void UpdateStatus(PendingRequest pendingRequest)
		{
			// NServerConnection creates its requests with tracking off, so they stop here.
			if (pendingRequest == null || !pendingRequest.TrackResponseTime)
			{
				return;
			}

			ServerStatus status = FindServerStatus(pendingRequest);
            int responseStatus = status.CheckResponse(pendingRequest.CalcRoundTripTime());
            if (responseStatus != ServerStatus.OK_STATUS)
            {
                DownloadUpdate.Log.WarnFormat("Slow response: {0}", pendingRequest.ToString(true));
            }
		}
	}
}
