/*
 * Pairs a symbol string with the TSymInfo resolved for it; both are mutable through setters, and
 * tSymInfo stays null until setTSymInfo is called, since the constructor sets only the symbol.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using java.lang;
using com.telnenix.common.data;
using com.telnenix.fa.@event;
namespace com.telnenix.fa.data.ioi
{
	[SourceFile("IOIResolvedSymbol.java")]
	public class IOIResolvedSymbol : Object
	{
		
		private string symbol;
		
		private TSymInfo tSymInfo;
		
		public virtual void setTSymInfo(TSymInfo tSymInfo)
		{
			this.tSymInfo = tSymInfo;
		}
		
		[LineNumberTable(new byte[]
			{
                159, 152, 136, 103
			})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public IOIResolvedSymbol(string symbol)
		{
            this.symbol = symbol;
		}
		
		public virtual TSymInfo getTSymInfo()
		{
			return tSymInfo;
		}
		
		public virtual string getSymbol()
		{
			return symbol;
		}
		
		public virtual void setSymbol(string symbol)
		{
			this.symbol = symbol;
		}
	}
}
