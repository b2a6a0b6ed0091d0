/*
 * Holds economic indicators in a map keyed by each indicator's name. It is the Subscriber
 * registered under the key "EconomicIndicatorCollection", which EconomicIndicatorReader looks up
 * to store the indicators it parses. setUserData must be called before renewSubscriptions, because
 * that method reads the current server connection from the data source and sends a request with an
 * empty payload over it.
 */
using System;
using com.telnenix.connection;
using com.telnenix.fa.data;
using com.telnenix.fa.data.eci;
using java.util;

namespace com.telnenix.fa.data.eci
{
	public class EconomicIndicatorCollection : java.lang.Object, Subscriber
	{
		/// <summary>
		/// Keyed by EconomicIndicator.getName(), so a later put with the same name replaces the
		/// earlier indicator.
		/// </summary>
		private Map symbolCollection;

		[NonSerialized]
		private DataSource userData;

		private int[] servicesSupported;

		/// <summary>
		/// The array is sized from the map and filled in HashMap iteration order, so callers cannot
		/// rely on any order of the names.
		/// </summary>
		public virtual string[] getEconomicIndicatorNames()
		{
			int size = this.symbolCollection.values().size();
			string[] array = new string[size];
			Iterator iterator = this.symbolCollection.values().iterator();
			int num = 0;
			while (iterator.hasNext() && num < array.Length)
			{
				EconomicIndicator economicIndicator = (EconomicIndicator)iterator.next();
				array[num] = economicIndicator.getName();
				num++;
			}
			return array;
		}

		public virtual EconomicIndicator getEconomicIndicator(string name)
		{
			return (EconomicIndicator)this.symbolCollection.get(name);
		}

		public virtual void putEconomicIndicator(EconomicIndicator economicIndicator)
		{
			this.symbolCollection.put(economicIndicator.getName(), economicIndicator);
		}

		public EconomicIndicatorCollection()
		{
			this.symbolCollection = new HashMap();
			this.servicesSupported = new int[]
			{
				29
			};
		}

		/// <summary>
		/// serviceType is not read here, and nothing is sent when there is no current server
		/// connection.
		/// </summary>
		public virtual void renewSubscriptions(int serviceType)
		{
			NServerConnection currentServerConnection = this.userData.getCurrentServerConnection();
			if (currentServerConnection != null)
			{
				int newRequestID = NServerConnection.getNewRequestID();
				byte[] requestData = new byte[0];
				currentServerConnection.send((short)29, (short)3000, newRequestID, requestData, true);
			}
		}

		public virtual object getUserDataKey()
		{
			return EconomicIndicatorCollection.userDataKey;
		}

		public virtual void setUserData(DataSource userData)
		{
			this.userData = userData;
		}

		public virtual bool serviceTypeSupported(int serviceType)
		{
			return serviceType == 29;
		}

		/// <summary>
		/// Returns the field itself rather than a copy.
		/// </summary>
		public virtual int[] getServiceTypesSupported()
		{
			return this.servicesSupported;
		}

		public virtual void cleanup()
		{
		}

		public const string userDataKey = "EconomicIndicatorCollection";
	}
}
