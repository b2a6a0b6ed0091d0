using System;
namespace com.mivevan
{
	#pragma warning disable 626

	[Serializable]
	public class DdeServerTransactionEvent : java.util.EventObject
	{
		private string item;

		private string topic;

		private int convHandle;

		/// <summary>
		/// Null after both constructors; a listener fills it through setRequestedData.
		/// </summary>
		private byte[] requestedData;

		private int format;

		private byte[] ddeData;

		private java.lang.Exception lastException;

		/// <summary>Constructs an event object</summary>
		/// <param name="ds">The source</param>
		/// <param name="str1">topic of the posted advise</param>
		/// <param name="str2">item of the posted advise</param>
		/// <param name="i1">format of the posted data</param>
		/// <param name="barr">DDE data of the posted advise</param>
		/// <param name="i2">transaction id</param>
		public DdeServerTransactionEvent(DdeServer ds, string str1, string str2, int i1, byte[] barr, int i2)
			: base(ds)
		{
			// str1 is the topic and str2 the item, so the arguments come in the reverse of the
			// field order.
			item = str2;
			topic = str1;
			ddeData = barr;
			format = i1;
			convHandle = i2;
			requestedData = null;
		}

		/// <summary>
		/// Same as the other constructor, but also keeps the exception returned by
		/// getLastException.
		/// </summary>
		public DdeServerTransactionEvent(DdeServer ds, string str1, string str2, int i1, byte[] barr, int i2, java.lang.Exception e)
			: base(ds)
		{
			item = str2;
			topic = str1;
			ddeData = barr;
			format = i1;
			convHandle = i2;
			requestedData = null;
			lastException = e;
		}

		/// <summary>topic of this transaction</summary>
		public virtual string getTopic()
		{
			return topic;
		}

		/// <summary>item for which this transaction is been made</summary>
		public virtual string getItem()
		{
			return item;
		}

		/// <summary>returns format of the transaction data</summary>
		public virtual int getFormat()
		{
			return format;
		}

		/// <summary>returns transaction id for current transaction</summary>
		public virtual int getConvHandle()
		{
			return convHandle;
		}

		/// <summary>returns DDE_DATA</summary>
		public virtual byte[] getDdeData()
		{
			// Returns the stored array itself, so changes made by the caller show through the
			// event.
			return ddeData;
		}

		/// <summary>returns the requested data</summary>
		/// <remarks>useful for XTYP_REQUEST and XTYP_WILDCONNECT</remarks>
		public virtual byte[] getRequestedData()
		{
			return requestedData;
		}

		/// <summary>sets the requested data</summary>
		/// <remarks>useful for XTYP_REQUEST and XTYP_WILDCONNECT</remarks>
		/// <param name="barr">The new RequestedData value</param>
		public virtual void setRequestedData(byte[] barr)
		{
			// Keeps the caller's array reference; the bytes are not copied.
			requestedData = barr;
		}

		/// <summary>returns exception that has risen in the event processing</summary>
		/// <returns>The LastException value</returns>
		public virtual java.lang.Exception getLastException()
		{
			return lastException;
		}
	}

    #pragma warning restore 626
}
