/*
 * Serializable filter list marked as a RemoteSubscriber that accepts only a RemoteUserData as its
 * data source and reports no server connection. The static constructor makes sure the FilterList
 * base statics are initialized before this class is used.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using com.telnenix.fa.data;
using com.telnenix.fa.data.filter;

namespace com.telnenix.fa.rmi.data
{
	[Serializable]
	[Implements(new string[] { "com.telnenix.fa.rmi.data.RemoteSubscriber" })]
	public class RemoteFilterList : FilterList, RemoteSubscriber
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void TouchStatics()
		{
		}

		[LineNumberTable(16)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public RemoteFilterList()
		{
		}

		public virtual NServerConnection getServerConnection()
		{
			// Always null; callers need to handle a missing connection.
			return null;
		}

		[LineNumberTable(new byte[] { 159, 167, 136, 135 })]
		public override void setUserData(DataSource udi)
		{
			// Any other DataSource, including null, is ignored and the current userData is left
			// unchanged.
			if (udi is RemoteUserData)
			{
				userData = udi;
			}
		}

		[HideFromJava]
		static RemoteFilterList()
		{
			com.telnenix.fa.data.filter.FilterList.EnsureInitialized();
		}
	}
}
