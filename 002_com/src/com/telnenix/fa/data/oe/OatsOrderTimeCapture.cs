using System;
namespace com.telnenix.fa.data.oe
{
	/// <summary>
	/// Captures the times the order audit trail (OATS) needs, on the order server's clock: when
	/// the order was received from the customer (taken when this capture is made) and when it
	/// was sent. modifyOATSFields writes them into an order as date-time
	/// fields 595 (received) and 789 (order sent).
	/// </summary>
	public class OatsOrderTimeCapture : java.lang.Object
	{
		public const int RECEIVED_TIME_FIELD = 595;
		public const int ORDER_SENT_TIME_FIELD = 789;

		private long receivedTime;
		private long sentTime;

		/// <summary>The order counts as received now.</summary>
		public OatsOrderTimeCapture()
		{
			this.receivedTime = getNowOfServer();
			this.sentTime = 0L;
		}

		/// <summary>The current time on the order server's clock (local clock plus the measured offset).</summary>
		public static long getNowOfServer()
		{
			return OEServerConnectionImpl.getOEServerDateTimeBestGuess();
		}

		private void markSent()
		{
			this.sentTime = getNowOfServer();
		}

		/// <summary>Stamps the order with the received time and, as sent time, the server's now.</summary>
		public virtual void modifyOATSFields(OEMessage message)
		{
			if (message == null)
			{
				return;
			}
			this.markSent();
			message.replaceField(new OEFieldDateTime(RECEIVED_TIME_FIELD, this.receivedTime));
			message.replaceField(new OEFieldDateTime(ORDER_SENT_TIME_FIELD, this.sentTime));
		}
	}
}
