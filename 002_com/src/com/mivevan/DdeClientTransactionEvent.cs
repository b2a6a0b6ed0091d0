/*
 * Holds the details of one DDE transaction that are handed to DdeClientTransactionEventListener
 * methods: topic, item, format, raw bytes, an asynchronous transaction id and its success flag.
 * The event source is the DdeClient. Both constructors fill the same fields. The second also keeps
 * an exception for handlers such as onException to read.
 */
using System;
using System.Runtime.CompilerServices;
using com.mivevan;
using ikvm.runtime;
using IKVM.Attributes;
using IKVM.Runtime;

namespace com.mivevan
{
	[Serializable]
	public class DdeClientTransactionEvent : java.util.EventObject
	{
		[LineNumberTable(new byte[]
		{
			159,
			134,
			99,
			105,
			103,
			103,
			104,
			104,
			104,
			103
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public DdeClientTransactionEvent(DdeClient ddeClient, string topic, string item, int format, byte[] ddeData, int asyncTransId, bool asyncTransSuccess) : base(ddeClient)
		{
			int success = asyncTransSuccess ? 1 : 0;
			this.item = item;
			this.topic = topic;
			this.ddeData = ddeData;
			this.format = format;
			this.asyncTransId = asyncTransId;
			this.asyncTransSuccess = (success != 0);
		}

		[LineNumberTable(new byte[]
		{
			159,
			131,
			67,
			105,
			103,
			103,
			104,
			104,
			104,
			103,
			104
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public DdeClientTransactionEvent(DdeClient ddeClient, string topic, string item, int format, byte[] ddeData, int asyncTransId, bool asyncTransSuccess, java.lang.Exception ex) : base(ddeClient)
		{
			int success = asyncTransSuccess ? 1 : 0;
			this.item = item;
			this.topic = topic;
			this.ddeData = ddeData;
			this.format = format;
			this.asyncTransId = asyncTransId;
			this.asyncTransSuccess = (success != 0);
			this.lastException = ex;
		}

		public virtual string getTopic()
		{
			return this.topic;
		}

		public virtual string getItem()
		{
			return this.item;
		}

		public virtual int getFormat()
		{
			return this.format;
		}

		/// <summary>
		/// Returns the stored array itself, so a change made by one listener is seen by any other
		/// holder of this event.
		/// </summary>
		public virtual byte[] getDdeData()
		{
			return this.ddeData;
		}

		public virtual bool getAsyncTransSuccess()
		{
			return this.asyncTransSuccess;
		}

		public virtual int getAsyncTransId()
		{
			return this.asyncTransId;
		}

		/// <summary>
		/// Null for events built with the constructor that takes no exception.
		/// </summary>
		public virtual java.lang.Exception getLastException()
		{
			return this.lastException;
		}

		private string item;

		private string topic;

		private bool asyncTransSuccess;

		private int format;

		private byte[] ddeData;

		private int asyncTransId;

		private java.lang.Exception lastException;
	}
}
