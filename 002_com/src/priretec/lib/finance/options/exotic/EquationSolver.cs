using System;
namespace priretec.lib.finance.options.exotic
{
	using IKVM.Attributes;

	/// <summary>
	/// The equation solver that ImpliedVolatility keeps beside its pricer. ImpliedVolatility
	/// runs its root searches (bisection, secant, ...) itself and only creates and keeps this
	/// object, so it has no members beyond its constructor; failures of a search are reported
	/// with EquationSolverException.
	/// </summary>
	[Serializable]
	[Implements(new string[] { "java.io.Serializable" })]
	[SourceFile("EquationSolver.java")]
	public class EquationSolver : java.lang.Object, java.io.Serializable.__Interface
	{
		public EquationSolver()
		{
		}
	}
}
