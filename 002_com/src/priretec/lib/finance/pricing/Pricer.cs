/*
 * Declares a pricing contract over a GeneralContract and a StochasticDifferentialModel, with a
 * fair-value method and getters for first and second derivatives. Every method declares
 * BondsException as thrown, so a caller must be ready for it from any of them, not only from
 * getFairValue.
 */
namespace priretec.lib.finance.pricing
{
	public interface Pricer
	{
		/// <summary>
		/// Only this method wraps its answer in a Result, whose one shown accessor is getPrice. It
		/// takes a single trailing double where the other methods take two.
		/// </summary>
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {"priretec.lib.finance.pricing.BondsException"})]
		global::priretec.lib.finance.pricing.Result getFairValue(global::priretec.lib.finance.pricing.contracts.GeneralContract gc, global::priretec.lib.finance.pricing.models.StochasticDifferentialModel sdm, double d);
		
		/// <summary>
		/// getDelta, getGamma, getVega, getRho and getTheta share one parameter list, so a caller
		/// can switch between them without changing its arguments.
		/// </summary>
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {"priretec.lib.finance.pricing.BondsException"})]
		double getDelta(global::priretec.lib.finance.pricing.contracts.GeneralContract gc, global::priretec.lib.finance.pricing.models.StochasticDifferentialModel sdm, double d1, double d2);
		
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {"priretec.lib.finance.pricing.BondsException"})]
		double getGamma(global::priretec.lib.finance.pricing.contracts.GeneralContract gc, global::priretec.lib.finance.pricing.models.StochasticDifferentialModel sdm, double d1, double d2);
		
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {"priretec.lib.finance.pricing.BondsException"})]
		double getVega(global::priretec.lib.finance.pricing.contracts.GeneralContract gc, global::priretec.lib.finance.pricing.models.StochasticDifferentialModel sdm, double d1, double d2);
		
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {"priretec.lib.finance.pricing.BondsException"})]
		double getRho(global::priretec.lib.finance.pricing.contracts.GeneralContract gc, global::priretec.lib.finance.pricing.models.StochasticDifferentialModel sdm, double d1, double d2);
		
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {"priretec.lib.finance.pricing.BondsException"})]
		double getTheta(global::priretec.lib.finance.pricing.contracts.GeneralContract gc, global::priretec.lib.finance.pricing.models.StochasticDifferentialModel sdm, double d1, double d2);
		
		/// <summary>
		/// Both generic derivative methods put a leading string in front of the same parameter list
		/// the named getters use. The shown code does not fix which strings are accepted, so that
		/// is left to implementations.
		/// </summary>
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {"priretec.lib.finance.pricing.BondsException"})]
		double getFirstDerivative(string str, global::priretec.lib.finance.pricing.contracts.GeneralContract gc, global::priretec.lib.finance.pricing.models.StochasticDifferentialModel sdm, double d1, double d2);
		
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {"priretec.lib.finance.pricing.BondsException"})]
		double getSecondDerivative(string str, global::priretec.lib.finance.pricing.contracts.GeneralContract gc, global::priretec.lib.finance.pricing.models.StochasticDifferentialModel sdm, double d1, double d2);
	}
}
