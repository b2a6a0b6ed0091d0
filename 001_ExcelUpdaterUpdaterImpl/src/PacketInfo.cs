/*
 * Carries one reply from NServerConnection.ProcessResponse to its message handlers, which read
 * ErrorCode, RequestId and TickPacket from it.
 */
namespace ExcelUpdater.UpdaterImpl
{
	/// <summary>
	/// Immutable snapshot of one reassembled reply and the request it answers; TickPacket holds
	/// the whole decoded payload.
	/// </summary>
	public class PacketInfo
	{
		/// <summary>
		/// ProcessResponse passes index 0 with the array's full length, false for isComplete and 0
		/// for oeType, so Index and Length span the whole TickPacket.
		/// </summary>
		public PacketInfo(int code, byte[] responseArray, int index, int length, 
		                  int requestId, int serviceId, int numberFields, 
		                  short requestMessage, bool newInfo, int tickTime, bool isComplete, int oeType)
		{
            ErrorCode = code;
            TickPacket = responseArray;
            Index = index;
            Length = length;
            RequestId = requestId;
            ServiceId = serviceId;
            NumberFields = numberFields;
            Message = requestMessage;
            NewInfo = newInfo;
            TickTime = tickTime;
            IsComplete = isComplete;
            OeType = oeType;
		}

	    public int ErrorCode { get; private set; }

	    public int Index { get; private set; }

	    public bool IsComplete { get; private set; }

	    public int Length { get; private set; }

	    public short Message { get; private set; }

	    public bool NewInfo { get; private set; }

	    public int NumberFields { get; private set; }

	    public int RequestId { get; private set; }

	    public int ServiceId { get; private set; }

	    public byte[] TickPacket { get; private set; }

	    public int TickTime { get; private set; }

	    public int OeType { get; private set; }
	}
}
