/*
 * Provides an HJM forward-rate volatility context backed by an array of volatility surfaces, one
 * per factor. A factor's volatility is read from its surface at the context's first memory
 * variable and a maturity T. The memory variable advances by dt on each update, and clone
 * duplicates the context through the copy constructor.
 */
namespace priretec.lib.finance.options.exotic
{
	using System.Runtime.CompilerServices;
	using IKVM.Attributes;
	using IKVM.Runtime;
	using ikvm.@internal;
	
	public partial class BlackScholes
	{
		public sealed partial class BlackScholesImplementation
		{
			internal sealed partial class HJM : BlackScholesImplementation.MarkovModel
			{
				internal sealed partial class HJMFwRateVolatilityContext : BlackScholesImplementation.Context, BlackScholesImplementation.MultifactorForwardRateVolatilityContext
				{
					[LineNumberTable(new byte[] { 208, 35, 163, 110, 143, 136, 223, 15 })]
					[MethodImpl(MethodImplOptions.NoInlining)]
					[Throws(new string[] { "priretec.lib.finance.options.exotic.BlackScholes$BlackScholesImplementation$NotDefinedException" })]
					// One factor per volatility surface.
					public int getNFactors()
					{
						return volatilitySurfaces.Length;
					}

					/// <summary>
					/// An index outside the surfaces array prints a warning and returns 0.0 instead
					/// of failing. If the surface fails to evaluate, the error is rethrown as
					/// NotDefinedException, naming the factor and T.
					/// </summary>
					public double getVolatility(int i, double T)
					{
						try
						{
							if (((i < 0) || (i >= volatilitySurfaces.Length)))
							{
								java.lang.System.@out.println("HJM.HJMContext: Warning more components requested than available");
								return 0.0;
							}
							return volatilitySurfaces[i].getValueAt(this.getMemoryVariable(0), T);
						}
						catch (EvaluationException caught)
						{
							EvaluationException e = ByteCodeHelper.MapException<EvaluationException>(caught, ByteCodeHelper.MapFlags.NoRemapping);
							string s = new java.lang.StringBuffer().append("HJMFwRateVolatilityContext: volatility no defined for component = ").append(i).append(" T = ").append(T).toString();
							throw new BlackScholes.BlackScholesImplementation.NotDefinedException(s, e);
						}
					}
					
					/// <summary>
					/// Copies the base state through base(c) and shares c's surfaces array by
					/// reference, so both contexts read the same surfaces.
					/// </summary>
					[LineNumberTable(new byte[] { 208, 35, 147, 105, 108, 108 })]
					[MethodImpl(MethodImplOptions.NoInlining)]
					private HJMFwRateVolatilityContext(BlackScholesImplementation.HJM.HJMFwRateVolatilityContext c) : base(c)
					{
						this.volatilitySurfaces = c.volatilitySurfaces;
						this.nIntervals = c.nIntervals;
					}
					
					/// <summary>
					/// Gives the single-factor view, which is the volatility of factor 0.
					/// </summary>
					[Throws(new string[] { "priretec.lib.finance.options.exotic.BlackScholes$BlackScholesImplementation$NotDefinedException" })]
					[LineNumberTable(9227)]
					[MethodImpl(MethodImplOptions.NoInlining)]
					public double getVolatility(double T)
					{
						return this.getVolatility(0, T);
					}
					
					/// <summary>
					/// Example: B = 0.25 and dt = 0.01 give a single memory variable of 0.26.
					/// </summary>
					[LineNumberTable(9231)]
					public override double[] getUpdatedMemoryVariables(double B, double dt)
					{
						return new double[] { B + dt };
					}
					
					/// <summary>
					/// These are the only types that
					/// getLocalIndexesForVariablesOnWhichContextFunctionsDepend accepts without
					/// throwing.
					/// </summary>
					[LineNumberTable(9257)]
					public override int[] getTypes()
					{
						return new int[] { 0, 7, 8 };
					}
					
					/// <summary>
					/// Type 0 depends on no variables. Types 7 and 8 depend on every local
					/// variable, returned as 0 through n-1 for n = getNVariables(). Any other type
					/// throws EvaluationException naming that type.
					/// </summary>
					[Throws(new string[] { "priretec.lib.finance.options.exotic.EvaluationException" })]
					[LineNumberTable(new byte[] { 208, 35, 189, 99, 103, 136, 108, 100, 36, 175, 130 })]
					[MethodImpl(MethodImplOptions.NoInlining)]
					public override int[] getLocalIndexesForVariablesOnWhichContextFunctionsDepend(int i)
					{
						if ((i == 0))
						{
							return new int[0];
						}
						else if (((i == 7) || (i == 8)))
						{
							int[] s = new int[this.getNVariables()];
							for (int j = 0; j <= this.getNVariables() - 1; j++)
							{
								s[j] = j;
							}
							return s;
						}
						else
						{
							string s1 = new java.lang.StringBuffer().append("This context does not support the type: ").append(BlackScholesImplementation.Context.getTypeName(i)).toString();
							throw new EvaluationException(s1);
						}
					}
					
					[LineNumberTable(9281)]
					[MethodImpl(MethodImplOptions.NoInlining)]
					public override object clone()
					{
						return new HJMFwRateVolatilityContext(this);
					}
				}
			}
		}
	}
}
