/*
 * News list collection bound to remote user data: the constructor sends its data source through
 * setUserData, which keeps it only when it is a RemoteUserData, and getServerConnection always
 * returns null.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using com.telnenix.fa.data;

namespace com.telnenix.fa.rmi.data
{
	public class RemoteNewsListCollectionData : com.telnenix.fa.data.news.NewsListCollectionData
	{
		[LineNumberTable(new byte[] { 159, 172, 136, 135 })]
		public override void setUserData(DataSource udi)
		{
			// A source of another type or null leaves userData unchanged.
			if (udi is RemoteUserData)
			{
				userData = udi;
			}
		}

		[LineNumberTable(new byte[] { 159, 160, 136, 105 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public RemoteNewsListCollectionData(DataSource dataSource)
		{
			setUserData(dataSource);
		}

		public virtual NServerConnection getServerConnection()
		{
			return null;
		}
	}
}
