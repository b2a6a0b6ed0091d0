/*
 * Hands out process-wide unique subscription identifiers from a shared atomic counter and compares
 * them by numeric value. getNextID() creates an instance whose constructor draws the next number.
 * equals, hashCode and toString all work from that single long.
 */
using System;
using System.Runtime.CompilerServices;

using IKVM.Attributes;
using IKVM.Runtime;

using java.lang;
using java.util.concurrent.atomic;

namespace com.telnenix.fa.data.mm
{
	[SourceFile("NDepthSubscriptionID.java")]
	public class NDepthSubscriptionID : java.lang.Object
	{
		static AtomicLong lastSubscriptionID;
		
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		long subscriptionID;

		[LineNumberTable(new byte[] { 159, 165, 136, 107 })]
		NDepthSubscriptionID()
		{
			subscriptionID = getNewSubscriptionID();
		}
		
		[LineNumberTable(new byte[] { 159, 178, 136, 162, 103 })]
		public override bool equals(object inSubscriptionID)
		{
			if (!(inSubscriptionID is NDepthSubscriptionID))
			{
				return false;
			}
			NDepthSubscriptionID nDepthSubListenerID = (NDepthSubscriptionID)inSubscriptionID;
			if (subscriptionID == nDepthSubListenerID.subscriptionID)
			{
				return true;
			}
			return false;
		}


		[LineNumberTable((ushort)19)]
		static NDepthSubscriptionID()
		{
			// The counter starts at 2, and incrementAndGet returns the new value, so the first ID
			// handed out is 3.
			lastSubscriptionID = new AtomicLong(2L);
		}
		
		[LineNumberTable((ushort)48)]
		public override int hashCode()
		{
			// The value is hashed the way java.lang.Long hashes it, which matches equals comparing
			// the raw value.
			return Long.valueOf(subscriptionID).hashCode();
		}
		
		[LineNumberTable((ushort)59)]
		public override string toString()
		{
			string nDepthSubscriptionIDString = Long.toString(subscriptionID);
			return nDepthSubscriptionIDString;
		}

		[LineNumberTable((ushort)30)]
		static long getNewSubscriptionID()
		{	
			// The atomic increment keeps IDs distinct even when several threads request one at the
			// same moment.
			return lastSubscriptionID.incrementAndGet();
		}
		
		[LineNumberTable((ushort)53)]
		public static NDepthSubscriptionID getNextID()
		{
			return new NDepthSubscriptionID();
		}
	}
}
