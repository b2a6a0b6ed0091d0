namespace com.telnenix.api.vwap
{
	/// <summary>Identifies one VWAP calculation request; ids compare by their number.</summary>
	[System.Serializable]
	public class VWAPRequestID : java.lang.Object
	{
		private readonly long requestNumber;

		public VWAPRequestID(long requestNumber)
		{
			this.requestNumber = requestNumber;
		}

		public override bool equals(object obj)
		{
			return obj is VWAPRequestID && ((VWAPRequestID)obj).requestNumber == this.requestNumber;
		}

		public override int hashCode()
		{
			return (int)(this.requestNumber ^ (long)((ulong)this.requestNumber >> 32));
		}

		public override string toString()
		{
			return "VWAPRequestID " + this.requestNumber;
		}
	}
}
