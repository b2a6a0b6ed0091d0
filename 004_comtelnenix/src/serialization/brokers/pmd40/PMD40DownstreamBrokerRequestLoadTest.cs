/*
 * Resolves the serializer for every message to the single echo response serializer that the
 * constructor creates once.
 */
using System;
using System.Runtime.CompilerServices;
using com.telnenix.serialization.brokers;
using com.telnenix.serialization.serializers;
using com.telnenix.serialization.serializers.requestLoadTest.pmd40;
using ikvm.@internal;
using ikvm.lang;
using IKVM.Attributes;
namespace com.telnenix.serialization.brokers.pmd40
{
	
	[Implements(new string[] { "com.telnenix.serialization.brokers.FrameworkBroker" })]
	public class PMD40DownstreamBrokerRequestLoadTest : java.lang.Object, FrameworkBroker
	{
		[LineNumberTable(new byte[]
		{
			159, 157, 136, 11
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public PMD40DownstreamBrokerRequestLoadTest()
		{
			this.echoResponseSerializer = new global::com.telnenix.serialization.serializers.requestLoadTest.pmd40.PMD40EchoResponseSerializer();
		}
		
		// Never reads msg, so the header makes no difference. Every call returns the same
		// instance, and once the constructor has run the result is not null.
		public virtual FrameworkBeanSerializer getSerializer(Cerealizable msg)
		{
			return this.echoResponseSerializer;
		}
		
		private FrameworkBeanSerializer echoResponseSerializer;
	}
}
