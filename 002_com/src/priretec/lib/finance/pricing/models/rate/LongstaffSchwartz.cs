/*
 * Defines a two-factor rate model with state variables X and Y, each driven by its own independent
 * factor. Its coefficients are held as polynomials with rational powers, not evaluated as numbers.
 * Each variable reverts toward its own mean, a*(xMean - X) and b*(yMean - Y), with diffusion
 * sqrt(X) and sqrt(Y). The nested context class computes the spot rate as the weighted sum c*X +
 * d*Y. The constructor builds the four coefficient polynomials once, and getUpdatedModel reads X
 * and Y from a context of the nested type to build a new model with the same parameters.
 */
using IKVM.Attributes;
using java.lang;
using System.Runtime.CompilerServices;
using priretec.lib.finance.pricing;
using priretec.lib.finance.pricing.contexts;
using priretec.lib.finance.pricing.core.contexts;
using priretec.lib.finance.pricing.core.models;
using priretec.lib.finance.pricing.core.util.functions;
using IKVM.Runtime;
namespace priretec.lib.finance.pricing.models.rate
{
	[Modifiers(Modifiers.Public | Modifiers.Super), SourceFile("LongstaffSchwartz.java")]
	public class LongstaffSchwartz : RationalSemimartingaleMarkovModel
	{
		/// <summary>
		/// Context that holds X at variable index 0 and Y at index 1. It keeps a reference to its
		/// model so that getValue can read the weights c and d.
		/// </summary>
		[InnerClass(null, Modifiers.Private), Implements(new string[]
		{
			"priretec.lib.finance.pricing.contexts.SpotRateContext"
		}), SourceFile("LongstaffSchwartz.java"), Modifiers(Modifiers.Super)]
		internal sealed class LongstaffSchwartzContext : Context, SpotRateContext, ScalarContext
		{
			[Modifiers(Modifiers.Private | Modifiers.Final)]
			private LongstaffSchwartz model;
			[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(52)]
			public double getValue()
			{
				// Spot rate c*X + d*Y; for example, c = d = 1, X = 0.03 and Y = 0.01 give 0.04.
				return LongstaffSchwartz.GetXWeight(this.model) * this.getVariable(0) + LongstaffSchwartz.GetYWeight(this.model) * this.getVariable(1);
			}
			// Copy constructor used by clone: the base copies the other context, and the copy
			// shares the same model reference.
			[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
			{
				159, 190, 41, 135
			})]
			private LongstaffSchwartzContext(LongstaffSchwartz parent, LongstaffSchwartzContext that) : base(that)
			{
				this.model = parent;
			}
			// Builds the context with X and Y as its two variables and an empty second array.
			[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
			{
				159, 181, 63, 1, 167
			}), Throws(new string[]
			{
				"priretec.lib.finance.pricing.InvalidParametersException"
			})]
			internal LongstaffSchwartzContext(LongstaffSchwartz parent, string name, double X, double Y) : base(name, new double[]
			{
				X,
				Y
			}, new double[0])
			{
				this.model = parent;
			}
			[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(56)]
			public double getSpotRate()
			{
				return this.getValue();
			}
			[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(60)]
			public double getX()
			{
				return this.getVariable(0);
			}
			[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(64)]
			public double getY()
			{
				return this.getVariable(1);
			}
			// Reports types 0, 1 and 4, which are the three that
			// getLocalIndexesForVariablesOnWhichContextFunctionsDepend accepts.
			[LineNumberTable(68)]
			public override int[] getTypes()
			{
				return new int[]
				{
					0,
					1,
					4
				};
			}
			[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
			{
				23, 99, 103, 104, 143
			}), Throws(new string[]
			{
				"priretec.lib.finance.pricing.BondsException"
			})]
			public override int[] getLocalIndexesForVariablesOnWhichContextFunctionsDepend(int type)
			{
				// Type 0 depends on no variables. Types 1 and 4 depend on both X and Y, matching
				// getValue, which reads variables 0 and 1. Any other type throws BondsException.
				if (type == 0)
				{
					return new int[0];
				}
				if (type != 1 && type != 4)
				{
					throw new BondsException("This context does not support the type: " + Context.getTypeName(type));
				}
				return new int[]
				{
					0,
					1
				};
			}
			[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(92)]
			public override object clone()
			{
				return new LongstaffSchwartz.LongstaffSchwartzContext(this.model, this);
			}
		}
		private double xMean;
		private double yMean;
		private double a;
		private double b;
		private double c;
		private double d;
		private double initialX;
		private double initialY;
		private string name;
		/// <summary>
		/// Drift of X as a polynomial in three variables; the exponent vectors below have length 3,
		/// with position 0 for X and position 1 for Y.
		/// </summary>
		private IPolynomial dt0;
		/// <summary>
		/// Diffusion of X, which is X to the power 1/2.
		/// </summary>
		private Monomial dW0;
		private IPolynomial dt1;
		private Monomial dW1;
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			60, 104, 105, 105, 106,
			106, 106, 106, 106, 106,
			167, 109, 156, 146, 191,
			19, 109, 156, 146, 159,
			19
		}), Throws(new string[]
		{
			"priretec.lib.finance.pricing.BondsException"
		})]
		public LongstaffSchwartz(string name, double xMean, double yMean, double a, double b, double c, double d, double initialX, double initialY)
		{
			this.xMean = xMean;
			this.yMean = yMean;
			this.a = a;
			this.b = b;
			this.c = c;
			this.d = d;
			this.initialX = initialX;
			this.initialY = initialY;
			this.name = name;
			// The constant a*xMean plus the monomial -a*X gives a*(xMean - X); for example, a =
			// 0.5, xMean = 0.02 and X = 0.03 give -0.005. The 3 matches the length of the exponent
			// vectors.
			ConstFImpl xConstant = new ConstFImpl(a * xMean, 3);
			MonImpl xLinear = new MonImpl(-a, new int[]
			{
				1,
				0,
				0
			});
			this.dt0 = (IPolynomial)((xLinear).add(xConstant));
			// Coefficient 1 with exponent 1/2 on X and 0 elsewhere, that is sqrt(X); X = 0.03
			// gives about 0.173.
			this.dW0 = new MonImpl(1f, new Rational[]
			{
				new Rational(1, 2),
				new Rational(0),
				new Rational(0)
			});
			// Same construction for Y, with speed b, mean yMean and the exponent at position 1.
			ConstFImpl yConstant = new ConstFImpl(b * yMean, 3);
			MonImpl yLinear = new MonImpl(-b, new int[]
			{
				0,
				1,
				0
			});
			this.dt1 = (IPolynomial)((yLinear).add(yConstant));
			this.dW1 = new MonImpl(1f, new Rational[]
			{
				new Rational(0),
				new Rational(1, 2),
				new Rational(0)
			});
		}
		/// <summary>
		/// Static accessors through which the nested context reads the weights c and d.
		/// </summary>
		[LineNumberTable(24)]
		internal static double GetXWeight(LongstaffSchwartz model)
		{
			return model.c;
		}
		[LineNumberTable(24)]
		internal static double GetYWeight(LongstaffSchwartz model)
		{
			return model.d;
		}
		/// <summary>
		/// Two factors of size one each, one for X and one for Y.
		/// </summary>
		[LineNumberTable(140)]
		public override int[] getNFactors()
		{
			int[] result = new int[]
			{
				1,
				1
			};
			return result;
		}
		public override int getNVariables()
		{
			return 2;
		}
		public override int getNumeraire()
		{
			return -1;
		}
		public override int getTraded()
		{
			return 0;
		}
		public override int getExternal()
		{
			return 0;
		}
		[LineNumberTable(156)]
		public override double[] getExternalVariables(Context c)
		{
			return new double[0];
		}
		[LineNumberTable(159)]
		public override string[] getExternalReferences(Context c)
		{
			return new string[0];
		}
		[LineNumberTable(162)]
		public override int[] getCategoriesForExternalReferences()
		{
			return new int[0];
		}
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			117, 159, 15, 112, 102
		})]
		public override Context getInitialContext()
		{
			// If building the context throws BondsException, the stack trace is printed and null
			// is returned, so callers must handle a null context.
			try
			{
				return new LongstaffSchwartz.LongstaffSchwartzContext(this, this.name, this.initialX, this.initialY);
			}
			catch (BondsException e)
			{
				java.lang.System.@out.println("Warning: exception caught; stack is:");
				e.printStackTrace();
				return null;
			}
		}
		[LineNumberTable(new byte[]
		{
			126, 127, 5, 120, 120
		})]
		public override double[][] getCorrelationMatrix()
		{
			int numFactors = 2;
			int numVariables = 2;
			double[][] result = new double[numFactors][];
			for (int i = 0; i < numFactors; i++)
			{
				result[i] = new double[numVariables];
			}
			// Identity matrix, so the two factors are uncorrelated.
			result[0][0] = result[1][1] = 1f;
			result[0][1] = result[1][0] = 0f;
			return result;
		}
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			160, 69, 104, 223, 22,
			104, 255, 22, 69, 99,
			99, 135, 167, 99, 135
		}), Throws(new string[]
		{
			"priretec.lib.finance.pricing.BondsException"
		})]
		public override IntervalRat getCoef(int nProcess, int nCoef)
		{
			// Process 0 is X and process 1 is Y; coefficient 0 is the dt term and 1 the dW term.
			// Out-of-range indexes throw BondsException.
			if (nProcess < 0 || nProcess > 1)
			{
				throw new BondsException("LongstaffSchwartz contains only 2 processes; nProcess = " + nProcess + "; nCoef = " + nCoef);
			}
			if (nCoef < 0 || nCoef > 1)
			{
				throw new BondsException("LongstaffSchwartz contains only 2 coefficients; nProcess = " + nProcess + "; nCoef = " + nCoef);
			}
			if (nProcess == 0)
			{
				if (nCoef == 0)
				{
					// Returns the instances built in the constructor, so every call shares the
					// same objects.
					return this.dt0;
				}
				return this.dW0;
			}
			else
			{
				if (nCoef == 0)
				{
					return this.dt1;
				}
				return this.dW1;
			}
		}
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			160, 97, 135, 191, 29
		}), Throws(new string[]
		{
			"priretec.lib.finance.pricing.BondsException"
		})]
		public override StochasticDifferentialModel getUpdatedModel(Context c, double t)
		{
			// The cast fails for any context not created by this class. t is not used; the current
			// X and Y become the new initial values.
			LongstaffSchwartz.LongstaffSchwartzContext context = (LongstaffSchwartz.LongstaffSchwartzContext)c;
			LongstaffSchwartz result = new LongstaffSchwartz(this.name, this.xMean, this.yMean, this.a, this.b, this.c, this.d, context.getX(), context.getY());
			return result;
		}
	}
}
