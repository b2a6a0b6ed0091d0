using System;

namespace com.telnenix.serialization.brokers.pmc10
{
	using serializers = com.telnenix.serialization.serializers;
	
	/// <summary>
	/// Gives downstream PMC10 messages a serializer. The constructor fetches
	/// PMC10Serializer.getInstance() once and returns it for every message.
	/// </summary>
	public class PMC10DownstreamBroker : java.lang.Object, FrameworkBroker
	{
		internal serializers.FrameworkBeanSerializer serializer;
		
		public PMC10DownstreamBroker()
		{
			serializer = com.telnenix.serialization.serializers.mobile.PMC10Serializer.getInstance();
		}
		
		/// <summary>
		/// Returns the serializer cached at construction, and the message content is never looked
		/// at.
		/// </summary>
		public virtual serializers.FrameworkBeanSerializer getSerializer(Cerealizable msg)
		{
			return serializer;
		}
	}
}
