/*
 * Collects, in arrival order, the messages that belong to one request ID.
 */
using System;
using System.Collections;
using System.Runtime;
using com.telnenix.fa.data.oe;
using ikvm;
using ikvm.lang;
using IKVM.Attributes;
using java.lang;
using java.util;
namespace com.telnenix.fa.data.oe
{
	public class OEPendingRequest:System.Object
	{
		[LineNumberTable(new byte[]{159, 152, 232, 61, 235, 69, 103})]
		public OEPendingRequest(int requestID):base()
		{
			// Created in the constructor, so addMessage never meets a null list.
			messages = new java.util.ArrayList();
			
			
			this.requestID = requestID;
		}
		
		[LineNumberTable(new byte[]{159, 159, 109})]
		public virtual void  addMessage(OEMessage message)
		{
			messages.add(message);
		}
		
		[Signature("Ljava/util/ArrayList<Lcom/telnenix/fa/data/oe/OEMessage;>;")]
		private java.util.ArrayList messages;
		private int requestID;
		
		[Signature("()Ljava/util/ArrayList<Lcom/telnenix/fa/data/oe/OEMessage;>;")]
		public virtual java.util.ArrayList getMessages()
		{
			// Returns the stored list itself, so changes made by the caller show up in this
			// request.
			return messages;
		}
	}
}
