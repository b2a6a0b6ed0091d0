/*
 * Decides whether a symbol is hard to borrow for a short sale, giving either a boolean or an int
 * code that matches the constants below. Both entry points first check whether either customer
 * field list exists. If one does, only those lists decide: the hard-to-borrow list first, then the
 * easy-to-borrow list. Otherwise the OE master list decides. The AGShortableQuantityHelper check
 * is a fallback that runs only when no customer list exists, the feature is enabled and the
 * earlier check said not hard to borrow. Every method is static and writes its reasoning to
 * StringOut.
 */
namespace com.telnenix.fa.data.oe.helpers
{
	using OEHardToBorrowList = com.telnenix.fa.data.oe.OEHardToBorrowList;
	using SymbolData = com.telnenix.fa.data.SymbolData;
	using CustomerFieldCompanyID = com.telnenix.fa.data.CustomerFieldCompanyID;
	using CustomerFieldID = com.telnenix.fa.data.CustomerFieldID;
	using FieldIDList = com.telnenix.fa.data.FieldIDList;
	using StringOut = com.telnenix.util.StringOut;
	using StringBuilder = java.lang.StringBuilder;
	using AssertionError = java.lang.AssertionError;

	public class HardToBorrowHelper
	{

		/// <summary>
		/// Returned by the int overload when the symbol is hard to borrow; it is also the starting
		/// value of the result there.
		/// </summary>
		public const int IS_HARD_TO_BORROW = 0;

		public const int DUMMY_NEEDED = 1;

		/// <summary>
		/// Returned by the int overload when no check finds the symbol hard to borrow.
		/// </summary>
		public const int DUMMY_NOT_NEEDED = 2;

		/// <summary>
		/// Delegates to the OE master list; the customer field lists play no part in this answer.
		/// </summary>
		public static bool isHardToBorrowOEFieldSymbol(SymbolData symbolData, OEMessageAccount accountMessage)
		{
			OEHardToBorrowList oEHardToBorrowList = OEHardToBorrowList.getMasterList();
			bool hardToBorrow = oEHardToBorrowList.isHardToBorrow(symbolData, accountMessage);
			return hardToBorrow;
		}

		/// <summary>
		/// Int-code form of the boolean overload below, following the same decision path with less
		/// logging.
		/// </summary>
		public static int isHardToBorrowSymbol(OEMessageAccount accountMessage, long shortingAmount, SymbolData symbolData, bool needDummyInfo, CustomerFieldCompanyID companyName)
		{
			// Starts as IS_HARD_TO_BORROW; a not-hard-to-borrow result overwrites it with
			// DUMMY_NOT_NEEDED, and a later AG hit sets it back to 0.
			int num = 0;
			bool customerListsFound = false;
			CustomerFieldID customerFieldID = (CustomerFieldID)FieldIDList.get(30055, 4);
			CustomerFieldID customerFieldID2 = (CustomerFieldID)FieldIDList.get(30058, 4);
			bool hardToBorrow;
			// Customer lists take precedence: if either one is configured, the OE list is skipped
			// entirely.
			if (customerFieldID == null && customerFieldID2 == null)
			{
				hardToBorrow = isHardToBorrowOEFieldSymbol(symbolData, accountMessage);
				if (!hardToBorrow)
				{
					num = 2;
				}
				else
				{
					StringBuilder stringBuilder = new StringBuilder();
					if (symbolData != null)
					{
						stringBuilder.append(symbolData.getTelnenixSymbol());
					}
					stringBuilder.append(" is hard to borrow : OE hard to borrow list. ");
					stringBuilder.append(" Shorting amount: ").append(shortingAmount);
					StringOut.println(stringBuilder.toString());
				}
			}
			else
			{
				// Setting this flag also suppresses the AG fallback below, so the customer lists'
				// answer is final.
				customerListsFound = true;
				hardToBorrow = isHardToBorrowCustomerFieldSymbol(symbolData, companyName);
				if (!hardToBorrow)
				{
					if (customerListsFound)
					{
						num = 2;
					}
					else
					{
						num = 1;
					}
				}
				else
				{
					StringBuilder stringBuilder = new StringBuilder();
					if (symbolData != null)
					{
						stringBuilder.append(symbolData.getTelnenixSymbol());
					}
					stringBuilder.append(" is hard to borrow : Customer field list.");
					stringBuilder.append(" Company Name: ").append((object)companyName);
					stringBuilder.append(", Shorting amount: ").append(shortingAmount);
					StringOut.println(stringBuilder.toString());
				}
			}
			// Example: with no customer lists and the symbol not on the OE list, the result is 2.
			// If the feature is enabled and the AG helper reports hard to borrow for this shorting
			// amount, the result becomes 0.
			if (!hardToBorrow && AGShortableQuantityHelper.isFeatureEnabled() && !customerListsFound)
			{
				hardToBorrow = AGShortableQuantityHelper.isHardToBorrow(accountMessage, shortingAmount, symbolData);
				if (hardToBorrow)
				{
					num = 0;
				}
			}
			return num;
		}

		public static bool isHardToBorrowCustomerFieldSymbol(SymbolData symbolData, CustomerFieldCompanyID companyName)
		{
			return isHardToBorrowCustomerFieldSymbol(symbolData, companyName, true);
		}

		/// <summary>
		/// The hard-to-borrow list wins: a symbol on it is hard to borrow without consulting the
		/// easy-to-borrow list. Otherwise, if the easy-to-borrow list exists, any symbol absent
		/// from it counts as hard to borrow. With neither list present, or with a null symbolData,
		/// the result is false. The verbose flag only controls logging.
		/// </summary>
		public static bool isHardToBorrowCustomerFieldSymbol(SymbolData symbolData, CustomerFieldCompanyID companyName, bool verbose)
		{
			bool hardToBorrow = false;
			CustomerFieldID customerFieldID = (CustomerFieldID)FieldIDList.get(30055, 4);
			if (customerFieldID != null && symbolData != null)
			{
				hardToBorrow = customerFieldID.isInSymbolList(symbolData, companyName);
				if (verbose)
				{
					if (hardToBorrow)
					{
						StringOut.println("Customer HTB field list found : symbol is on the hard to borrow list -> therefore initially HTB");
					}
					else
					{
						StringOut.println("Customer HTB field list found : symbol is 'not' on the hard to borrow list");
					}
				}
			}
			if (!hardToBorrow)
			{
				CustomerFieldID customerFieldID2 = (CustomerFieldID)FieldIDList.get(30058, 4);
				if (customerFieldID2 != null && symbolData != null)
				{
					// Negated because absence from the easy-to-borrow list is what makes the
					// symbol hard to borrow.
					hardToBorrow = !customerFieldID2.isInSymbolList(symbolData, companyName);
					if (verbose)
					{
						if (hardToBorrow)
						{
							StringOut.println("Customer ETB field list found : symbol is 'not' on the easy to borrow list -> therefore HTB");
						}
						else
						{
							StringOut.println("Customer ETB field list found : symbol is on the easy to borrow list -> therefore not HTB");
						}
					}
				}
			}
			return hardToBorrow;
		}

		/// <summary>
		/// Boolean form with the same precedence as the int overload: customer lists, else the OE
		/// list, then the AG fallback. It logs each branch taken.
		/// </summary>
		public static bool isHardToBorrowSymbol(OEMessageAccount accountMessage, long shortingAmount, SymbolData symbolData, CustomerFieldCompanyID companyName)
		{
			bool customerListsFound = false;
			CustomerFieldID customerFieldID = (CustomerFieldID)FieldIDList.get(30055, 4);
			CustomerFieldID customerFieldID2 = (CustomerFieldID)FieldIDList.get(30058, 4);
			bool hardToBorrow;
			if (customerFieldID == null && customerFieldID2 == null)
			{
				StringOut.println("No customer defined hard to borrow list found - checking OE hard to borrow list. ");
				hardToBorrow = isHardToBorrowOEFieldSymbol(symbolData, accountMessage);
				if (hardToBorrow)
				{
					StringBuilder stringBuilder = new StringBuilder();
					if (symbolData != null)
					{
						stringBuilder.append(symbolData.getTelnenixSymbol());
					}
					stringBuilder.append(" is hard to borrow : OE hard to borrow list. ");
					stringBuilder.append(new StringBuilder(" Shorting amount: ").append(shortingAmount)
						.toString());
					StringOut.println(stringBuilder.toString());
				}
				else
				{
					StringBuilder stringBuilder = new StringBuilder();
					if (symbolData != null)
					{
						stringBuilder.append(symbolData.getTelnenixSymbol());
					}
					stringBuilder.append(" is not hard to borrow : Not in OE hard to borrow list. ");
					StringOut.println(stringBuilder.toString());
				}
			}
			else
			{
				StringOut.println("Customer defined hard to borrow list found - processing customer defined lists. ");
				customerListsFound = true;
				hardToBorrow = isHardToBorrowCustomerFieldSymbol(symbolData, companyName);
				if (hardToBorrow)
				{
					StringBuilder stringBuilder = new StringBuilder();
					if (symbolData != null)
					{
						stringBuilder.append(symbolData.getTelnenixSymbol());
					}
					stringBuilder.append(" is hard to borrow : Customer field list. ");
					stringBuilder.append(new StringBuilder(" Company Name: ").append((object)companyName)
						.toString());
					stringBuilder.append(new StringBuilder(", Shorting amount: ").append(shortingAmount)
						.toString());
					StringOut.println(stringBuilder.toString());
				}
				else
				{
					StringOut.println("   Not hard to borrow based on customer defined lists.");
				}
			}
			// Runs only when no customer list was configured and the OE list did not already flag
			// the symbol.
			if (!hardToBorrow && AGShortableQuantityHelper.isFeatureEnabled() && !customerListsFound)
			{
				hardToBorrow = AGShortableQuantityHelper.isHardToBorrow(accountMessage, shortingAmount, symbolData);
				if (!hardToBorrow)
				{
					StringOut.println("Checking AGShortableQuantity : Not hard to borrow");
				}
			}
			return hardToBorrow;
		}

		/// <summary>
		/// Reports membership in the easy-to-borrow list only. It returns false when that list is
		/// absent or symbolData is null, and it does not consult the hard-to-borrow list.
		/// </summary>
		public static bool isEasyToBorrowCustomerFieldSymbol(SymbolData symbolData, CustomerFieldCompanyID companyName)
		{
			bool easyToBorrow = false;
			CustomerFieldID customerFieldID = (CustomerFieldID)FieldIDList.get(30058, 4);
			if (customerFieldID != null && symbolData != null)
			{
				easyToBorrow = customerFieldID.isInSymbolList(symbolData, companyName);
			}
			return easyToBorrow;
		}

		/// <summary>
		/// Throwing makes the class non-instantiable, even through reflection, so it is used only
		/// through its static members.
		/// </summary>
		private HardToBorrowHelper()
		{
			throw new AssertionError();
		}
	}
}
