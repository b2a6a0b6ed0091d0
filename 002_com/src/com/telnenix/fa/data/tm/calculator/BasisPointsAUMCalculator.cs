/*
 * Expresses day profit and loss as basis points of assets under management, for one position and
 * for a composite of positions. Day P&L comes from DayPLCalculator and assets from TMAssetPL at
 * the AUM epoch. When an order message is subscribed to more than one account, assets are summed
 * across that message's accounts instead of being taken from the provider. Both paths end in
 * basisPoints.
 */
using com.google.common.collect;
using com.telnenix.fa.data.oe;
using com.telnenix.fa.data.tm.calculator.position;
using com.telnenix.fa.data.tm.calculator.provider;
using com.telnenix.fa.data.tm.calculator.value;
using com.telnenix.fa.data.tm.composite;
using com.telnenix.fa.data.tm.@field;
using java.lang;

namespace com.telnenix.fa.data.tm.calculator
{
	public class BasisPointsAUMCalculator : Calculator
	{
		public static double calculateBasisPoints(CalculatorProvider calculatorProvider)
		{
			double dayPL = DayPLCalculator.dayPlValue(calculatorProvider);
			Iterable accounts = TMAccount.findAllSubscribedAccounts(calculatorProvider.getOrderMessage());
			bool multipleAccounts = Iterables.size(accounts) > 1;
			double assets = (!multipleAccounts) ? TMAssetPL.plAssetProvider(PLEpoch.AumEpoch, calculatorProvider) : TMAssetPL.plAssetSumFromMessageAccounts(PLEpoch.AumEpoch, calculatorProvider.getOrderMessage());
			return BasisPointsAUMCalculator.basisPoints(dayPL, assets);
		}

		/// <summary>
		/// Sums day P&amp;L over every provider but divides by a single asset total. If any
		/// provider's message has several subscribed accounts, the last such provider seen supplies
		/// the account-summed assets; otherwise plAssetSum totals assets over all providers.
		/// Example: P&amp;L of 100 and 150 over assets of 500000 gives 5.
		/// </summary>
		public static double basisPointsSum(Iterable calculatorProviders)
		{
			double dayPLSum = 0;
			CalculatorProvider multiAccountProvider = null;
			java.util.Iterator iterator = calculatorProviders.iterator();
			while (iterator.hasNext())
			{
				// Every element is cast directly to CalculatorProvider; calculateCompositeValue
				// passes the composite's positions here.
				CalculatorProvider calculatorProvider = (CalculatorProvider)iterator.next();
				double dayPL = DayPLCalculator.dayPlValue(calculatorProvider);
				dayPLSum += dayPL;
				Iterable accounts = TMAccount.findAllSubscribedAccounts(calculatorProvider.getOrderMessage());
				if (Iterables.size(accounts) > 1)
				{
					multiAccountProvider = calculatorProvider;
				}
			}
			double assets = (multiAccountProvider != null) ? TMAssetPL.plAssetSumFromMessageAccounts(PLEpoch.AumEpoch, multiAccountProvider.getOrderMessage()) : TMAssetPL.plAssetSum(PLEpoch.AumEpoch, calculatorProviders);
			return BasisPointsAUMCalculator.basisPoints(dayPLSum, assets);
		}

		/// <summary>
		/// Scales the ratio of P&amp;L to assets by 10000, and zero assets give 0 instead of a
		/// division. Example: 250 / 500000 = 0.0005, and 0.0005 times 10000 is 5 basis points.
		/// </summary>
		public static double basisPoints(double dayPL, double assets)
		{
			double result = ((assets == 0.0) ? 0.0 : (dayPL / assets)) * 10000.0;
			return result;
		}

		public BasisPointsAUMCalculator()
		{
		}

		public virtual CalculatorValue calculateComponentValue(CBFieldID fid, CalculatorProvider calculatorProvider)
		{
			return new DoubleCalculatorValue(fid, Double.valueOf(BasisPointsAUMCalculator.calculateBasisPoints(calculatorProvider)));
		}

		public virtual CalculatorValue calculateCompositeValue(CBFieldID fid, CompositeProvider compositeProvider)
		{
			Iterable positions = compositeProvider.getPositions();
			return new DoubleCalculatorValue(fid, Double.valueOf(BasisPointsAUMCalculator.basisPointsSum(positions)));
		}
	}
}
