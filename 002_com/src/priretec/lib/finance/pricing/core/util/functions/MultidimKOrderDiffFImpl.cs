/*
 * Provides multivariate functions that can report any k-th order partial derivative at a point,
 * and keeps that ability through algebra. Sum, difference, product, quotient, negation, reciprocal
 * and variable re-mapping each return a nested wrapper that holds references to its operands and
 * recomputes on every getValueAt or getKOrderDerivative call. Sums and differences pass
 * derivatives through linearly, products use the general Leibniz rule over subsets of steps,
 * reciprocals use the Faà di Bruno expansion over set partitions, and quotients become numerator
 * times reciprocal. Composition builds a CompositeMultidimFunction, and when an operand lacks
 * derivatives the base class version is used instead.
 */
using java.lang;
using priretec.lib.finance.pricing.core;
using priretec.lib.finance.pricing.util.functions;
using java.util;
using priretec.lib.finance.pricing;
namespace priretec.lib.finance.pricing.core.util.functions
{
	public abstract class MultidimKOrderDiffFImpl : MultidimFImpl, MultidimKOrderDiffF
	{
		/// <summary>
		/// Returns the mixed partial derivative of order k at x, where indices[i] names the
		/// variable differentiated at step i. The product and reciprocal rules below call this with
		/// k = 0 and an empty array, expecting the plain function value back.
		/// </summary>
		public abstract double getKOrderDerivative(int k, int[] indices, double[] x);
		public MultidimKOrderDiffFImpl(int nVariables) : base(nVariables)
		{
			
		}
		
		public override Function toFunction()
		{
			return new InternalDiffFunction(this);
		}
		
		public override Surface toSurface()
		{
			return new InternalDiffSurface(this);
		}
		
		/// <summary>
		/// The result's value at x is getKOrderDerivative(k, indices, x) of this function,
		/// evaluated on each call. It is an InternalMultidimF, not a MultidimKOrderDiffFImpl.
		/// </summary>
		public virtual MultidimF differentiate(int k, int[] indices)
		{
			return new MultidimKOrderDiffFImpl.InternalMultidimF(this, this, k, indices);
		}
		
		public override RingElement add(RingElement other)
		{
			// The result keeps derivatives only when the other operand supplies them too;
			// otherwise the base class combines the two.
			if (other is MultidimKOrderDiffF)
			{
				return new MultidimKOrderDiffFImpl.DiffSum(this, this, (MultidimKOrderDiffF) other);
			}
			return base.add(other);
		}
		
		public override RingElement add_inv()
		{
			return new MultidimKOrderDiffFImpl.DiffAddInv(this, this);
		}
		
		public override RingElement sub(RingElement other)
		{
			if (other is MultidimKOrderDiffF)
			{
				return new MultidimKOrderDiffFImpl.DiffDifference(this, this, (MultidimKOrderDiffF) other);
			}
			return base.sub(other);
		}
		
		public override RingElement mul(RingElement other)
		{
			if (other is MultidimKOrderDiffF)
			{
				MultidimKOrderDiffF factor = (MultidimKOrderDiffF) other;
				return new MultidimKOrderDiffFImpl.DiffProduct(this, this, factor);
			}
			return base.mul(other);
		}
		
		public override FieldElement mul_inv()
		{
			// The reciprocal wrapper throws on evaluation where this function is exactly zero.
			return new MultidimKOrderDiffFImpl.DiffMulInv(this, this);
		}
		
		public override FieldElement div(FieldElement other)
		{
			if (other is MultidimKOrderDiffF)
			{
				return new MultidimKOrderDiffFImpl.DiffDivision(this, this, (MultidimKOrderDiffF) other);
			}
			return base.div(other);
		}
		
		public override MultidimF compMulti(MultidimF[] f)
		{
			// Each entry of f feeds one argument of this function, so the counts must match.
			if (f.Length != getNVariables())
			{
				string message = new StringBuffer().append("The vector of functions must have the length equal to the number of variables of this function; f.length = ").append(f.Length).append("; getNVariables() = ").append(getNVariables()).toString();
				throw new BondsException(message);
			}
			int index=0;
			// Null entries are overwritten in the caller's own array with a Projection built from
			// that slot's index, so the checks below never meet a null.
			for (; index <= f.Length - 1; index += 1)
			{
				if (f[index] == null)
				{
					f[index] = new Projection(index + 1, index);
				}
			}
			int maxVariables = -1;
			int allDifferentiable = 1;
			int current=0;
			// Tracks the widest inner function and stops at the first one without derivatives.
			// maxVariables is only used when the loop ran to the end, so stopping early does no
			// harm.
			while (current <= f.Length - 1) {
				if (f[current].getNVariables() > maxVariables)
				{
					maxVariables = f[current].getNVariables();
				}
				if (!(f[current] is MultidimKOrderDiffF))
				{
					allDifferentiable = 0;
					break;
				}
				current += 1;
			}
			if (allDifferentiable != 0)
			{
				MultidimKOrderDiffF[] functions = new MultidimKOrderDiffF[f.Length];
				int position=0;
				while (position <= f.Length - 1) {
					functions[position] = (MultidimKOrderDiffF) f[position];
					position += 1;
				}
				return new CompositeMultidimFunction(this, this, functions, maxVariables);
			}
			// At least one inner function cannot be differentiated, so the plain composition is
			// returned.
			return base.comp(f);
		}
		
		public override MultidimF extension(int nVariables, int[] shuffle)
		{
			if (shuffle.Length != getNVariables())
			{
				string message = new StringBuffer().append("MultidimFImpl.extension(): shuffle has an invalid length; length = ").append(shuffle.Length).append("; getNVaraibles() = ").append(getNVariables()).toString();
				throw new BondsException(message);
			}
			// Argument i of this function is read from x[shuffle[i]] of the new nVariables-wide
			// input. For example, shuffle [2, 0] with nVariables 3 evaluates this function at
			// (x[2], x[0]).
			return new MultidimKOrderDiffFImpl.DiffExtension(this, this, shuffle, nVariables);
		}
		
		public override Surface integrate(int index)
		{
			// Only a function that passes isFunction() is integrated. It is wrapped as an
			// InternalDiffFunction, which does the work.
			if (isFunction())
			{
				Function function = new InternalDiffFunction(this);
				return function.integrate(index);
			}
			string message = "MultidimF.integrate(): Cannot integrate functions with more than one dimensions";
			throw new BondsException(message);
		}
		
		public override Function integrateFrom(double start, int index)
		{
			if (isFunction())
			{
				Function function = new InternalDiffFunction(this);
				return function.integrateFrom(start, index);
			}
			string message = "MultidimF.integrateFrom(): Cannot integrate functions with more than one dimensions";
			throw new BondsException(message);
		}
		
		/// <summary>
		/// Quotient whose width is the larger operand width. Derivatives come from rewriting it as
		/// numerator times the reciprocal of the denominator.
		/// </summary>
		internal sealed class DiffDivision : MultidimKOrderDiffFImpl
		{
			internal MultidimKOrderDiffF numerator;
			internal MultidimKOrderDiffF denominator;
			private MultidimKOrderDiffFImpl owner;
			public DiffDivision(MultidimKOrderDiffFImpl owner, MultidimKOrderDiffF numerator, MultidimKOrderDiffF denominator) : base(Math.max(numerator.getNVariables(), denominator.getNVariables()))
			{
				this.owner = owner;
				this.numerator = numerator;
				this.denominator = denominator;
			}
			
			public override double getValueAt(double[] x)
			{
				// Only an exact 0.0 is rejected. The denominator is evaluated twice, once for the
				// check and once for the division.
				if (denominator.getValueAt(x) == 0.0)
				{
					string message = "MultidimF.Division.getValueAt(): Division by zero";
					throw new NotDefinedException(message);
				}
				return numerator.getValueAt(x) / denominator.getValueAt(x);
			}
			
			public override double getKOrderDerivative(int k, int[] indices, double[] x)
			{
                try {
                    // The product wrapper is rebuilt on every call. Both casts rely on the
                    // operands' mul_inv and mul returning derivative-capable results.
                    MultidimKOrderDiffF inverse = (MultidimKOrderDiffF) denominator.mul_inv();
                    MultidimKOrderDiffF quotient = (MultidimKOrderDiffF) numerator.mul(inverse);
                    MultidimF derivative = quotient.differentiate(k, indices);
                    return derivative.getValueAt(x);
                } catch (BondsException e) {
                    // Exceptions from building the wrappers reach callers as NotDefinedException.
                    throw new NotDefinedException(e);
                }
			}
			
			public override MultidimF differentiate(int k, int[] indices)
			{
				MultidimKOrderDiffF inverse = (MultidimKOrderDiffF) denominator.mul_inv();
				MultidimKOrderDiffF quotient = (MultidimKOrderDiffF) numerator.mul(inverse);
				MultidimF derivative = quotient.differentiate(k, indices);
				return derivative;
			}
		}
		/// <summary>
		/// Reciprocal 1/h of source h. Derivatives use the Faà di Bruno formula with the outer
		/// function 1/y.
		/// </summary>
		internal sealed class DiffMulInv : MultidimKOrderDiffFImpl
		{
			internal MultidimKOrderDiffF source;
			private MultidimKOrderDiffFImpl owner;
			public DiffMulInv(MultidimKOrderDiffFImpl owner, MultidimKOrderDiffF source) : base(source.getNVariables())
			{
				this.owner = owner;
				this.source = source;
			}
			
			/// <summary>
			/// Each block (and the marker) is cloned, so appending a position to a block in one
			/// grown partition leaves the partition it came from, and its siblings, unchanged.
			/// </summary>
			private Vector cloneTheVector(Vector v)
			{
				Vector copy = new Vector();
				int index=0;
				while (index <= v.size() - 1) {
					if (v.get(index) is Vector)
					{
						copy.add(((Vector) v.get(index)).clone());
					}
					else
					{
						string message = "Internal error: unexpected object found";
						throw new RuntimeException(message);
					}
					index += 1;
				}
				return copy;
			}
			
			public override double getValueAt(double[] x)
			{
				if (source.getValueAt(x) == 0.0)
				{
					string message = "MultidimF.MulInv.getValueAt(): Division by zero when trying to invert function";
					throw new NotDefinedException(message);
				}
				return 1.0 / source.getValueAt(x);
			}
			
			/// <summary>
			/// Sums, over every set partition of the k differentiation steps into m blocks, the
			/// product of h's derivatives for each block times (-1)^m m! / h^(m+1). For k = 2 with
			/// indices [i, j] this gives -h_ij/h^2 + 2 h_i h_j/h^3, and for k = 0 it gives 1/h.
			/// </summary>
			public override double getKOrderDerivative(int k, int[] indices, double[] x)
			{
				// A partition holds blocks of derivative positions and ends with a marker of -(blocks + 1).
				Vector partitions = new Vector();
				// The single empty partition, whose marker -1 means zero blocks.
				Vector startPartition = new Vector();
				Vector startMarker = new Vector();
				startMarker.add(new Integer(-1));
				startPartition.add(startMarker);
				partitions.add(startPartition);
				// Each step either joins an existing block or opens a new one. After k steps the
				// list holds every set partition once: 1, 1, 2, 5, 15 partitions for k = 0 to 4.
				for (int position = 0; position <= k - 1; position += 1)
				{
					Vector grown = new Vector();
					for (int p = 0; p <= partitions.size() - 1; p += 1)
					{
						Vector partition = (Vector) partitions.get(p);
						// The last element is the marker, so the loop stops one short of it.
						for (int block = 0; block <= partition.size() - 2; block += 1)
						{
							Vector joined = cloneTheVector(partition);
							((Vector) joined.get(block)).add(new Integer(position));
							grown.add(joined);
						}
						Vector separated = cloneTheVector(partition);
						// The marker is taken off, the new block appended and a marker one lower
						// put back, so it stays -(blocks + 1).
						separated.removeElementAt(separated.size() - 1);
						Vector newBlock = new Vector();
						newBlock.add(new Integer(position));
						separated.add(newBlock);
						int lastMarker = ((Integer) ((Vector) partition.lastElement()).get(0)).intValue();
						Vector newMarker = new Vector();
						newMarker.add(new Integer(lastMarker - 1));
						separated.add(newMarker);
						grown.add(separated);
					}
					partitions = grown;
				}
				double sum = 0.0;
				for (int p = 0; p <= partitions.size() - 1; p += 1)
				{
					Vector partition = (Vector) partitions.get(p);
					double term = 1.0;
					for (int block = 0; block <= partition.size() - 2; block += 1)
					{
						Vector positions = (Vector) partition.get(block);
						int[] blockIndices = new int[positions.size()];
						for (int i = 0; i <= positions.size() - 1; i += 1)
						{
							// Block entries are step positions, mapped here to the variables they
							// differentiate.
							blockIndices[i] = indices[((Integer) positions.get(i)).intValue()];
						}
						term = term * source.getKOrderDerivative(positions.size(), blockIndices, x);
					}
					int marker = ((Integer) ((Vector) partition.lastElement()).get(0)).intValue();
					// With m = -marker - 1 blocks, the loop builds (-1)^m m!: m = 0 gives 1, m = 1
					// gives -1, m = 2 gives 2, m = 3 gives -6.
					double coefficient = marker == -1 ? 1.0 : -1.0;
					for (int factor = 2; factor <= -marker - 1; factor += 1)
					{
						coefficient = coefficient * -factor;
					}
					// Raises h to the power m + 1 by repeated multiplication. A zero h is not
					// checked here.
					double value = source.getValueAt(x);
					double power = 1.0;
					for (int exponent = 1; exponent <= -marker; exponent += 1)
					{
						power = power * value;
					}
					term = term * (coefficient / power);
					sum = sum + term;
				}
				return sum;
			}
		}
		/// <summary>
		/// Re-maps this function's arguments onto a wider or reordered input of nVariables entries.
		/// The shuffle array is kept as given.
		/// </summary>
		internal sealed class DiffExtension : MultidimKOrderDiffFImpl
		{
			private MultidimKOrderDiffF f;
			private int[] shuffle;
			private int[] constantIndices;
			private MultidimKOrderDiffFImpl owner;
			public DiffExtension(MultidimKOrderDiffFImpl owner, MultidimKOrderDiffF source, int[] shuffle, int nVariables) : base(nVariables)
			{
				this.owner = owner;
				f = source;
				this.shuffle = shuffle;
				// Collects, in ascending order, the input variables that no argument reads. For
				// example, nVariables 4 and shuffle [2, 0] give constantIndices [1, 3].
				Vector constants = new Vector();
				int variable=0;
				while (variable <= nVariables - 1) {
					int found=0;
					int position=0;
					for (; position <= shuffle.Length - 1; position += 1)
					{
						if (shuffle[position] == variable)
						{
							found = 1;
							break;
						}
					}
					if (found == 0)
					{
						constants.add(new Integer(variable));
					}
					variable += 1;
				}
				constantIndices = new int[constants.size()];
				int index=0;
				while (index <= constants.size() - 1) {
					constantIndices[index] = ((Integer) constants.get(index)).intValue();
					index += 1;
				}
			}
			
			public override double getValueAt(double[] x)
			{
				// Builds the inner argument vector by picking x[shuffle[i]] for each argument i.
				double[] arguments = new double[f.getNVariables()];
				int index=0;
				while (index <= f.getNVariables() - 1) {
					arguments[index] = x[shuffle[index]];

                    index += 1;
				}
				return f.getValueAt(arguments);
			}
			
			public override double getKOrderDerivative(int k, int[] indices, double[] x)
			{
                try {
                    // Builds one Shuffle per argument from the shuffle array and that argument's
                    // position, then composes f with them. The composite's derivatives are the
                    // answer, rebuilt on every call.
                    Shuffle[] shuffles = new Shuffle[shuffle.Length];
                    int index = 0;
                    while (index < shuffle.Length) {
                        shuffles[index] = new Shuffle(shuffle, index);

                        index += 1;
                    }
                    MultidimKOrderDiffF composed = (MultidimKOrderDiffF)f.comp(shuffles);
                    return composed.getKOrderDerivative(k, indices, x);
                } catch (BondsException e) {
                    // Exceptions from the composition reach callers as NotDefinedException.
                    throw new NotDefinedException(e);
                }
			}
			
			public override MultidimF differentiate(int k, int[] indices)
			{
				Shuffle[] shuffles = new Shuffle[shuffle.Length];
				int index=0;
				while (index < shuffle.Length) {
					shuffles[index] = new Shuffle(shuffle, index);
					index += 1;
				}
				MultidimKOrderDiffF composed = (MultidimKOrderDiffF) f.comp(shuffles);
				return composed.differentiate(k, indices);
			}
		}
		/// <summary>
		/// Negation: values and every derivative are simply negated.
		/// </summary>
		internal sealed class DiffAddInv : MultidimKOrderDiffFImpl
		{
			internal MultidimKOrderDiffF source;
			private MultidimKOrderDiffFImpl owner;
			public DiffAddInv(MultidimKOrderDiffFImpl owner, MultidimKOrderDiffF source) : base(source.getNVariables())
			{
				this.owner = owner;
				this.source = source;
			}
			
			public override double getValueAt(double[] x)
			{
				return - source.getValueAt(x);
			}
			
			public override double getKOrderDerivative(int k, int[] indices, double[] x)
			{
				return - source.getKOrderDerivative(k, indices, x);
			}
		}
		/// <summary>
		/// Sum whose width is the larger operand width. Both operands receive the same x, and
		/// derivatives add term by term.
		/// </summary>
		internal sealed class DiffSum : MultidimKOrderDiffFImpl
		{
			private MultidimKOrderDiffF f1;
			private MultidimKOrderDiffF f2;
			private MultidimKOrderDiffFImpl owner;
			public DiffSum(MultidimKOrderDiffFImpl owner, MultidimKOrderDiffF first, MultidimKOrderDiffF second) : base(Math.max(first.getNVariables(), second.getNVariables()))
			{
				this.owner = owner;
				f1 = first;
				f2 = second;
			}
			
			public override double getValueAt(double[] x)
			{
				return f1.getValueAt(x) + f2.getValueAt(x);
			}
			
			public override double getKOrderDerivative(int k, int[] indices, double[] x)
			{
				return f1.getKOrderDerivative(k, indices, x) + f2.getKOrderDerivative(k, indices, x);
			}
		}
		/// <summary>
		/// Fixed derivative of source for one order and index list. Each value is one
		/// getKOrderDerivative call.
		/// </summary>
		internal sealed class InternalMultidimF : MultidimFImpl
		{
			internal MultidimKOrderDiffF source;
			internal int order;
			internal int[] indices;
			private MultidimKOrderDiffFImpl owner;
			public InternalMultidimF(MultidimKOrderDiffFImpl owner, MultidimKOrderDiffF source, int order, int[] indices) : base(source.getNVariables())
			{
				this.owner = owner;
				this.source = source;
				this.order = order;
				this.indices = indices;
			}
			
			public override double getValueAt(double[] x)
			{
				return source.getKOrderDerivative(order, indices, x);
			}
		}
		/// <summary>
		/// Difference whose width is the larger operand width. Derivatives subtract term by term,
		/// like the values.
		/// </summary>
		internal sealed class DiffDifference : MultidimKOrderDiffFImpl
		{
			internal MultidimKOrderDiffF minuend;
			internal MultidimKOrderDiffF subtrahend;
			private MultidimKOrderDiffFImpl owner;
			public DiffDifference(MultidimKOrderDiffFImpl owner, MultidimKOrderDiffF minuend, MultidimKOrderDiffF subtrahend) : base(Math.max(minuend.getNVariables(), subtrahend.getNVariables()))
			{
				this.owner = owner;
				this.minuend = minuend;
				this.subtrahend = subtrahend;
			}
			
			public override double getValueAt(double[] x)
			{
				return minuend.getValueAt(x) - subtrahend.getValueAt(x);
			}
			
			public override double getKOrderDerivative(int k, int[] indices, double[] x)
			{
				return minuend.getKOrderDerivative(k, indices, x) - subtrahend.getKOrderDerivative(k, indices, x);
			}
		}
		/// <summary>
		/// Product whose width is the larger operand width. Derivatives use the general Leibniz
		/// rule.
		/// </summary>
		internal sealed class DiffProduct : MultidimKOrderDiffFImpl
		{
			private MultidimKOrderDiffF f1;
			private MultidimKOrderDiffF f2;
			private MultidimKOrderDiffFImpl owner;
			public DiffProduct(MultidimKOrderDiffFImpl owner, MultidimKOrderDiffF first, MultidimKOrderDiffF second) : base(Math.max(first.getNVariables(), second.getNVariables()))
			{
				this.owner = owner;
				f1 = first;
				f2 = second;
			}
			
			public override double getValueAt(double[] x)
			{
				return f1.getValueAt(x) * f2.getValueAt(x);
			}
			
			public override double getKOrderDerivative(int k, int[] indices, double[] x)
			{
				// Sums, over every subset S of the k steps, the f2 derivative along S times the f1
				// derivative along the remaining steps, giving 2^k terms. For k = 2 with [i, j]:
				// f1_ij f2 + f1_j f2_i + f1_i f2_j + f1 f2_ij.
				double result = 0.0;
				int chosenCount=0;
				while (chosenCount <= k) {
					// Subsets of size chosenCount are walked in lexicographic order, starting from
					// the positions 0, 1, ..., chosenCount - 1.
					int[] chosen = new int[chosenCount];
					int start=0;
					for (; start <= chosenCount - 1; start += 1)
					{
						chosen[start] = start;
					}
					int position = chosenCount - 1;
					int finished = 0;
					do
					{
						// Slots reset to -1000 by the carry below are refilled with consecutive
						// values after the slot that was last advanced.
						if (chosenCount > 0)
						{
							int fill = position;
							for (; fill <= chosenCount - 1; fill += 1)
							{
								if (chosen[fill] == -1000)
								{
									chosen[fill] = chosen[fill - 1] + 1;
								}
							}
						}
						// The next advance starts again at the last slot.
						position = chosenCount - 1;
						int[] chosenIndices = new int[chosenCount];
						int i=0;
						for (; i <= chosenCount - 1; i += 1)
						{
							chosenIndices[i] = indices[chosen[i]];
						}
						double secondDerivative = f2.getKOrderDerivative(chosenCount, chosenIndices, x);
						int[] remainingIndices = new int[k - chosenCount];
						int[] remainingPositions = new int[k - chosenCount];
						int remainingCount = 0;
						int candidate=0;
						// Collects the unchosen steps in ascending order; they go to f1.
						for (; candidate <= k - 1; candidate += 1)
						{
							int taken=0;
							int j=0;
							for (; j <= chosenCount - 1; j += 1)
							{
								if (chosen[j] == candidate)
								{
									taken = 1;
									break;
								}
							}
							if (taken == 0)
							{
								remainingPositions[remainingCount] = candidate;
								remainingCount += 1;
							}
						}
						int r=0;
						for (; r <= k - chosenCount - 1; r += 1)
						{
							remainingIndices[r] = indices[remainingPositions[r]];
						}
						double firstDerivative = f1.getKOrderDerivative(k - chosenCount, remainingIndices, x);
						double product = firstDerivative * secondDerivative;

                        result += product;
						// With nothing chosen there is only the empty subset, so a single term is
						// added.
						if (chosenCount <= 0)
						{
							break;
						}
						int carry;
						do
						{
							// Advances the current slot. Slot p may reach at most k - chosenCount
							// + p. Past that, the slot is reset to -1000 and the slot to its left
							// is advanced. Carrying past slot 0 ends this subset size. For k = 2
							// and size 1 the choices are [0], then [1], then done.
							carry = 0;
							chosen[position] += 1;
							if (chosen[position] > k - chosenCount + position)
							{
								chosen[position] = -1000;
								position += -1;
								if (position < 0)
								{
									finished = 1;
									break;
								}
								carry = 1;
							}
						}
						while (carry != 0);
					}
					while (finished == 0);
					// The next subset size starts only after every subset of the current size has
					// been summed.
					chosenCount += 1;
				}
				return result;
			}
		}
	}
}
