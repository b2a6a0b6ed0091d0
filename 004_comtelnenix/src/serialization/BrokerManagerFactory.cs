using System;

namespace com.telnenix.serialization
{
	
	using java.lang;
	
	public class BrokerManagerFactory : java.lang.Object
	{
		/// <summary>
		/// Created once when the class is initialized; every call returns this same instance.
		/// </summary>
		private static BrokerManager brokerManager = new BrokerManagerImpl();

		/// <summary>Utility method to return an instance of the BrokerManager</summary>
		/// <returns>The instance of the broker manager</returns>
		public static BrokerManager getBrokerManager()
		{
			return brokerManager;
		}
	}
}
