using IKVM.Attributes;

namespace com.telnenix.beans.tee
{
	/// <summary>
	/// What a tee reports about itself: one SelectorInformation per selector, and its request
	/// settings (timeout, timeout-check delay, initial size of the outstanding-request table,
	/// request queue size, request-id map size).
	/// </summary>
	[Implements(new string[] { "java.io.Serializable" })]
	[SourceFile("TeeSelectorRemoteInformation.java")]
	[System.Serializable]
	public class TeeSelectorRemoteInformation : java.lang.Object, java.io.Serializable.__Interface
	{
		[Signature("Ljava/util/ArrayList<Lcom/telnenix/beans/tee/SelectorInformation;>;")]
		private readonly java.util.ArrayList selectorInformations;
		private readonly int requestTimeout;
		private readonly int checkTimeoutDelay;
		private readonly int outstandingRequestInitialSize;
		private readonly int requestQueueSize;
		private readonly int requestIdMapSize;

		public TeeSelectorRemoteInformation(java.util.ArrayList selectorInformations, int requestTimeout, int checkTimeoutDelay, int outstandingRequestInitialSize, int requestQueueSize, int requestIdMapSize)
		{
			this.selectorInformations = selectorInformations;
			this.requestTimeout = requestTimeout;
			this.checkTimeoutDelay = checkTimeoutDelay;
			this.outstandingRequestInitialSize = outstandingRequestInitialSize;
			this.requestQueueSize = requestQueueSize;
			this.requestIdMapSize = requestIdMapSize;
		}

		public virtual java.util.ArrayList getSelectorInformations() { return selectorInformations; }

		public virtual int getRequestTimeout() { return requestTimeout; }

		public virtual int getCheckTimeoutDelay() { return checkTimeoutDelay; }

		public virtual int getOutstandingRequestInitialSize() { return outstandingRequestInitialSize; }

		public virtual int getRequestQueueSize() { return requestQueueSize; }

		public virtual int getRequestIdMapSize() { return requestIdMapSize; }
	}
}
