/*
 * Orders montage entries by ascending price: each entry's double price is turned into a BigDecimal
 * by MultiLegEntity.getBigDecimal and the two are compared, through one shared INSTANCE.
 */
using com.telnenix.fa.data.syntheticSymbol.multileg;
using java.util;

namespace com.telnenix.fa.data.dob.mls
{
	
	public class AskComparator : Comparator
	{
		
		internal static readonly Comparator INSTANCE = new AskComparator();
		
		private AskComparator()
		{
		}
		
		public virtual int compare(MontageEntry entry1, MontageEntry entry2)
		{
			java.math.BigDecimal first = MultiLegEntity.getBigDecimal(entry1.getPriceDoubleValue());
			java.math.BigDecimal second = MultiLegEntity.getBigDecimal(entry2.getPriceDoubleValue());
			// BigDecimal.compareTo ignores scale, so prices 2.5 and 2.50 compare equal and give 0.
			return first.compareTo(second);
		}
		
		public virtual int compare(object obj1, object obj2)
		{
			return compare((MontageEntry)obj1, (MontageEntry)obj2);
		}
		
		bool Comparator.equals(object obj)
		{
			return Equals(obj);
		}
	}
}
