/*
 * Commission evaluator in which each fee kind pairs a usesX flag with a getX amount.
 * applyMinMaxLimits maps a double, and getTotalFee combines an int and a double.
 */
namespace com.telnenix.allocationBunching.data.commission
{
	public interface ICommissionEvaluator
	{
		
		// Methods
		string getId();
		
		bool usesPerUnitFee();
		
		double getPerUnitFee();
		
		bool usesFlatFee();
		
		double getFlatFee();
		
		bool usesBasisPointsFee();
		
		double getBasisPointsFee();
		
		bool usesOtherFee();
		
		double getOtherFee();
		
		bool usesFeeLimits();
		
		double getMinimumFee();
		
		double getMaximumFee();
		
		double applyMinMaxLimits(double d);
		
		double getTotalFee(int i, double d);
	}
}
