/*
 * Tracks one request sent to the server: its group, message and id, the reply bytes collected from
 * each response packet, and timing in milliseconds. AddResponseInfo appends each packet and tells
 * progress listeners. Once the last packet is in, GetReturnedInfo returns the buffer, inflated
 * first when the reply was flagged compressed. Error codes become text through GetErrorMessage,
 * which names the service group.
 */
using System;
using System.Collections.Generic;
using System.IO;

namespace ExcelUpdater.UpdaterImpl
{
	public class PendingRequest
	{
		/// <summary>
		/// Exclusive upper bound on the inflated size read from a compressed reply's prefix; sizes
		/// at or above it, or not positive, yield null.
		/// </summary>
		protected const int MAX_ORIGINAL_SIZE = 9000000;

		private int originalResponseSize;
		/// <summary>
		/// Grows with every packet of the reply and is never cleared here, so GetReturnedInfo
		/// covers all packets added so far.
		/// </summary>
		private MemoryStream info = new MemoryStream();
		private List<IPendingRequestProgressListener> progressListeners = new List<IPendingRequestProgressListener>();

		public PendingRequest(int requestId, short group, short message, byte[] requestData, bool trackResponseTime)
		{
			Group = group;
			Message = message;
			RequestId = requestId;
			RequestData = requestData;
			TrackResponseTime = trackResponseTime;

            // Milliseconds from DateTime ticks (10,000 per millisecond); StopTime uses the same
            // scale, so their difference is a duration in ms.
            CreationTime = DateTime.Now.Ticks / TimeSpan.TicksPerMillisecond;
        }

        public long CreationTime { get; set; }

        public int CompressionError { get; set; }

        public long ElapsedTime
        {
            get
            {
                // -1 marks a request whose creation time was set to 0.
                if (CreationTime == 0) return -1;
                return (DateTime.Now.Ticks / TimeSpan.TicksPerMillisecond - CreationTime);
            }
        }

	    public short Group { get; set; }

	    public bool IsCompressed { get; set; }

	    public short Message { get; set; }

	    public int RequestId { get; set; }

        public byte[] RequestData { get; private set; }

	    public long StopTime { get; set; }

	    public bool TrackResponseTime { get; set; }

		/// <summary>
		/// Unknown groups give an empty string, so GetErrorMessage's text then starts with a space.
		/// </summary>
		public static string GetGroupName(int inGroup)
		{
			string groupName = string.Empty;
			switch (inGroup)
			{
				case ServerConstants.ST_REVFILT_II:
					groupName = "Reverse Filter";
					break;
				case ServerConstants.ST_ECON_IND:
					groupName = "Economic Indicator";
					break;

				case ServerConstants.ST_ROUTER:
				case ServerConstants.ST_REMOTE:
					groupName = "Router";
					break;

				case ServerConstants.ST_HISTORY:
					groupName = "History";
					break;
				case ServerConstants.ST_PRICE:
					groupName = "Price";
					break;
				case ServerConstants.ST_NEWS:
					groupName = "News";
					break;
				case ServerConstants.ST_AUTH:
					groupName = "Authentication";
					break;
				case ServerConstants.ST_QUOTE:
				case ServerConstants.ST_FUNDAMENTALQUOTE:
					groupName = "Quote";
					break;
				case ServerConstants.ST_HISTFIELD:
					groupName = "Field";
					break;
				case ServerConstants.ST_FILTER:
					groupName = "Filter";
					break;
				case ServerConstants.ST_OPTCHAIN:
				case ServerConstants.ST_OPTCHAIN_2:
					groupName = "Option";
					break;
				case ServerConstants.ST_ORDER_IMBALANCE:
					groupName = "Order Imbalance";
					break;
				case ServerConstants.ST_DBOOK:
				case ServerConstants.ST_DBOOK_INT:
					groupName = "Depth of Book";
					break;
			}
			return groupName;
		}

		public void AddPendingRequestProgressListener(IPendingRequestProgressListener listener)
		{
			progressListeners.Add(listener);
		}

		public void AddResponseInfo(byte[] tickPacket, int startIndex, int size)
		{
			info.Write(tickPacket, startIndex, size);
            originalResponseSize += size;
			// Progress listeners learn each packet's byte count in the order packets are added.
			FireBytesAdded(size);
		}

        public long CalcRoundTripTime()
        {
            // Stamps StopTime on first use if the reply never set it, so later calls measure up to
            // that moment.
            if (StopTime == 0)
                StopTime = DateTime.Now.Ticks / TimeSpan.TicksPerMillisecond;

            return StopTime - CreationTime;
        }

		public string GetErrorMessage(int code)
		{
			string message;
			switch (code)
			{
				case ServerConstants.NERR_SUB_RESPONSE_TIMEDOUT:
					message = "Response timed out";
					break;
				case ServerConstants.NERR_SUB_SERVICENOTFOUND:
					message = GetGroupName() + " Service not available in the requested domain";
					break;
				default:
					message = "Error id " + code;
					break;
			}
			return message;
		}

        public string GetGroupName()
	    {
	        return GetGroupName(Group);
	    }

	    public byte[] GetReturnedInfo()
		{
            byte[] result = info.ToArray();
            if (IsCompressed)
		    {
                try
                {
                    // Compressed layout is a 4-byte original size, then the deflated data from
                    // offset 4. A size of 5000 inflates to 5000 bytes; 0, or 9,000,000 and above,
                    // is rejected.
                    int originalSizeFromTCP = BitConverter.ToInt32(result, 0);                                  // Original size in bytes 1..4

                    if (originalSizeFromTCP > 0 && originalSizeFromTCP < MAX_ORIGINAL_SIZE)
                    {
                        result = Util.Inflate(result, 4, originalSizeFromTCP);                    // Inflate the data found at position 4 

                        if (result == null)
                        {
                            // A failed inflate leaves the result null and records CompressionError
                            // 1.
                            CompressionError = 1;
                            DownloadUpdate.Log.Error("PendingRequest.GetReturnedInfo() - Error decompressing data for pending request: " + ToString(false));
                        }
                    }
                    else
                    {
                        DownloadUpdate.Log.Error("PendingRequest.GetReturnedInfo() - Invalid decompressed size: " + originalSizeFromTCP);
                        result = null;
                    }
                }
                catch (Exception e)
                {
                    // The result is also null when the buffer is shorter than the 4-byte prefix,
                    // because BitConverter throws.
                    DownloadUpdate.Log.Error("PendingRequest.GetReturnedInfo() - Error getting uncompressed data.", e);
                    result = null;
                }
		    }

            return result;
		}

        public string ToString(bool showTime)
        {
            string groupAndMessage = "" + Message;

            // Like CalcRoundTripTime, this stamps StopTime when it is unset, so logging a request
            // fixes its measured end.
            if (StopTime == 0)
            {
                StopTime = DateTime.Now.Ticks / TimeSpan.TicksPerMillisecond;
            }

            string timingInfo = string.Empty;
            if (showTime && CreationTime != 0 && StopTime != 0)
            {
                timingInfo = " took "
                                      + (StopTime - CreationTime)
                                      + " milliseconds. ";
            }

            return groupAndMessage + ":" + timingInfo + " Request id: " + RequestId;
        }

		private void FireBytesAdded(int byteSize)
		{
			foreach (IPendingRequestProgressListener listener in progressListeners.ToArray())
			{
				listener.PendingBytesAdded(RequestId, byteSize);
			}
		}
	}
}
