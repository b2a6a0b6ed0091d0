using System;
namespace com.mivevan
{
	#pragma warning disable 626

	[Serializable]
	public class DdeServerConnectionEvent : java.util.EventObject
	{
		private string service;

		private string topic;

		private int convHandle;

		/// <summary>
		/// Stays null when the event comes from the four-argument constructor; only the
		/// five-argument one sets it.
		/// </summary>
		private java.lang.Exception lastException;

		/// <summary>Constructs an event object</summary>
		/// <param name="ds">The source</param>
		/// <param name="str1">name of application requesting a connection</param>
		/// <param name="str2">topic for which the connection is requested</param>
		/// <param name="i">transaction id</param>
		public DdeServerConnectionEvent(DdeServer ds, string str1, string str2, int i)
			: base(ds)
		{
			service = str1;
			topic = str2;
			convHandle = i;
		}

		/// <summary>
		/// Same as the other constructor, but also keeps the exception that getLastException hands
		/// to listeners.
		/// </summary>
		public DdeServerConnectionEvent(DdeServer ds, string str1, string str2, int i, java.lang.Exception e)
			: base(ds)
		{
			service = str1;
			topic = str2;
			convHandle = i;
			lastException = e;
		}

		/// <summary>returns name of application requesting the connection</summary>
		public virtual string getService()
		{
			return service;
		}

		/// <summary>returns topic for which the connection is requested</summary>
		public virtual string getTopic()
		{
			return topic;
		}

		/// <summary>returns transaction id for current transaction</summary>
		public virtual int getConvHandle()
		{
			return convHandle;
		}

		/// <summary>returns the Exception that has risen during the event processing</summary>
		public virtual java.lang.Exception getLastException()
		{
			return lastException;
		}
	}

    #pragma warning restore 626
}
