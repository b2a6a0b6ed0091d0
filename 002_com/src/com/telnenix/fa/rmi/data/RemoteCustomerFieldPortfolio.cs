/*
 * A customer field portfolio that is also a RemoteSubscriber: it reports no server connection and
 * accepts only RemoteUserData as its data source.
 */
using com.telnenix.fa.data;
using IKVM.Attributes;
using System.Runtime.CompilerServices;

namespace com.telnenix.fa.rmi.data
{
	[global::IKVM.Attributes.Implements(new string[]
	{
		"com.telnenix.fa.rmi.data.RemoteSubscriber"
	})]
	public class RemoteCustomerFieldPortfolio : CustomerFieldPortfolio, RemoteSubscriber
	{
		[LineNumberTable(16)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public RemoteCustomerFieldPortfolio()
		{
		}

		public virtual NServerConnection getServerConnection()
		{
			return null;
		}

		[LineNumberTable(new byte[]
		{
			159,
			167,
			136,
			135
		})]
		public override void setUserData(DataSource udi)
		{
			// Any other DataSource, null included, is ignored and the current userData stays in
			// place.
			if (udi is RemoteUserData)
			{
				this.userData = udi;
			}
		}
	}
}
