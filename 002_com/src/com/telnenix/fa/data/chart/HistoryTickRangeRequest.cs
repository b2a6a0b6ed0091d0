using IKVM.Attributes;
using IKVM.Runtime;
namespace com.telnenix.fa.data.chart
{
	/// <summary>
	/// Requests the ticks of one symbol between two times (message 1703, whose replies HistoryReader
	/// decodes as 64-bit tick history). Built like HistoryRequest: the same 38-byte header followed
	/// by the symbol buffer, sent on group 15.
	/// </summary>
	[SourceFile("HistoryTickRangeRequest.java")]
	public class HistoryTickRangeRequest : object
	{
		static HistoryTickRangeRequest()
		{
			// Same 16 zero bytes that open every HistoryRequest.
			HistoryTickRangeRequest.roberts0s = new byte[16];
		}

		/// <summary>
		/// completedTime is the end of the range and initialTime its start, both as the caller
		/// gives them (HistoryCollectionImpl passes seconds since 1970 of the stop and start time).
		/// </summary>
		public HistoryTickRangeRequest(DataSource userData, com.telnenix.common.data.TSymInfo ts, int completedTime, int initialTime, HistoryRequestOptions historyRequestOptions, int requestID)
		{
			this.userData = userData;
			this.ts = ts;
			this.completedTime = completedTime;
			this.initialTime = initialTime;
			// Cloned as in HistoryRequest, so later changes by the caller do not affect this request.
			this.historyRequestOptions = (HistoryRequestOptions)historyRequestOptions.clone();
			this.requestID = requestID;
		}

		/// <summary>
		/// Same rule as HistoryRequest.checkFID: tick requests never go out with fID 0, flag 8 also
		/// sets flag 2 and flag 16 also sets flag 4.
		/// </summary>
		protected internal virtual void checkFID()
		{
			if (this.historyRequestOptions.isTick() && this.fID == 0)
			{
				this.setFID(1);
			}
			if (this.historyRequestOptions.isTick() && ((this.fID & 8) != 0 || (this.fID & 16) != 0))
			{
				if ((this.fID & 8) != 0)
				{
					this.fID |= 2;
				}
				if ((this.fID & 16) != 0)
				{
					this.fID |= 4;
				}
			}
		}

		public virtual void send()
		{
			try
			{
				this.checkFID();
				java.io.ByteArrayOutputStream byteStream = new java.io.ByteArrayOutputStream();
				com.telnenix.connection.NDataOutputStream mustSend = new com.telnenix.connection.NDataOutputStream(byteStream);
				// HistoryRequest's header: 16 zero bytes, five byte-swapped ints, a short fID, then
				// the symbol buffer at offset 38 (where PendingRequest reads the symbol of every
				// history request). The start time takes HistoryRequest's start slot; the end time
				// takes the next slot; no bar, day or bar-size counts apply to a range, so those
				// slots are 0, and the last one keeps HistoryRequest's allowed-max-total value 1.
				mustSend.write(HistoryTickRangeRequest.roberts0s);
				mustSend.writeByteSwappedInt(this.initialTime);
				mustSend.writeByteSwappedInt(this.completedTime);
				mustSend.writeByteSwappedInt(0);
				mustSend.writeByteSwappedInt(0);
				mustSend.writeByteSwappedInt(1);
				mustSend.writeByteSwappedShort(this.fID);
				byte[] tsBytes = this.ts.getOutputBuffer();
				mustSend.write(tsBytes);
				byteStream.flush();
				mustSend.flush();
				byte[] mustSendBytes = byteStream.toByteArray();
				com.telnenix.util.StringOut.println(new java.lang.StringBuilder("Requesting History:").append(this.ts.getSymbol()).append("   TimePeriod:Tick   Range:").append(this.initialTime).append('-').append(this.completedTime).toString());
				NServerConnection ncon = this.userData.getCurrentServerConnection();
				// As in HistoryRequest: with no current connection nothing is sent.
				if (ncon != null)
				{
					ncon.send(15, (short)1703, this.requestID, mustSendBytes, true);
				}
			}
			catch (java.io.IOException ex)
			{
				java.io.IOException e = ByteCodeHelper.MapException<java.io.IOException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
				e.printStackTrace();
			}
		}

		public virtual void setFID(short inFID)
		{
			this.fID = inFID;
		}

		private int requestID;

		private com.telnenix.common.data.TSymInfo ts;

		private int completedTime;

		private int initialTime;

		private short fID;

		private DataSource userData;

		private HistoryRequestOptions historyRequestOptions;

		private static byte[] roberts0s;
	}
}
