/*
 * Represents a piecewise rational function of several variables. Each variable's axis is cut by a
 * sorted set of limit points into intervals, and one rational function is stored per cell of the
 * resulting grid, in row-major order with the last variable varying fastest. The constructors and
 * init methods fill the limit points, then check that the number of pieces equals the product of
 * the interval counts. Evaluation and derivatives map a point to its cell and delegate to that
 * cell's piece. Binary operations merge the operands' limit points and sample each merged cell to
 * pick the pieces to combine; negation, reciprocal and extension work piece by piece through
 * unary.
 */
using IKVM.Attributes;
using IKVM.Runtime;
using System;
using System.Runtime.CompilerServices;

namespace priretec.lib.finance.pricing.core.util.functions
{
	/// <summary>
	/// Piecewise rational function on a grid of intervals; the pieces are IRationalFunction objects
	/// and the cell boundaries are java.lang.Double limit points.
	/// </summary>
	[Implements(new string[]
	{
		"priretec.lib.finance.pricing.core.util.functions.IntervalRat"
	})]
	public class IntervalRatImpl : MultidimKOrderDiffFImpl, IntervalRat, MultidimKOrderDiffF, MultidimF, FieldElement, RingElement, Symbolic
	{
		// One sorted set of java.lang.Double limit points per variable. A set with n points splits
		// that axis into n + 1 intervals, and each interval is closed on the left: for points {1,
		// 3}, the intervals are (-inf, 1), [1, 3) and [3, inf).
		protected internal java.util.SortedSet[] limitPoints;

		// One piece per grid cell, flattened row-major with the last variable fastest. The length
		// must equal getTotalIntervals(); the init methods and the general constructor check this.
		private IRationalFunction[] functions;

		// Operation codes dispatched by unary (0, 1, 9), actions (2, 3) and binary (4 to 8).
		private const int ADD_INV = 0;

		private const int MUL_INV = 1;

		private const int SIMPLIFY = 2;

		private const int CANONICAL = 3;

		private const int ADD = 4;

		private const int SUB = 5;

		private const int MUL = 6;

		private const int DIV = 7;

		private const int COMP = 8;

		private const int EXTENSION = 9;

		// Sets up i empty limit-point sets, so every axis has one interval, and leaves functions
		// null. Callers such as binary and the single-function constructor fill functions
		// themselves.
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			159,
			171,
			105,
			108,
			100,
			45,
			170
		})]
		protected internal IntervalRatImpl(int i) : base(i)
		{
			this.limitPoints = new java.util.SortedSet[i];
			// Every axis needs a set, even an empty one, because getNIntervals and
			// getTotalIntervals call size() on each entry.
			for (int j = 0; j <= i - 1; j++)
			{
				this.limitPoints[j] = new java.util.TreeSet();
			}
		}

		// Builds a grid that is cut only along the first variable. Every other axis gets an empty
		// set and therefore one interval, so the number of pieces needed is the count of distinct
		// values in darr plus one.
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			31,
			115,
			100,
			45,
			175,
			100,
			59,
			171,
			106,
			255,
			28,
			70,
			113,
			100,
			43,
			171
		}), Throws(new string[]
		{
			"priretec.lib.finance.pricing.BondsException"
		})]
		protected internal virtual void initOneVariable(double[] darr, IRationalFunction[] rarr)
		{
			// The array is sized from the first piece's variable count, while the loop runs to
			// getNVariables(); the public constructor passes that same count to the base, so both
			// agree there.
			this.limitPoints = new java.util.SortedSet[rarr[0].getNVariables()];
			for (int i = 0; i <= this.getNVariables() - 1; i++)
			{
				this.limitPoints[i] = new java.util.TreeSet();
			}
			// Because the limit points are held in a set, duplicate values collapse. darr {0.5, 2,
			// 2} gives two points and three intervals, so passing four functions would throw
			// below.
			for (int j = 0; j <= darr.Length - 1; j++)
			{
				java.util.SortedSet firstSet = this.limitPoints[0];
				firstSet.add(new java.lang.Double(darr[j]));
			}
			// Example: darr {0.5, 2} gives 3 intervals; rarr must then hold exactly 3 pieces,
			// ordered from the leftmost interval to the rightmost.
			if (rarr.Length != this.getTotalIntervals())
			{
				string s = new java.lang.StringBuffer().append("IntervalRatImpl.IntervalRatImpl() the number of functions given is different from the deduced number of intervals;functions.length = ").append(rarr.Length).append("; getTotalIntervals() = ").append(this.getTotalIntervals()).toString();
				throw new BondsException(s);
			}
			// Copies the piece references into a fresh array of the checked size, so later changes
			// to the caller's array do not affect this grid.
			this.functions = new IRationalFunction[this.getTotalIntervals()];
			for (int k = 0; k <= rarr.Length - 1; k++)
			{
				this.functions[k] = rarr[k];
			}
		}

		// Builds a grid cut along the first two variables, with rarr[l][m] being the piece for
		// interval l of the first variable and interval m of the second.
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			54,
			117,
			100,
			45,
			175,
			100,
			59,
			171,
			100,
			59,
			171,
			111,
			255,
			47,
			71,
			113,
			100,
			101,
			54,
			48,
			235,
			69
		}), Throws(new string[]
		{
			"priretec.lib.finance.pricing.BondsException"
		})]
		protected internal virtual void initTwoVariables(double[] darr1, double[] darr2, IRationalFunction[][] rarr)
		{
			// As in initOneVariable, axes beyond the second keep empty sets and one interval each.
			this.limitPoints = new java.util.SortedSet[rarr[0][0].getNVariables()];
			for (int i = 0; i <= this.getNVariables() - 1; i++)
			{
				this.limitPoints[i] = new java.util.TreeSet();
			}
			for (int j = 0; j <= darr1.Length - 1; j++)
			{
				java.util.SortedSet firstSet = this.limitPoints[0];
				firstSet.add(new java.lang.Double(darr1[j]));
			}
			for (int k = 0; k <= darr2.Length - 1; k++)
			{
				java.util.SortedSet secondSet = this.limitPoints[1];
				secondSet.add(new java.lang.Double(darr2[k]));
			}
			// The count check multiplies by rarr[0].Length and so uses the first row's length for
			// every row. For 2 points on x0 and 1 point on x1, it needs 3 * 2 = 6 pieces.
			if (rarr.Length * rarr[0].Length != this.getTotalIntervals())
			{
				string s = new java.lang.StringBuffer().append("IntervalRatImpl.IntervalRatImpl() the number of functions given is different from the deduced number of intervals;functions.length = ").append(rarr.Length).append("functions[0].length = ").append(rarr[0].Length).append("; getTotalIntervals() = ").append(this.getTotalIntervals()).toString();
				throw new BondsException(s);
			}
			this.functions = new IRationalFunction[this.getTotalIntervals()];
			for (int l = 0; l <= rarr.Length - 1; l++)
			{
				for (int m = 0; m <= rarr[0].Length - 1; m++)
				{
					// Flattening follows l * columns + m, so pieces are stored with the second
					// variable fastest. This is the order getFunctionForInterval decodes.
					this.functions[l * rarr[0].Length + m] = rarr[l][m];
				}
			}
		}

		// Three-variable form of the same construction; rarr[m][n][num] holds the piece for
		// intervals m, n and num of the first three variables.
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			84,
			120,
			100,
			45,
			175,
			100,
			59,
			171,
			100,
			59,
			171,
			100,
			59,
			171,
			153,
			255,
			71,
			72,
			113,
			104,
			101,
			101,
			63,
			17,
			51,
			49,
			242,
			73
		}), Throws(new string[]
		{
			"priretec.lib.finance.pricing.BondsException"
		})]
		protected internal virtual void initThreeVariables(double[] darr1, double[] darr2, double[] darr3, IRationalFunction[][][] rarr)
		{
			this.limitPoints = new java.util.SortedSet[rarr[0][0][0].getNVariables()];
			for (int i = 0; i <= this.getNVariables() - 1; i++)
			{
				this.limitPoints[i] = new java.util.TreeSet();
			}
			for (int j = 0; j <= darr1.Length - 1; j++)
			{
				java.util.SortedSet firstSet = this.limitPoints[0];
				firstSet.add(new java.lang.Double(darr1[j]));
			}
			for (int k = 0; k <= darr2.Length - 1; k++)
			{
				java.util.SortedSet secondSet = this.limitPoints[1];
				secondSet.add(new java.lang.Double(darr2[k]));
			}
			for (int l = 0; l <= darr3.Length - 1; l++)
			{
				java.util.SortedSet thirdSet = this.limitPoints[2];
				thirdSet.add(new java.lang.Double(darr3[l]));
			}
			// The required count is the product of the three extents taken from rarr, rarr[0] and
			// rarr[0][0], which must match the product of (points + 1) over the axes.
			if (rarr.Length * rarr[0].Length * rarr[0][0].Length != this.getTotalIntervals())
			{
				string s = new java.lang.StringBuffer().append("IntervalRatImpl.IntervalRatImpl() the number of functions given is different from the deduced number of intervals;functions.length = ").append(rarr.Length).append("functions[0].length = ").append(rarr[0].Length).append("functions[0][0].length = ").append(rarr[0][0].Length).append("; getTotalIntervals() = ").append(this.getTotalIntervals()).toString();
				throw new BondsException(s);
			}
			this.functions = new IRationalFunction[this.getTotalIntervals()];
			for (int m = 0; m <= rarr.Length - 1; m++)
			{
				for (int n = 0; n <= rarr[0].Length - 1; n++)
				{
					for (int num = 0; num <= rarr[0][0].Length - 1; num++)
					{
						// Row-major flattening with the third variable fastest. For extents 2, 3
						// and 4, cell (1, 2, 3) lands at 1 * 12 + 2 * 4 + 3 = 23.
						this.functions[m * rarr[0].Length * rarr[0][0].Length + n * rarr[0][0].Length + num] = rarr[m][n][num];
					}
				}
			}
		}

		// Takes the caller's limit-point sets and piece array as they are and keeps them as this
		// object's state. It only checks that the piece count fits the grid.
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			122,
			103,
			103,
			106,
			255,
			28,
			70
		}), Throws(new string[]
		{
			"priretec.lib.finance.pricing.BondsException"
		})]
		protected internal virtual void initGeneral(java.util.SortedSet[] ssarr, IRationalFunction[] rarr)
		{
			// These are stored by reference, so the caller's arrays and sets become this object's
			// own. The count check runs after the assignment, so it sees the new limit points.
			this.limitPoints = ssarr;
			this.functions = rarr;
			if (rarr.Length != this.getTotalIntervals())
			{
				string s = new java.lang.StringBuffer().append("IntervalRatImpl.IntervalRatImpl() the number of functions given is different from the deduced number of intervals;functions.length = ").append(rarr.Length).append("; getTotalIntervals() = ").append(this.getTotalIntervals()).toString();
				throw new BondsException(s);
			}
		}

		// Multiplies (limit points + 1) over all variables. For 2 points on x0 and 1 on x1, this
		// gives 3 * 2 = 6 cells. It is at least 1, because every axis has at least one interval.
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			161,
			2,
			98,
			100,
			42,
			175
		})]
		public virtual int getTotalIntervals()
		{
			int num = 1;
			for (int i = 0; i <= this.getNVariables() - 1; i++)
			{
				num *= this.getNIntervals(i);
			}
			return num;
		}

		// The number of variables is taken from the number of limit-point sets.
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			24,
			106,
			106
		}), Throws(new string[]
		{
			"priretec.lib.finance.pricing.BondsException"
		})]
		public IntervalRatImpl(java.util.SortedSet[] ssarr, IRationalFunction[] rarr) : base(ssarr.Length)
		{
			this.initGeneral(ssarr, rarr);
		}

		// Merges rat's limit points into this object's sets axis by axis. The loop runs over this
		// object's variable count, so rat must have at least as many axes.
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			160,
			80,
			100,
			54,
			175
		})]
		private void addToLimitPoints(IntervalRat rat)
		{
			for (int i = 0; i <= this.getNVariables() - 1; i++)
			{
				this.limitPoints[i].addAll(rat.getLimitPoints()[i]);
			}
		}

		// An axis with n limit points has n + 1 intervals.
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(368)]
		public virtual int getNIntervals(int i)
		{
			return this.limitPoints[i].size() + 1;
		}

		// Returns the n-th smallest limit point, counting from zero, by walking the sorted set's
		// iterator from the start. Each call therefore costs n steps. Asking past the end makes
		// the iterator's next() throw.
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			160,
			72,
			103,
			100,
			39,
			168
		})]
		private static double getElement(java.util.SortedSet ss, int n)
		{
			java.util.Iterator iterator = ss.iterator();
			for (int i = 1; i <= n; i++)
			{
				iterator.next();
			}
			// The sets hold java.lang.Double objects, so each element is unboxed here.
			return ((java.lang.Double)iterator.next()).doubleValue();
		}

		// Number of breakpoints on axis i, which is one less than getNIntervals(i).
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(364)]
		public virtual int getNLimitPoints(int i)
		{
			return this.limitPoints[i].size();
		}

		// Returns the stored array itself; addToLimitPoints and unary read other instances' limit
		// points through it.
		public virtual java.util.SortedSet[] getLimitPoints()
		{
			return this.limitPoints;
		}

		// Returns the stored piece array itself, in row-major cell order.
		[Throws(new string[]
		{
			"priretec.lib.finance.pricing.BondsException"
		})]
		public virtual IRationalFunction[] getFunctions()
		{
			return this.functions;
		}

		// For each variable, counts the limit points that are less than or equal to the
		// coordinate; that count is the interval index. With points {1, 3}: x = 0.5 gives 0, x = 1
		// gives 1, x = 2.9 gives 1, and x = 3 gives 2.
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			161,
			10,
			106,
			208,
			108,
			132,
			100,
			115,
			2,
			240,
			69,
			140,
			228,
			55,
			242,
			76
		}), Throws(new string[]
		{
			"priretec.lib.finance.pricing.BondsException"
		})]
		public virtual int[] getIntervalForPoint(double[] darr)
		{
			// Coordinates beyond the number of variables are ignored; only shorter arrays are
			// rejected.
			if (darr.Length < this.getNVariables())
			{
				string s = "Length of parameter x is less than the number of variables in IntervalRat.getIntervalForPoint";
				throw new BondsException(s);
			}
			int[] intervals = new int[this.getNVariables()];
			for (int i = 0; i <= this.getNVariables() - 1; i++)
			{
				int index = 0;
				// The scan stops at the first limit point above the coordinate, because the set is
				// sorted. A NaN coordinate fails every comparison and stays in interval 0.
				while (index <= this.getNLimitPoints(i) - 1 && darr[i] >= IntervalRatImpl.getElement(this.getLimitPoints()[i], index))
				{
					index++;
				}
				intervals[i] = index;
			}
			return intervals;
		}

		// Turns per-variable interval indices into the flat row-major index and returns that
		// piece. Each entry must lie in 0 to getNIntervals(i) - 1 for the index to name the
		// intended cell.
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			161,
			32,
			106,
			176,
			107,
			111,
			107,
			104,
			10,
			200
		}), Throws(new string[]
		{
			"priretec.lib.finance.pricing.BondsException"
		})]
		public virtual IRationalFunction getFunctionForInterval(int[] iarr)
		{
			if (iarr.Length < this.getNVariables())
			{
				string s = "Index length is less than the number of variables in IntervalRat.getFunctionForInterval";
				throw new BondsException(s);
			}
			// Starts from the last variable, which varies fastest, and works backwards,
			// multiplying the stride by each axis's interval count. For extents 3 and 2, indices
			// {2, 1} give 1 + 2 * 2 = 5.
			int index = iarr[this.getNVariables() - 1];
			int stride = this.getNIntervals(this.getNVariables() - 1);
			for (int i = this.getNVariables() - 2; i >= 0; i += -1)
			{
				index += iarr[i] * stride;
				stride *= this.getNIntervals(i);
			}
			return this.getFunctions()[index];
		}

		// Returns the i2-th limit point of axis i1. Any Java exception from the set access or
		// iteration, for example an index past the last point, is rethrown as a BondsException
		// naming the dimension and the index.
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			160,
			233,
			159,
			10
		}), Throws(new string[]
		{
			"priretec.lib.finance.pricing.BondsException"
		})]
		public virtual double getLimitPoint(int i1, int i2)
		{
			double result;
			try
			{
				result = IntervalRatImpl.getElement(this.getLimitPoints()[i1], i2);
			}
			catch (System.Exception current)
			{
				// Failures that do not map to a java.lang.Exception are rethrown unchanged; only
				// the mapped ones are wrapped with the parameters.
				java.lang.Exception ex = ByteCodeHelper.MapException<java.lang.Exception>(current, ByteCodeHelper.MapFlags.None);
				if (ex == null)
				{
					throw;
				}
				string s = new java.lang.StringBuffer().append("IntervalRatImpl.getLimitPoint(): invalid parameters or internal error; dimension = ").append(i1).append("; index = ").append(i2).toString();
				java.lang.Exception cause = ex;
				throw new BondsException(s, cause);
			}
			return result;
		}

		// Builds a new grid for add, sub, mul, div (types 4 to 7) or composition (type 8). The new
		// grid's limit points are the union of r1's and r2's, so each merged cell lies inside one
		// cell of each operand. One point sampled from the cell then selects the operand pieces to
		// combine.
		[MethodImpl(MethodImplOptions.NoInlining), Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final), LineNumberTable(new byte[]
		{
			160,
			155,
			108,
			103,
			103,
			145,
			140,
			130,
			108,
			101,
			37,
			178,
			131,
			106,
			104,
			114,
			107,
			103,
			191,
			1,
			247,
			57,
			245,
			75,
			100,
			159,
			6,
			100,
			159,
			6,
			100,
			159,
			6,
			100,
			159,
			6,
			100,
			105,
			101,
			47,
			175,
			189,
			255,
			6,
			70,
			99,
			101,
			99,
			130,
			115,
			142,
			101,
			102,
			131,
			100,
			100,
			103
		}), Throws(new string[]
		{
			"priretec.lib.finance.pricing.BondsException"
		})]
		private static IntervalRat binary(int type, IntervalRat r1, IntervalRat r2, IntervalRat[] ops)
		{
			// A fresh instance with empty sets; addToLimitPoints fills them, so the operands' sets
			// are not changed.
			IntervalRatImpl result = new IntervalRatImpl(r1.getNVariables());
			result.addToLimitPoints(r1);
			// r2 is null for composition, so the grid then comes from r1's limit points alone.
			if (r2 != null)
			{
				result.addToLimitPoints(r2);
			}
			// The result's cell count is known only after all limit points are merged, so the
			// array is sized here.
			result.functions = new IRationalFunction[result.getTotalIntervals()];
			double[] point = new double[result.getNVariables()];
			int index = 0;
			// position[k] = -1 stands for the interval below the first limit point; position[k] =
			// p stands for the interval that starts at limit point p. This gives interval index
			// position[k] + 1.
			int[] position = new int[result.getNVariables()];
			for (int i = 0; i <= result.getNVariables() - 1; i++)
			{
				position[i] = -1;
			}
			int done = 0;
			do
			{
				int j = result.getNVariables() - 1;
				for (int k = 0; k <= result.getNVariables() - 1; k++)
				{
					// An axis with no limit points has one interval, so any coordinate selects it,
					// and 0 is used.
					if (position[k] == -1 && result.getNIntervals(k) == 1)
					{
						point[k] = 0f;
					}
					else
					{
						if (position[k] == -1)
						{
							// The lowest interval is sampled 100 below the first merged limit
							// point. That value lies below every operand's first point too, so
							// each operand also maps it to its own interval 0.
							point[k] = IntervalRatImpl.getElement(result.limitPoints[k], 0) - 100.0;
						}
						else
						{
							// A limit point itself belongs to the interval it starts, because
							// intervals are closed on the left. It also falls in the matching
							// operand cell, since each operand's grid is coarser than the merged
							// one.
							point[k] = IntervalRatImpl.getElement(result.limitPoints[k], position[k]);
						}
					}
				}
				// Each operand maps the same sample point to its own piece. The combined piece is
				// cast back to IRationalFunction before it is stored.
				if (type == 4)
				{
					result.functions[index] = (IRationalFunction)r1.getFunctionForPoint(point).add(r2.getFunctionForPoint(point));
				}
				else
				{
					if (type == 5)
					{
						result.functions[index] = (IRationalFunction)r1.getFunctionForPoint(point).sub(r2.getFunctionForPoint(point));
					}
					else
					{
						if (type == 6)
						{
							result.functions[index] = (IRationalFunction)r1.getFunctionForPoint(point).mul(r2.getFunctionForPoint(point));
						}
						else
						{
							if (type == 7)
							{
								result.functions[index] = (IRationalFunction)r1.getFunctionForPoint(point).div(r2.getFunctionForPoint(point));
							}
							else
							{
								if (type != 8)
								{
									string s = new java.lang.StringBuffer().append("IntervalRat.binary(): internal error; incompatible type; type = ").append(type).toString();
									throw new BondsException(s);
								}
								// For composition, every inner function ops[l] is also sampled at
								// this point, and r1's piece is composed with those pieces.
								IRationalFunction[] opFunctions = new IRationalFunction[ops.Length];
								for (int l = 0; l <= opFunctions.Length - 1; l++)
								{
									opFunctions[l] = ops[l].getFunctionForPoint(point);
								}
								result.functions[index] = (IRationalFunction)r1.getFunctionForPoint(point).comp(opFunctions);
							}
						}
					}
				}
				// Odometer step: increments the last axis, and on overflow resets it to -1 and
				// carries into the previous axis. Once the carry runs past axis 0, every cell has
				// been visited.
				bool carry;
				do
				{
					carry = false;
					if (j < 0)
					{
						done = 1;
						break;
					}
					position[j]++;
					// Overflow happens when position reaches the number of limit points. For
					// points {1, 3}, the positions run -1, 0, 1 with sample points -99, 1 and 3
					// and indices 0, 1 and 2, then the carry ends the loop.
					if (position[j] >= result.getNLimitPoints(j))
					{
						position[j] = -1;
						j += -1;
						carry = true;
					}
				}
				while (carry);
				// index advances in step with the odometer, so pieces are written in the same
				// row-major order that getFunctionForInterval reads.
				index++;
			}
			while (done == 0);
			return result;
		}

		// Produces a new grid for additive inverse (0), multiplicative inverse (1) or extension
		// (9) by transforming r piece by piece. Limit points are copied into fresh sets and Double
		// objects, so the result does not share them with r.
		[MethodImpl(MethodImplOptions.NoInlining), Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final), LineNumberTable(new byte[]
		{
			160,
			103,
			104,
			103,
			100,
			100,
			100,
			102,
			4,
			11,
			234,
			72,
			103,
			103,
			104,
			102,
			113,
			98,
			110,
			26,
			233,
			60,
			242,
			75,
			108,
			101,
			105,
			112,
			98,
			110,
			27,
			233,
			61,
			245,
			73,
			109,
			103,
			99,
			120,
			100,
			120,
			101,
			154,
			255,
			6,
			56,
			242,
			77,
			106
		}), Throws(new string[]
		{
			"priretec.lib.finance.pricing.BondsException"
		})]
		private static IntervalRat unary(int type, IntervalRat r, int[] fsh, int newDim)
		{
			java.util.SortedSet[] limits;
			// For extension, fsh[j] is the new dimension that source dimension j moves to, and
			// newDim is the new variable count.
			if (type == 9)
			{
				// sourceDim inverts fsh: for each new dimension it finds the source dimension
				// mapped there, or keeps -1 if there is none. If several sources map to one
				// dimension, the last one wins.
				int[] sourceDim = new int[newDim];
				for (int i = 0; i <= newDim - 1; i++)
				{
					sourceDim[i] = -1;
					for (int j = 0; j <= fsh.Length - 1; j++)
					{
						if (fsh[j] == i)
						{
							sourceDim[i] = j;
						}
					}
				}
				// New dimensions with no source get an empty set and so a single interval.
				limits = new java.util.SortedSet[newDim];
				for (int k = 0; k <= newDim - 1; k++)
				{
					limits[k] = new java.util.TreeSet();
					if (sourceDim[k] != -1)
					{
						java.util.Iterator iterator = r.getLimitPoints()[sourceDim[k]].iterator();
						while (iterator.hasNext())
						{
							java.lang.Double value = (java.lang.Double)iterator.next();
							java.util.SortedSet target = limits[k];
							target.add(new java.lang.Double(value.doubleValue()));
						}
					}
				}
			}
			else
			{
				// Types other than extension keep r's dimensions and copy each limit point
				// unchanged.
				limits = new java.util.SortedSet[r.getNVariables()];
				for (int l = 0; l <= r.getNVariables() - 1; l++)
				{
					limits[l] = new java.util.TreeSet();
					java.util.Iterator iterator2 = r.getLimitPoints()[l].iterator();
					while (iterator2.hasNext())
					{
						java.lang.Double value2 = (java.lang.Double)iterator2.next();
						java.util.SortedSet target2 = limits[l];
						target2.add(new java.lang.Double(value2.doubleValue()));
					}
				}
			}
			// The pieces keep the count of r. For an extension, each piece is placed at its cell
			// in the new grid's row-major order; the IntervalRatImpl constructor throws if the
			// count differs from the new grid's cell count.
			IRationalFunction[] newFunctions = new IRationalFunction[r.getTotalIntervals()];
			for (int m = 0; m <= r.getTotalIntervals() - 1; m++)
			{
				if (type == 0)
				{
					newFunctions[m] = (IRationalFunction)r.getFunctions()[m].add_inv();
				}
				else
				{
					if (type == 1)
					{
						newFunctions[m] = (IRationalFunction)r.getFunctions()[m].mul_inv();
					}
					else
					{
						if (type != 9)
						{
							string s = new java.lang.StringBuffer().append("IntervalRat.unary(): internal error; incompatible type; type = ").append(type).toString();
							throw new BondsException(s);
						}
						// An unknown type throws on the first piece; r always has at least one
						// cell, so the check is always reached.
						newFunctions[IntervalRatImpl.extensionIndex(r, fsh, limits, m)] = (IRationalFunction)r.getFunctions()[m].extension(newDim, fsh);
					}
				}
			}
			// The general constructor verifies that the piece count matches the grid built from
			// limits.
			return new IntervalRatImpl(limits, newFunctions);
		}

		// Maps the row-major index m of a cell of r to the row-major index of the same cell in
		// the extended grid given by limits, where source dimension j becomes dimension fsh[j].
		private static int extensionIndex(IntervalRat r, int[] fsh, java.util.SortedSet[] limits, int m)
		{
			int[] src = new int[r.getNVariables()];
			int rest = m;
			// Decodes m into per-axis interval indices of r, last axis fastest. For r with extents
			// 3 and 2, m = 3 gives src = {1, 1}.
			for (int j = r.getNVariables() - 1; j >= 0; j--)
			{
				int n = r.getLimitPoints()[j].size() + 1;
				src[j] = rest % n;
				rest /= n;
			}
			int[] target = new int[limits.Length];
			// Moves each source index to its new axis; axes with no source keep index 0, their
			// only interval.
			for (int j = 0; j <= src.Length - 1; j++)
			{
				target[fsh[j]] = src[j];
			}
			int index = 0;
			// Re-encodes in row-major order using the new extents. With fsh = {1, 0}, the new
			// extents are 2 and 3 and target = {1, 1}, so m = 3 maps to 1 * 3 + 1 = 4.
			for (int k = 0; k <= limits.Length - 1; k++)
			{
				index = index * (limits[k].size() + 1) + target[k];
			}
			return index;
		}

		// Returns the piece at flat row-major index i, without any grid check.
		[Throws(new string[]
		{
			"priretec.lib.finance.pricing.BondsException"
		}), LineNumberTable(360)]
		public virtual IRationalFunction getFunction(int i)
		{
			return this.functions[i];
		}

		// Calls simplify (type 2) or canonicalForm (type 3) on each stored piece of r. Return
		// values are discarded, so only in-place changes made by those calls have any effect.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final), LineNumberTable(new byte[]
		{
			160,
			86,
			100,
			100,
			111,
			100,
			143,
			255,
			6,
			58,
			239,
			75
		}), MethodImpl(MethodImplOptions.NoInlining), Throws(new string[]
		{
			"priretec.lib.finance.pricing.BondsException"
		})]
		private static void actions(int type, IntervalRat r)
		{
			for (int i = 0; i <= r.getTotalIntervals() - 1; i++)
			{
				if (type == 2)
				{
					r.getFunctions()[i].simplify();
				}
				else
				{
					if (type != 3)
					{
						string s = new java.lang.StringBuffer().append("IntervalRat.action(): internal error; incompatible type; type = ").append(type).toString();
						throw new BondsException(s);
					}
					r.getFunctions()[i].canonicalForm();
				}
			}
		}

		// A single piece valid everywhere: no limit points, one cell.
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			159,
			180,
			110,
			112
		})]
		public IntervalRatImpl(IRationalFunction r) : this(r.getNVariables())
		{
			this.functions = new IRationalFunction[]
			{
				r
			};
		}

		// One-variable grid; the base is given the first piece's variable count before
		// initOneVariable fills the grid.
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			2,
			112,
			106
		}), Throws(new string[]
		{
			"priretec.lib.finance.pricing.BondsException"
		})]
		public IntervalRatImpl(double[] darr, IRationalFunction[] rarr) : base(rarr[0].getNVariables())
		{
			this.initOneVariable(darr, rarr);
		}

		// Two-variable grid built by initTwoVariables from two point lists and a matrix of pieces.
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			9,
			114,
			107
		}), Throws(new string[]
		{
			"priretec.lib.finance.pricing.BondsException"
		})]
		public IntervalRatImpl(double[] darr1, double[] darr2, IRationalFunction[][] rarr) : base(rarr[0][0].getNVariables())
		{
			this.initTwoVariables(darr1, darr2, rarr);
		}

		// Three-variable grid built by initThreeVariables from three point lists and a cube of
		// pieces.
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			17,
			117,
			109
		}), Throws(new string[]
		{
			"priretec.lib.finance.pricing.BondsException"
		})]
		public IntervalRatImpl(double[] darr1, double[] darr2, double[] darr3, IRationalFunction[][][] rarr) : base(rarr[0][0][0].getNVariables())
		{
			this.initThreeVariables(darr1, darr2, darr3, rarr);
		}

		// Finds the cell holding the point and returns its piece; it throws BondsException when
		// the point has too few coordinates.
		[Throws(new string[]
		{
			"priretec.lib.finance.pricing.BondsException"
		}), LineNumberTable(416), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IRationalFunction getFunctionForPoint(double[] darr)
		{
			return this.getFunctionForInterval(this.getIntervalForPoint(darr));
		}

		// True when the grid has a single cell, so one rational function describes the whole
		// domain.
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(420)]
		public virtual bool isRat()
		{
			return this.getTotalIntervals() == 1;
		}

		// Returns the first piece; it is the whole function only when isRat() is true.
		[Throws(new string[]
		{
			"priretec.lib.finance.pricing.BondsException"
		}), LineNumberTable(424), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IRationalFunction toRat()
		{
			return this.getFunctions()[0];
		}

		// Compares cell counts, then compares the pieces pairwise in flat order. Limit-point
		// values take no part, so two grids with the same cell count compare equal when their
		// pieces match in order.
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			161,
			60,
			107,
			103,
			103,
			110,
			135,
			100,
			114,
			4,
			239,
			69,
			132,
			191,
			9
		})]
		public override bool equals(object obj)
		{
			bool result;
			// Objects that are not IntervalRat are compared by the base implementation.
			if (!(obj is IntervalRat))
			{
				return base.equals(obj);
			}
			IntervalRat intervalRat = (IntervalRat)obj;
			IRationalFunction[] functions2;
			try
			{
				functions2 = intervalRat.getFunctions();
			}
			catch (BondsException current)
			{
				// equals cannot throw BondsException, so a failure from getFunctions is rethrown
				// unchecked.
				BondsException ex = ByteCodeHelper.MapException<BondsException>(current, ByteCodeHelper.MapFlags.NoRemapping);
				string s = "Exception caught in rat.getFunctions(); probably it's an interpolation error";
				BondsException cause = ex;
				throw new java.lang.RuntimeException(s, cause);
			}
			if (this.getTotalIntervals() != intervalRat.getTotalIntervals())
			{
				result = false;
			}
			else
			{
				// Returns false at the first index where the pieces differ.
				for (int i = 0; i <= this.getTotalIntervals() - 1; i++)
				{
					if (!this.getFunctions()[i].Equals(functions2[i]))
					{
						result = false;
						return result;
					}
				}
				result = true;
			}
			return result;
		}

		// Lists every cell in row-major order. For each cell it prints the bounds on each
		// variable, then the cell's piece on its own line. Here position holds interval indices 0
		// to getNIntervals - 1, not the -1-based positions used in binary.
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			161,
			83,
			102,
			105,
			108,
			100,
			36,
			175,
			131,
			104,
			113,
			127,
			18,
			137,
			127,
			48,
			101,
			127,
			14,
			101,
			147,
			191,
			53,
			101,
			127,
			14,
			165,
			191,
			70,
			98,
			159,
			14,
			130,
			251,
			37,
			245,
			93,
			155,
			127,
			14,
			98,
			124,
			98,
			219,
			99,
			100,
			99,
			130,
			114,
			140,
			100,
			100,
			131,
			100,
			103
		})]
		public override string toString()
		{
			string text = "";
			// The loop starts at cell (0, ..., 0), the interval below every first limit point.
			int[] position = new int[this.getNVariables()];
			for (int i = 0; i <= this.getNVariables() - 1; i++)
			{
				position[i] = 0;
			}
			int done = 0;
			while (true)
			{
				int dim = this.getNVariables() - 1;
				// The increment clause appends "; " after each variable, including after the
				// branches that end with continue.
				for (int j = 0; j <= this.getNVariables() - 1; text = new java.lang.StringBuffer().append(text).append("; ").toString(), j++)
				{
					// An axis without limit points prints an unbounded range.
					if (position[j] == 0 && this.getNIntervals(j) == 1)
					{
						text = new java.lang.StringBuffer().append(text).append("-inf < x").append(j).append(" < inf;").toString();
					}
					else
					{
						// Interval 0 is bounded above by limit point 0; the last interval is
						// bounded below by the last limit point; interval p in between runs from
						// point p - 1 to point p.
						if (position[j] == 0)
						{
							try
							{
								text = new java.lang.StringBuffer().append(text).append("-inf < x").append(j).append(" < ").append(this.getLimitPoint(j, 0)).toString();
								continue;
							}
							catch (System.Exception e)
							{
								if (ByteCodeHelper.MapException<java.lang.Exception>(e, ByteCodeHelper.MapFlags.Unused) == null)
								{
									throw;
								}
							}
							// Reached only when getLimitPoint failed, because success ends this
							// iteration with continue.
							text = new java.lang.StringBuffer().append(text).append("-inf < x").append(j).append(" < <Exception>").toString();
						}
						else
						{
							if (position[j] == this.getNIntervals(j) - 1)
							{
								try
								{
									text = new java.lang.StringBuffer().append(text).append(this.getLimitPoint(j, position[j] - 1)).append(" <= x").append(j).append(" < inf").toString();
									continue;
								}
								catch (System.Exception e2)
								{
									if (ByteCodeHelper.MapException<java.lang.Exception>(e2, ByteCodeHelper.MapFlags.Unused) == null)
									{
										throw;
									}
								}
								text = new java.lang.StringBuffer().append(text).append("<Exception> <= x").append(j).append(" < inf").toString();
							}
							else
							{
								// Middle interval: closed at point position[j] - 1 and open at
								// point position[j]. With points {1, 3}, interval 1 prints as "1.0
								// <= xj < 3.0".
								try
								{
									text = new java.lang.StringBuffer().append(text).append(this.getLimitPoint(j, position[j] - 1)).append(" <= x").append(j).append(" < ").append(this.getLimitPoint(j, position[j])).toString();
									continue;
								}
								catch (System.Exception e3)
								{
									if (ByteCodeHelper.MapException<java.lang.Exception>(e3, ByteCodeHelper.MapFlags.Unused) == null)
									{
										throw;
									}
								}
								text = new java.lang.StringBuffer().append(text).append("<may_be_exception> <= x").append(j).append(" < <may_be_exception>").toString();
							}
						}
					}
				}
				// The piece is looked up from the same interval indices that were used for the
				// bounds.
				text = new java.lang.StringBuffer().append(text).append("\nfunction = ").toString();
				try
				{
					text = new java.lang.StringBuffer().append(text).append(this.getFunctionForInterval(position).ToString()).toString();
				}
				catch (BondsException)
				{
					text = new java.lang.StringBuffer().append(text).append("<Exception>").toString();
				}
				text = new java.lang.StringBuffer().append(text).append("\n").toString();
				bool carry;
				// Same odometer as in binary, but it resets to 0 and overflows at
				// getNIntervals(dim).
				do
				{
					carry = false;
					if (dim < 0)
					{
						done = 1;
						break;
					}
					position[dim]++;
					if (position[dim] >= this.getNIntervals(dim))
					{
						position[dim] = 0;
						dim += -1;
						carry = true;
					}
				}
				while (carry);
				if (done != 0)
				{
					break;
				}
			}
			return text;
		}

		// Two interval functions combine cell by cell on the merged grid; any other operand is
		// handled by the base implementation.
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			161,
			151,
			104,
			145
		}), Throws(new string[]
		{
			"priretec.lib.finance.pricing.BondsException"
		})]
		public override RingElement add(RingElement re)
		{
			if (!(re is IntervalRat))
			{
				return base.add(re);
			}
			return IntervalRatImpl.binary(4, this, (IntervalRat)re, null);
		}

		// Negates every piece and keeps the grid unchanged.
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(528), Throws(new string[]
		{
			"priretec.lib.finance.pricing.BondsException"
		})]
		public override RingElement add_inv()
		{
			return IntervalRatImpl.unary(0, this, null, -1);
		}

		// Like add, but subtracts r2's piece from r1's piece in each merged cell.
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			161,
			161,
			104,
			145
		}), Throws(new string[]
		{
			"priretec.lib.finance.pricing.BondsException"
		})]
		public override RingElement sub(RingElement re)
		{
			if (!(re is IntervalRat))
			{
				return base.sub(re);
			}
			return IntervalRatImpl.binary(5, this, (IntervalRat)re, null);
		}

		// A constant 0 over this function's variable count, returned as a ConstFImpl rather than
		// an interval grid.
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(538)]
		public override RingElement zero()
		{
			return new ConstFImpl(0f, this.getNVariables());
		}

		// Always reports true.
		public override bool isSubfield()
		{
			return true;
		}

		// Cell-by-cell product on the merged grid when the operand is an IntervalRat; otherwise
		// the base implementation.
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			161,
			176,
			104,
			145
		}), Throws(new string[]
		{
			"priretec.lib.finance.pricing.BondsException"
		})]
		public override RingElement mul(RingElement re)
		{
			if (!(re is IntervalRat))
			{
				return base.mul(re);
			}
			return IntervalRatImpl.binary(6, this, (IntervalRat)re, null);
		}

		// Cell-by-cell quotient on the merged grid; each cell divides r1's piece by r2's piece.
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			161,
			183,
			104,
			145
		}), Throws(new string[]
		{
			"priretec.lib.finance.pricing.BondsException"
		})]
		public override FieldElement div(FieldElement fe)
		{
			if (!(fe is IntervalRat))
			{
				return base.div(fe);
			}
			return IntervalRatImpl.binary(7, this, (IntervalRat)fe, null);
		}

		// Takes the reciprocal of every piece and keeps the grid unchanged.
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(560), Throws(new string[]
		{
			"priretec.lib.finance.pricing.BondsException"
		})]
		public override FieldElement mul_inv()
		{
			return IntervalRatImpl.unary(1, this, null, -1);
		}

		// A constant 1 over this function's variable count.
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(563)]
		public override RingElement one()
		{
			return new ConstFImpl(1f, this.getNVariables());
		}

		// Evaluates the piece of the cell that holds the point. Lookup failures, such as a point
		// with too few coordinates, surface as NotDefinedException.
		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[]
		{
			"priretec.lib.finance.pricing.core.NotDefinedException"
		}), LineNumberTable(new byte[]
		{
			161,
			203,
			159,
			10
		})]
		public override double getValueAt(double[] darr)
		{
			double result;
			try
			{
				result = this.getFunctionForInterval(this.getIntervalForPoint(darr)).getValueAt(darr);
			}
			catch (BondsException current)
			{
				BondsException ex = ByteCodeHelper.MapException<BondsException>(current, ByteCodeHelper.MapFlags.NoRemapping);
				throw new NotDefinedException(ex);
			}
			return result;
		}

		// Composition this(mfarr[0], ..., mfarr[n-1]). It stays piecewise only when every inner
		// function is an IntervalRat; otherwise the base implementation handles it.
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			161,
			209,
			100,
			101,
			12,
			235,
			69,
			98,
			100,
			106,
			98,
			226,
			61,
			235,
			70,
			99,
			104,
			101,
			45,
			174,
			140
		}), Throws(new string[]
		{
			"priretec.lib.finance.pricing.BondsException"
		})]
		public override MultidimF comp(MultidimF[] mfarr)
		{
			// Null entries are replaced, in the caller's array itself, with a Projection built
			// from i + 1 and i before the type check.
			for (int i = 0; i <= mfarr.Length - 1; i++)
			{
				if (mfarr[i] == null)
				{
					mfarr[i] = new Projection(i + 1, i);
				}
			}
			bool flag = true;
			// A single entry that is not an IntervalRat sends the whole call to the base
			// implementation.
			for (int j = 0; j <= mfarr.Length - 1; j++)
			{
				if (!(mfarr[j] is IntervalRat))
				{
					flag = false;
					break;
				}
			}
			if (flag)
			{
				IntervalRat[] array = new IntervalRat[mfarr.Length];
				for (int k = 0; k <= mfarr.Length - 1; k++)
				{
					array[k] = (IntervalRat)mfarr[k];
				}
				// The grid of the result comes from this function's limit points alone; each inner
				// function is sampled at the cell's sample point.
				return IntervalRatImpl.binary(8, this, null, array);
			}
			return base.comp(mfarr);
		}

		// Re-embeds this function into i variables, with variable j becoming variable iarr[j]. The
		// grid and pieces are rearranged by unary and extensionIndex.
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			161,
			232,
			106,
			223,
			28
		}), Throws(new string[]
		{
			"priretec.lib.finance.pricing.BondsException"
		})]
		public override MultidimF extension(int i, int[] iarr)
		{
			// The shuffle must give a target for every current variable.
			if (iarr.Length != this.getNVariables())
			{
				string s = new java.lang.StringBuffer().append("IntervalRat.extension(): shuffle has an invalid length; length = ").append(iarr.Length).append("; getNVaraibles() = ").append(this.getNVariables()).toString();
				throw new BondsException(s);
			}
			return IntervalRatImpl.unary(9, this, iarr, i);
		}

		// Delegates the derivative to the piece of the cell that contains the point, wrapping
		// lookup failures as NotDefinedException.
		[Throws(new string[]
		{
			"priretec.lib.finance.pricing.core.NotDefinedException"
		}), MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			161,
			243,
			159,
			12
		})]
		public override double getKOrderDerivative(int i, int[] iarr, double[] darr)
		{
			double result;
			try
			{
				result = this.getFunctionForInterval(this.getIntervalForPoint(darr)).getKOrderDerivative(i, iarr, darr);
			}
			catch (BondsException current)
			{
				BondsException ex = ByteCodeHelper.MapException<BondsException>(current, ByteCodeHelper.MapFlags.NoRemapping);
				throw new NotDefinedException(ex);
			}
			return result;
		}

		// Differentiates each piece separately and keeps the same limit points, copied into fresh
		// sets. Values at the limit points come from whichever piece owns them.
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			161,
			250,
			108,
			100,
			54,
			175,
			108,
			100,
			104,
			138,
			105,
			98,
			110,
			26,
			233,
			59,
			242,
			74
		}), Throws(new string[]
		{
			"priretec.lib.finance.pricing.BondsException"
		})]
		public override MultidimF differentiate(int i, int[] iarr)
		{
			IRationalFunction[] array = new IRationalFunction[this.getTotalIntervals()];
			for (int j = 0; j <= this.getTotalIntervals() - 1; j++)
			{
				array[j] = (IRationalFunction)this.getFunction(j).differentiate(i, iarr);
			}
			// New sets and Double objects, so the derivative shares no limit-point state with this
			// object.
			java.util.SortedSet[] array2 = new java.util.SortedSet[this.getNVariables()];
			for (int k = 0; k <= this.getNVariables() - 1; k++)
			{
				array2[k] = new java.util.TreeSet();
				java.util.SortedSet sortedSet = this.getLimitPoints()[k];
				java.util.Iterator iterator = sortedSet.iterator();
				while (iterator.hasNext())
				{
					java.lang.Double value = (java.lang.Double)iterator.next();
					java.util.SortedSet target = array2[k];
					target.add(new java.lang.Double(value.doubleValue()));
				}
			}
			return new IntervalRatImpl(array2, array);
		}

		// Applies simplify to every piece through actions.
		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[]
		{
			"priretec.lib.finance.pricing.BondsException"
		}), LineNumberTable(new byte[]
		{
			162,
			14,
			105
		})]
		public virtual void simplify()
		{
			IntervalRatImpl.actions(2, this);
		}

		// Applies canonicalForm to every piece through actions.
		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[]
		{
			"priretec.lib.finance.pricing.BondsException"
		}), LineNumberTable(new byte[]
		{
			162,
			18,
			105
		})]
		public virtual void canonicalForm()
		{
			IntervalRatImpl.actions(3, this);
		}

		// Wraps this object in an InternalIntervalFunction.
		[Throws(new string[]
		{
			"priretec.lib.finance.pricing.BondsException"
		}), MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(648)]
		public override priretec.lib.finance.pricing.util.functions.Function toFunction()
		{
			return new InternalIntervalFunction(this);
		}

		// Returns add_inv() typed as object; the attributes bind it to the add_inv name and
		// signature and hide it from Java callers.
		[HideFromJava, NameSig("add_inv", "()Lwebcab.lib.finance.pricing.core.util.functions.RingElement;")]
		public object AddInvObject()
		{
			return this.add_inv();
		}

		// Returns zero() typed as object, bound in the same way to the zero signature.
		[NameSig("zero", "()Lwebcab.lib.finance.pricing.core.util.functions.RingElement;"), HideFromJava]
		public object ZeroObject2()
		{
			return this.zero();
		}

		// Returns one() typed as object, bound in the same way to the one signature.
		[HideFromJava, NameSig("one", "()Lwebcab.lib.finance.pricing.core.util.functions.RingElement;")]
		public object OneObject2()
		{
			return this.one();
		}

		// Gives access to the base class's toSurface.
		[HideFromJava]
		protected internal priretec.lib.finance.pricing.util.functions.Surface ToSurfaceBase()
		{
			return base.toSurface();
		}

		// Gives access to the base class's compMulti.
		[HideFromJava]
		protected internal MultidimF CompMultiBase(MultidimF[] mfarr)
		{
			return base.compMulti(mfarr);
		}

		// Calls integrate through the base type; the call is virtual, so an override is still the
		// one that runs.
		[HideFromReflection, NameSig("<accessstub>8|integrate", "(I)Lwebcab.lib.finance.pricing.util.functions.Surface;")]
		public priretec.lib.finance.pricing.util.functions.Surface integrate(int i)
		{
			return ((MultidimKOrderDiffFImpl)this).integrate(i);
		}

		// Gives access to the base class's integrate, bypassing overrides.
		[HideFromJava]
		protected internal priretec.lib.finance.pricing.util.functions.Surface IntegrateBase(int i)
		{
			return base.integrate(i);
		}

		// Calls integrateFrom through the base type, with the same virtual dispatch as integrate.
		[NameSig("<accessstub>9|integrateFrom", "(DI)Lwebcab.lib.finance.pricing.util.functions.Function;"), HideFromReflection]
		public priretec.lib.finance.pricing.util.functions.Function integrateFrom(double x, int i)
		{
			return ((MultidimKOrderDiffFImpl)this).integrateFrom(x, i);
		}

		// Gives access to the base class's integrateFrom, bypassing overrides.
		[HideFromJava]
		protected internal priretec.lib.finance.pricing.util.functions.Function IntegrateFromBase(double x, int i)
		{
			return base.integrateFrom(x, i);
		}
	}
}
