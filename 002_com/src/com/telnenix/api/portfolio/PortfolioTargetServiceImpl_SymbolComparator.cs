/*
 * Orders TargetDataRecord objects by symbol for getTargetList, delegating string comparison to
 * StringComparator.
 */
using System;

namespace com.telnenix.api.portfolio
{
	public partial class PortfolioTargetServiceImpl
	{
		
		internal sealed partial class SymbolComparator : global::java.lang.Object, global::java.util.Comparator
		{
			internal global::com.telnenix.util.StringComparator stringComparator;
			
			public int  compare(global::com.telnenix.api.portfolio.TargetDataRecord o1, global::com.telnenix.api.portfolio.TargetDataRecord o2)
			{
				// Null records sort before non-null ones, and two nulls compare equal.
				if (o1 == null)
				{
					return (o2 != null)?- 1:0;
				}
				if (o2 == null)
				{
					return 1;
				}
				string symbol1 = o1.getSymbol();
				string symbol2 = o2.getSymbol();
				return this.stringComparator.compare(symbol1, symbol2);
			}
			
			internal SymbolComparator(object synthetic) : this() { }
			private SymbolComparator()
				 : base()
			{
				this.stringComparator = new global::com.telnenix.util.StringComparator();
			}
			
			/// <summary>
			/// The untyped entry point used by Collections.sort; non-TargetDataRecord arguments
			/// fail the cast.
			/// </summary>
			public int  compare(global::System.Object o1, global::System.Object o2)
			{
				return this.compare((global::com.telnenix.api.portfolio.TargetDataRecord) o1, (global::com.telnenix.api.portfolio.TargetDataRecord) o2);
			}
			
			bool global::java.util.Comparator.equals(global::System.Object obj)
			{
				return this.equals(obj);
			}
		}
	}
}
