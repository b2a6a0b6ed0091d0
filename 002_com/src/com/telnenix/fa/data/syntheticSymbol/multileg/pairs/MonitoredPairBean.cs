/*
 * Gives the first two symbol slots of the multi-leg bean fixed names: Symbol1 is slot 0 and
 * Symbol2 is slot 1, each read and written through the base getSymbol and setSymbol by index.
 */
using System.Runtime.CompilerServices;
using System.Security.Cryptography.X509Certificates;
using IKVM.Attributes;
using java.lang;
using IKVM.Runtime;

namespace com.telnenix.fa.data.syntheticSymbol.multileg.pairs
{
	//-----------------------------------------------------------------------------------------------------
	public class MonitoredPairBean : com.telnenix.fa.data.syntheticSymbol.multileg.MultiLegEntityBean
	{
		//-------------------------------------------------------------------------------------------
		public MonitoredPairBean()
		{
		}

		//-------------------------------------------------------------------------------------------
		public virtual string getSymbol1()
		{
			return this.getSymbol(0);
		}

		//-------------------------------------------------------------------------------------------
		public virtual void setSymbol1(string symbol1)
		{
			// Writing slot 0 here is the same change MonitoredPair makes through setSymbol1.
			this.setSymbol(0, symbol1);
		}

		//-------------------------------------------------------------------------------------------
		public virtual string getSymbol2()
		{
			return this.getSymbol(1);
		}

		//-------------------------------------------------------------------------------------------
		public virtual void setSymbol2(string symbol2)
		{
			// Slot 1 is also the leg whose subscribed data MonitoredPair fetches in
			// getSubscribedSymbolData2.
			this.setSymbol(1, symbol2);
		}
	}
}
