using System;

namespace com.telnenix.serialization.brokers.pmc10
{
	
	using java.lang;
	using serializers = com.telnenix.serialization.serializers;
	
	/// <summary>
	/// Gives upstream PMC10 messages a serializer. The constructor fetches
	/// PMC10Serializer.getInstance() once and returns it for every message.
	/// </summary>
	public class PMC10UpstreamBroker : java.lang.Object, FrameworkBroker
	{
		internal serializers.FrameworkBeanSerializer serializer;
		
		public PMC10UpstreamBroker()
		{
			serializer = com.telnenix.serialization.serializers.mobile.PMC10Serializer.getInstance();
		}
		
		/// <summary>
		/// No header field is checked, so all upstream messages share the serializer fetched at
		/// construction.
		/// </summary>
		public virtual serializers.FrameworkBeanSerializer getSerializer(Cerealizable msg)
		{
			return serializer;
		}
	}
}
