/*
 * An OC portfolio that is also a RemoteSubscriber: it reports no server connection and accepts
 * only RemoteUserData as its data source, and it runs the base class's static setup when the type
 * is first used.
 */
using com.telnenix.fa.data;
using com.telnenix.fa.data.oc;
using IKVM.Attributes;
using System.Runtime.CompilerServices;

namespace com.telnenix.fa.rmi.data
{
	[global::IKVM.Attributes.Implements(new string[]
	{
		"com.telnenix.fa.rmi.data.RemoteSubscriber"
	})]
	public class RemoteOCPortfolio : OCPortfolio, RemoteSubscriber
	{
		[LineNumberTable(16)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public RemoteOCPortfolio()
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
			// Other DataSource values, null included, are ignored and the current userData stays
			// unchanged.
			if (udi is RemoteUserData)
			{
				this.userData = udi;
			}
		}

		[SpecialName]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void PrepareOCPortfolioStatics()
		{
		}

		[global::IKVM.Attributes.HideFromJava]
		static RemoteOCPortfolio()
		{
			// This calls OCPortfolio's static initializer so the inherited statics are ready
			// before this subclass is used.
			OCPortfolio.InitializeStatics();
		}
	}
}
