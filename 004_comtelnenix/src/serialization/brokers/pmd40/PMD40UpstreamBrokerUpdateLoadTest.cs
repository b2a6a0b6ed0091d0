using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace com.telnenix.serialization.brokers.pmd40
{
	[Implements(new string[]{"com.telnenix.serialization.brokers.FrameworkBroker", "com.telnenix.beans.loadTesting.update.LoadTestingUpdateConstants"})]
	public class PMD40UpstreamBrokerUpdateLoadTest : java.lang.Object, com.telnenix.serialization.brokers.FrameworkBroker, com.telnenix.beans.loadTesting.update.LoadTestingUpdateConstants
	{
		[LineNumberTable(new byte[]{159, 155, 136, 107, 235, 61})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public PMD40UpstreamBrokerUpdateLoadTest()
		{
			// Both serializers are built once per broker and the same instances are returned on
			// every call, so they are shared across messages.
			this.setRateRequestSerializer = new com.telnenix.serialization.serializers.updateLoadTest.pmd40.PMD40SetRateRequestSerializer();
			this.subscribeRequestSerializer = new com.telnenix.serialization.serializers.updateLoadTest.pmd40.PMD40SubscribeRequestSerializer();
		}
		
		[LineNumberTable(new byte[]{159, 162, 113, 147, 103, 135, 127, 5})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.telnenix.serialization.serializers.FrameworkBeanSerializer getSerializer(Cerealizable msg)
		{
			// The header's HDR_MSG_ID field picks the serializer; msg and its header must be non-null or
			// this throws before any lookup.
			int i = msg.getHeader().getInt(com.telnenix.serialization.constants.BrokerConst.HDR_MSG_ID);
			switch (i)
			{
				case 10:  return this.setRateRequestSerializer;
					
				case 11:  return this.subscribeRequestSerializer;
					
				default: 
					com.telnenix.utility.logging.Logger.getLogger("Protocol").error(new java.lang.StringBuilder().append("Unable to locate a UpdateLoadTest serializer for message: ").append(i).toString());
					// Callers get null for any HDR_MSG_ID other than 10 or 11 and must check for it; the
					// error is only logged, never thrown.
					return null;
					
			}
		}
		
		private com.telnenix.serialization.serializers.updateLoadTest.pmd40.PMD40SetRateRequestSerializer setRateRequestSerializer;
		private com.telnenix.serialization.serializers.updateLoadTest.pmd40.PMD40SubscribeRequestSerializer subscribeRequestSerializer;
	}
}
