/*
 * Mutable record for one log line: a timestamp and a sequence number held as longs, plus user,
 * order, strategy, node and text strings. Each value has a plain getter and setter that store or
 * return it with no checks or conversion.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using ikvm.@internal;
using IKVM.Runtime;
using java.beans;
using java.lang;
using java.lang.reflect;
using java.util;
using com.telnenix.fa.data.algoGenetics;

namespace com.telnenix.fa.data.algoGenetics
{
	public class AGLogEntry : Object
	{
		private long datetime;

		private long seqNo;

		private string userId;

		private string orderId;

		private string strategyName;

		private string nodeId;

		private string text;

		[LineNumberTable(11)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public AGLogEntry()
		{
		}

		public virtual long getDatetime()
		{
			return datetime;
		}

		public virtual void setDatetime(long datetime)
		{
			this.datetime = datetime;
		}

		public virtual long getSeqNo()
		{
			return seqNo;
		}

		public virtual void setSeqNo(long seqNo)
		{
			this.seqNo = seqNo;
		}

		public virtual string getNodeId()
		{
			return nodeId;
		}

		public virtual void setNodeId(string nodeId)
		{
			this.nodeId = nodeId;
		}

		public virtual string getText()
		{
			return text;
		}

		public virtual void setText(string text)
		{
			this.text = text;
		}

		public virtual string getUserId()
		{
			return userId;
		}

		public virtual void setUserId(string userId)
		{
			this.userId = userId;
		}

		public virtual string getOrderId()
		{
			return orderId;
		}

		public virtual void setOrderId(string orderId)
		{
			this.orderId = orderId;
		}

		public virtual string getStrategyName()
		{
			return strategyName;
		}

		public virtual void setStrategyName(string strategyName)
		{
			this.strategyName = strategyName;
		}
	}
}
