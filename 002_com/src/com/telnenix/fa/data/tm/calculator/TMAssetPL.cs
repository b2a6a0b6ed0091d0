/*
 * Computes profit-and-loss values for a configured PL epoch from the accounts referenced by order
 * messages. For a single provider, it resolves the message's account and reads that account's P&L
 * for the epoch. For a composite, it sums over several providers and counts each account only
 * once. AumEpoch yields account P&L alone, while every other epoch also adds day P&L from
 * DayPLCalculator. Static helpers also sum P&L over all server accounts or over a message's
 * subscribed accounts, converting from USD when the system currency adjustment is on.
 */
using System;
using System.Runtime.CompilerServices;
namespace com.telnenix.fa.data.tm.calculator{using com.telnenix.fa.data.oe;using com.telnenix.fa.data.tm.calculator;using com.telnenix.fa.data.tm.calculator.provider;using com.telnenix.fa.data.tm.calculator.position;using com.telnenix.fa.data.tm.calculator.value;using com.telnenix.fa.data.tm.field;using com.telnenix.fa.data.tm.composite;using com.google.common.collect;using IKVM.Runtime;using java.lang;using java.util;
public class TMAssetPL : AbstractCalculator
{
	internal static java.lang.Double NO_VALUE = java.lang.Double.valueOf(0.0);
	[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Final)]
	internal PLEpoch plEpoch;
	/// <summary>
	/// Lazily filled cache owned by GetEpochOrdinalMap; null until the first calculation.
	/// </summary>
	private static int[] epochOrdinalMap;

	public TMAssetPL(PLEpoch plEpoch)
	{
		TMAssetPL tMAssetPL = this;
		this.plEpoch = plEpoch;
	}

	public override CalculatorValue calculateComponentValue(CBFieldID fid, CalculatorProvider calculatorProvider)
	{
		double num;
		// Only AumEpoch maps to 5. Week, Month, Quarter and Year map to 1 to 4, and any epoch left
		// at 0 also falls to default, so all of them include day P&L.
		switch (GetEpochOrdinalMap()[plEpoch.ordinal()])
		{
		case 5:
			num = plAssetProvider(plEpoch, calculatorProvider);
			break;
		default:
			num = plAssetPlusDayPl(plEpoch, calculatorProvider);
			break;
		}
		DoubleCalculatorValue.InitializeDoubleStatics();
		return new DoubleCalculatorValue(fid, java.lang.Double.valueOf(num));
	}

	public override CalculatorValue calculateCompositeValue(CBFieldID fid, CompositeProvider compositeProvider)
	{
		// Each element of the orders iterable is treated as a CalculatorProvider by the sum
		// methods below.
		java.lang.Iterable orders = compositeProvider.getOrders();
		double num;
		switch (GetEpochOrdinalMap()[plEpoch.ordinal()])
		{
		case 5:
			num = plAssetSum(plEpoch, orders);
			break;
		default:
			num = plAssetPlusDayPlSum(plEpoch, orders);
			break;
		}
		DoubleCalculatorValue.InitializeDoubleStatics();
		return new DoubleCalculatorValue(fid, java.lang.Double.valueOf(num));
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public static void Reset()
	{
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public static double plAssetProvider(PLEpoch plEpoch, CalculatorProvider calcProvider)
	{
		OrderMessage orderMessage = calcProvider.getOrderMessage();
		return plAssetValue(plEpoch, orderMessage);
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	internal static int[] GetEpochOrdinalMap()
	{
		int[] array = epochOrdinalMap;
		if (array != null)
		{
			return array;
		}
		int[] array2 = new int[PLEpoch.values().Length];
		try
		{
			array2[PLEpoch.AumEpoch.ordinal()] = 5;
		}
		catch (NoSuchFieldError)
		{
		}
		try
		{
			array2[PLEpoch.MonthEpoch.ordinal()] = 2;
		}
		catch (NoSuchFieldError)
		{
		}
		try
		{
			array2[PLEpoch.QuarterEpoch.ordinal()] = 3;
		}
		catch (NoSuchFieldError)
		{
		}
		try
		{
			array2[PLEpoch.WeekEpoch.ordinal()] = 1;
		}
		catch (NoSuchFieldError)
		{
		}
		try
		{
			array2[PLEpoch.YearEpoch.ordinal()] = 4;
		}
		catch (NoSuchFieldError)
		{
		}
		return epochOrdinalMap = array2;
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public static double plAssetPlusDayPl(PLEpoch plEpoch, CalculatorProvider calcProvider)
	{
		// Epoch P&L plus today's P&L; for example, epoch 120.0 and day 5.5 give 125.5.
		double num = DayPLCalculator.dayPlValue(calcProvider);
		double num2 = plAssetProvider(plEpoch, calcProvider);
		return num2 + num;
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	[IKVM.Attributes.Signature("(Lcom/telnenix/fa/data/oe/PLEpoch;Ljava/lang/Iterable<+Lcom/telnenix/fa/data/tm/calculator/provider/CalculatorProvider;>;)D")]
	public static double plAssetSum(PLEpoch plEpoch, java.lang.Iterable calcProviders)
	{
		// An empty set yields 0. A single provider is delegated directly, because deduplication
		// only matters with two or more.
		if (Iterables.isEmpty(calcProviders))
		{
			return 0.0;
		}
		if (Iterables.size(calcProviders) == 1)
		{
			double result = plAssetProvider(plEpoch, (CalculatorProvider)calcProviders.iterator().next());
			return result;
		}
		// Memoizes P&L per account so an account reached through several orders is added once. For
		// example, orders on A, A and B with P&L 10 and 4 give 14, not 24.
		HashMap hashMap = Maps.newHashMap();
		double num = 0.0;
		java.util.Iterator iterator = calcProviders.iterator();
		while (iterator.hasNext())
		{
			CalculatorProvider calculatorProvider = (CalculatorProvider)iterator.next();
			OEMessageAccount oEMessageAccount = TMAccount.accountMessageByNameOrNumber(calculatorProvider.getOrderMessage());
			if (oEMessageAccount != null)
			{
				java.lang.Double double1 = (java.lang.Double)hashMap.get(oEMessageAccount);
				if (double1 == null)
				{
					double1 = java.lang.Double.valueOf(plAccountValue(plEpoch, oEMessageAccount));
					hashMap.put(oEMessageAccount, double1);
					num += double1.doubleValue();
				}
			}
			else if (plEpoch == PLEpoch.AumEpoch)
			{
				// With AumEpoch and an order with no resolvable account, a non-empty subscription
				// list replaces the running total instead of adding to it. The loop then stops, so
				// P&L summed from earlier orders is discarded.
				java.lang.Iterable iterable = TMAccount.findAllSubscribedAccounts(calculatorProvider.getOrderMessage());
				if (!Iterables.isEmpty(iterable))
				{
					num = plAccountsValue(plEpoch, calculatorProvider.getOrderMessage());
					break;
				}
			}
		}
		hashMap.clear();
		return num;
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	[IKVM.Attributes.Signature("(Lcom/telnenix/fa/data/oe/PLEpoch;Ljava/lang/Iterable<+Lcom/telnenix/fa/data/tm/calculator/provider/CalculatorProvider;>;)D")]
	public static double plAssetPlusDayPlSum(PLEpoch plEpoch, java.lang.Iterable calcProviders)
	{
		if (Iterables.isEmpty(calcProviders))
		{
			return 0.0;
		}
		if (Iterables.size(calcProviders) == 1)
		{
			double result = plAssetPlusDayPl(plEpoch, (CalculatorProvider)calcProviders.iterator().next());
			return result;
		}
		HashMap hashMap = Maps.newHashMap();
		double num = 0.0;
		java.util.Iterator iterator = calcProviders.iterator();
		while (iterator.hasNext())
		{
			CalculatorProvider calculatorProvider = (CalculatorProvider)iterator.next();
			// A null account here adds nothing, and unlike plAssetSum there is no AumEpoch
			// fallback to subscribed accounts.
			OEMessageAccount oEMessageAccount = TMAccount.accountMessageByNumberOrName(calculatorProvider.getOrderMessage());
			if (oEMessageAccount != null)
			{
				java.lang.Double double1 = (java.lang.Double)hashMap.get(oEMessageAccount);
				if (double1 == null)
				{
					double1 = java.lang.Double.valueOf(plAccountValue(plEpoch, oEMessageAccount));
					hashMap.put(oEMessageAccount, double1);
					num += double1.doubleValue();
				}
				// Day P&L is added for every order, while account P&L is added once per account.
				// Two orders on A with account P&L 10 and day P&L 2 and 3 give 10+2+3 = 15.
				num += DayPLCalculator.dayPlValue(calculatorProvider);
			}
		}
		hashMap.clear();
		return num;
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public static double plAssetValue(PLEpoch plEpoch, OrderMessage message)
	{
		OEMessageAccount oEMessageAccount = TMAccount.accountMessageByNameOrNumber(message);
		double result = 0.0;
		if (oEMessageAccount != null)
		{
			result = plAccountValue(plEpoch, oEMessageAccount);
		}
		else if (plEpoch == PLEpoch.AumEpoch)
		{
			result = plAccountsValue(plEpoch, message);
		}
		return result;
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	internal static double plAccountValue(PLEpoch plEpoch, OEMessageAccount account)
	{
		return account.getPandL(plEpoch);
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	internal static double plAccountsValue(PLEpoch plEpoch, OrderMessage message)
	{
		java.lang.Iterable iterable = TMAccount.findAllSubscribedAccounts(message);
		double num = 0.0;
		java.util.Iterator iterator = iterable.iterator();
		while (iterator.hasNext())
		{
			OEField oEField = (OEField)iterator.next();
			OEMessageAccount oEMessageAccount;
			if (oEField is OEFieldLong)
			{
				oEMessageAccount = TMAccount.accountMessageByNumber(((OEFieldLong)oEField).getInteger());
			}
			else
			{
				oEMessageAccount = TMAccount.accountMessageByName(oEField.toString());
			}
			if (oEMessageAccount != null)
			{
				num += plAccountValue(plEpoch, oEMessageAccount);
			}
		}
		return num;
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public static double plAssetSumAllAccounts(PLEpoch plEpoch)
	{
		double result = 0.0;
		OEAccountCollection accountCollection = OEServerConnectionImpl.getAccountCollection();
		if (accountCollection != null)
		{
			java.util.List accountList = accountCollection.getAccountList();
			result = plAssetSumAccounts(plEpoch, accountList);
		}
		return result;
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	[IKVM.Attributes.Signature("(Lcom/telnenix/fa/data/oe/PLEpoch;Ljava/util/List<Lcom/telnenix/fa/data/oe/OEMessageAccount;>;)D")]
	public static double plAssetSumAccounts(PLEpoch plEpoch, java.util.List accounts)
	{
		HashMap hashMap = Maps.newHashMap();
		double num = 0.0;
		java.util.Iterator iterator = accounts.iterator();
		while (iterator.hasNext())
		{
			OEMessageAccount oEMessageAccount = (OEMessageAccount)iterator.next();
			if (!hashMap.containsKey(oEMessageAccount))
			{
				double result = plAccountValue(plEpoch, oEMessageAccount);
				if (OEFieldPrice.isSystemAdjustCurrency())
				{
					result = Calculators.toCurrencyPriceFromUSD(result);
				}
				hashMap.put(oEMessageAccount, java.lang.Double.valueOf(result));
				num += result;
			}
		}
		hashMap.clear();
		return num;
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public static double plAssetSumFromMessageAccounts(PLEpoch plEpoch, OrderMessage message)
	{
		// Tries subscribed accounts first, then account names on the message. If both are empty,
		// it falls back to summing every server account.
		java.lang.Iterable iterable = TMAccount.findAllSubscribedAccounts(message);
		if (Iterables.isEmpty(iterable))
		{
			iterable = TMAccount.findAllAccountNames(message);
		}
		double num = 0.0;
		int num2 = Iterables.size(iterable);
		if (num2 <= 0)
		{
			num = plAssetSumAllAccounts(plEpoch);
		}
		else
		{
			java.util.Iterator iterator = iterable.iterator();
			while (iterator.hasNext())
			{
				OEField oEField = (OEField)iterator.next();
				OEMessageAccount oEMessageAccount;
				// Uses the same number-or-name resolution as plAccountsValue, with no
				// deduplication, but applies the USD conversion per account like
				// plAssetSumAccounts.
				if (oEField is OEFieldLong)
				{
					oEMessageAccount = TMAccount.accountMessageByNumber(((OEFieldLong)oEField).getInteger());
				}
				else
				{
					oEMessageAccount = TMAccount.accountMessageByName(oEField.toString());
				}
				if (oEMessageAccount != null)
				{
					double result = plAccountValue(plEpoch, oEMessageAccount);
					if (OEFieldPrice.isSystemAdjustCurrency())
					{
						result = Calculators.toCurrencyPriceFromUSD(result);
					}
					num += result;
				}
			}
		}
		return num;
	}
}
}
