/*
 * Single-method contract mapping an int and two doubles to a double.
 */
namespace priretec.lib.finance.options.exotic
{
	public interface SPDUpdating
	{
		double updatingFormula(int i, double d1, double d2);
	}
}
