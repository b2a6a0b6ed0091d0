/*
 * Holds, for one company ID, a set of symbol/exchange pairs counted as easy to borrow, plus a
 * separate all-easy-to-borrow flag. Any pair not in the set is reported as hard to borrow.
 * Equality and hash code use only the company ID, so two instances with the same ID are equal
 * whatever their sets hold.
 */
namespace com.telnenix.fa.data.oe
{
	internal sealed class CompanyEasyToBorrowSet 
		: java.lang.Object
	{
		// Attributes
		private int companyID;
		private java.util.Set easyToBorrowSet;
		private bool allETB;

		// Methods
		public void setCompanyID(int id)
		{
			companyID = id;
		}
		
		public int getCompanyID()
		{
			return companyID;
		}
		
		public CompanyEasyToBorrowSet(int id)
		{
			easyToBorrowSet = new java.util.HashSet();
			allETB = false;
			setCompanyID(id);
		}
		
		public override bool equals(object other)
		{
			bool result = false;
			if (other is CompanyEasyToBorrowSet)
			{
				result = getCompanyID() == ((CompanyEasyToBorrowSet)other).getCompanyID();
			}
			return result;
		}
		
		public override int hashCode()
		{
			return getCompanyID();
		}
		
		public void addSymbolAndExchange(SymbolAndExchange symbolAndExchange)
		{
			easyToBorrowSet.add((object)symbolAndExchange);
		}
		
		public bool isHardToBorrow(string symbol, int exchange)
		{
			// The lookup builds a new key, so a match depends on SymbolAndExchange's own equality
			// and hash code. The allETB flag is not consulted here.
			return !easyToBorrowSet.contains((object)new SymbolAndExchange(symbol, exchange));
		}
		
		public java.util.Set getEasyToBorrowSet()
		{
			return easyToBorrowSet;
		}
		
		public void setAllETB(bool value)
		{
			allETB = value;
		}
		
		public bool isAllETB()
		{
			return allETB;
		}
	}
}
