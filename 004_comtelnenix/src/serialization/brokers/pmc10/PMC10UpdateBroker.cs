using System;

namespace com.telnenix.serialization.brokers.pmc10
{
	using serializers = com.telnenix.serialization.serializers;
	
	/// <summary>
	/// Gives PMC10 update messages a serializer. The constructor fetches
	/// PMC10Serializer.getInstance() once and returns it for every message.
	/// </summary>
	public class PMC10UpdateBroker : java.lang.Object, FrameworkBroker
	{
		internal serializers.FrameworkBeanSerializer serializer;
		
		public PMC10UpdateBroker()
		{
			serializer = com.telnenix.serialization.serializers.mobile.PMC10Serializer.getInstance();
		}
		
		/// <summary>
		/// Every message gets the serializer cached at construction, whatever its header says.
		/// </summary>
		public virtual serializers.FrameworkBeanSerializer getSerializer(Cerealizable msg)
		{
			return serializer;
		}
	}
}
