/*
 * Specializes HullWhite to a constant long-term level. The constructor wraps
 * initialAverageLongTermRate in a ConstantFunction and passes alpha as the speed gamma, so drift
 * and diffusion come from HullWhite.evaluateCoef unchanged.
 */
using IKVM.Attributes;
using java.io;
using java.lang;
using System.Runtime.CompilerServices;
using priretec.lib.finance.pricing;
using priretec.lib.finance.pricing.contexts;
using priretec.lib.finance.pricing.core.contexts;
using priretec.lib.finance.pricing.core.models;
using priretec.lib.finance.pricing.core.util.functions;
using priretec.lib.finance.pricing.util.functions;
using IKVM.Runtime;
namespace priretec.lib.finance.pricing.models.rate
{
	[Modifiers(Modifiers.Public | Modifiers.Super), SourceFile("Vasicek.java")]
	public class Vasicek : HullWhite
	{
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			159, 176, 120
		}), Throws(new string[]
		{
			"priretec.lib.finance.pricing.BondsException"
		})]
		public Vasicek(string name, double initialAverageLongTermRate, double alpha, double sigma, double initialRate) : base(name, new ConstantFunction(initialAverageLongTermRate), alpha, sigma, initialRate)
		{
		}
		/// <summary>
		/// Overridden so that updating returns a Vasicek, not a HullWhite. The level is read back
		/// as the stored function's value at time 0 and wrapped in a new ConstantFunction. The spot
		/// rate of the cast context becomes the initial rate, and t is not used.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			159, 181, 103, 159, 15
		}), Throws(new string[]
		{
			"priretec.lib.finance.pricing.BondsException"
		})]
		public override StochasticDifferentialModel getUpdatedModel(Context c, double t)
		{
			SpotRateContext context = (SpotRateContext)c;
			Vasicek result = new Vasicek(this.name, this.averageLongTermRate.getValueAt(0f), this.gamma, this.sigma, context.getSpotRate());
			return result;
		}
	}
}
