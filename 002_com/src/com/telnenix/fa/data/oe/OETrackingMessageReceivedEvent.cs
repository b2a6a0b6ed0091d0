/*
 * An event that carries a batch of OEMessage objects together with a position query key. The base
 * event receives only the first message, or null when the list is null or empty. Callers get the
 * whole batch through getMessages.
 */
using System;
using com.telnenix.fa.@event.oe;
using IKVM.Attributes;
using java.util;

namespace com.telnenix.fa.data.oe
{
	[Serializable]
	public class OETrackingMessageReceivedEvent : OEMessageReceivedEvent
	{
		[LineNumberTable(new byte[]
		{
			159,
			156,
			255,
			4,
			60,
			231,
			69,
			103,
			103
		})]
		[Signature("(Ljava/lang/Object;Ljava/util/ArrayList<Lcom/telnenix/fa/data/oe/OEMessage;>;I)V")]
		public OETrackingMessageReceivedEvent(object inSource, ArrayList messages, int posQueryKey) : base(inSource, ((messages == null || messages.isEmpty()) ? null : ((OEMessage)messages.get(0))))
		{
			this.posQueryKey = -1;
			this.posQueryKey = posQueryKey;
			this.messages = messages;
		}

		[Signature("()Ljava/util/ArrayList<Lcom/telnenix/fa/data/oe/OEMessage;>;")]
		public virtual ArrayList getMessages()
		{
			return this.messages;
		}
		
		public virtual int getPosQueryKey()
		{
			return this.posQueryKey;
		}
		
		public virtual void setPosQueryKey(int posQueryKey)
		{
			// The key stays mutable after construction, unlike the message list.
			this.posQueryKey = posQueryKey;
		}

		[Signature("Ljava/util/ArrayList<Lcom/telnenix/fa/data/oe/OEMessage;>;")]
		private ArrayList messages;
		
		private int posQueryKey;
	}
}
