using System;

namespace com.telnenix.connection
{
	/// <summary>
	/// The responsiveness of one server group, judged from the round-trip times of its requests:
	/// OK up to 5 s, low up to 15 s, warning beyond.
	/// </summary>
	public class ServerStatus : java.lang.Object
	{
		public const int OK_STATUS = 1;
		public const int OK_LOW = 2;
		public const int OK_WARNING = 3;

		private const long MAX_OK_STATUS_RESPONSE_TIME = 5000L;
		private const long MAX_WARNING_STATUS_RESPONSE_TIME = 15000L;

		private readonly int serverGroupID;
		private int currentStatus;

		public ServerStatus(int serverGroupID)
		{
			this.serverGroupID = serverGroupID;
			currentStatus = OK_STATUS;
		}

		/// <summary>Takes one round-trip time (milliseconds) and returns the status it gives.</summary>
		public virtual int addResponse(long responseTime)
		{
			int newStatus = OK_STATUS;
			if (responseTime > MAX_OK_STATUS_RESPONSE_TIME)
			{
				newStatus = responseTime > MAX_WARNING_STATUS_RESPONSE_TIME ? OK_WARNING : OK_LOW;
			}
			if (currentStatus != newStatus)
			{
				com.telnenix.util.StringOut.println("server group " + serverGroupID + " status " + currentStatus + " -> " + newStatus);
				currentStatus = newStatus;
			}
			return newStatus;
		}
	}
}
