/*
 * Composes an outer function f1 with inner functions f2, so the value at a point is f1 taken at
 * the values of the first nVarF1 inner functions there. getValueAt computes this directly.
 * getKOrderDerivative expands the multivariate chain rule into a list of symbolic product terms,
 * one order at a time, and then evaluates each term through the inner and outer functions' own
 * derivatives. The nested CommonFactor holds one inner-derivative factor of a term, and
 * cloneTheVector copies terms so that growing one term leaves the others unchanged. The remaining
 * public members forward to the inherited implementation.
 */
#pragma warning disable 1591

namespace priretec.lib.finance.pricing.core.util.functions
{
	using IKVM.Attributes;
	using java.lang;
	using java.util;
	using System.Runtime.CompilerServices;
	using priretec.lib.finance.pricing.core;
	using priretec.lib.finance.pricing.util.functions;

	[SourceFile("MultidimKOrderDiffFImpl.java"), NonNestedOuterClass("priretec.lib.finance.pricing.core.util.functions.MultidimKOrderDiffFImpl")]
	public class CompositeMultidimFunction : MultidimKOrderDiffFImpl
	{
		/// <summary>
		/// Outer function; its variable count, read in the constructor into nVarF1, fixes how many
		/// inner functions are used.
		/// </summary>
		private MultidimKOrderDiffF f1;
		/// <summary>
		/// Inner functions, one per variable of f1; only indices below nVarF1 are read, so the
		/// array needs at least nVarF1 elements.
		/// </summary>
		private MultidimKOrderDiffF[] f2;
		private int nVarF1;
		private int nVarF2;
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private MultidimKOrderDiffFImpl enclosing;
		[LineNumberTable(new byte[]
		{
			161, 25, 42, 135, 103, 103, 108, 
			104
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public CompositeMultidimFunction(MultidimKOrderDiffFImpl enclosing, MultidimKOrderDiffF function, MultidimKOrderDiffF[] components, int nVariables) : base(nVariables)
		{
			// The composite's point goes unchanged to every inner function, so nVariables, which
			// is passed to the base, is the dimension those functions receive; nVarF1 comes from
			// the outer function instead.
			this.enclosing = enclosing;
			this.f1 = function;
			this.f2 = components;
			this.nVarF1 = function.getNVariables();
			this.nVarF2 = nVariables;
		}

		[LineNumberTable(new byte[]
		{
			161, 33, 108, 100, 50, 207
		}), ThrowsAttribute(new string[] { "priretec.lib.finance.pricing.core.NotDefinedException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override double getValueAt(double[] point)
		{
			double[] arguments = new double[this.nVarF1];
			for (int i = 0; i <= this.nVarF1 - 1; i++)
			{
				arguments[i] = (double)this.f2[i].getValueAt(point);
			}
			return (double)this.f1.getValueAt(arguments);
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			161, 73, 102, 103, 110, 122, 110, 154, 
			240, 58, 242, 73
		})]
		private Vector cloneTheVector(Vector v)
		{
			// Copies a term one level deep: the nested variable list is cloned, and each
			// CommonFactor is cloned with its own index list. Appending an index to a factor of
			// the copy, as the derivative loop does, therefore leaves the source term as it was.
			// Any other element type raises a RuntimeException.
			Vector copy = new Vector();
			for (int i = 0; i <= v.size() - 1; i++)
			{
				if (v.get(i) is Vector)
				{
					// The variable list holds only Integer values, so a Vector clone is enough to
					// keep the copy separate when components are appended.
					copy.add(((Vector)v.get(i)).clone());
				}
				else
				{
					if (!(v.get(i) is CompositeMultidimFunction.CommonFactor))
					{
						string message = "Internal error: unexpected object found";
						throw new RuntimeException(message);
					}
					copy.add(((CompositeMultidimFunction.CommonFactor)v.get(i)).clone());
				}
			}
			return copy;
		}

		[MethodImpl(MethodImplOptions.NoInlining), ThrowsAttribute(new string[] { "priretec.lib.finance.pricing.core.NotDefinedException" }), LineNumberTable(new byte[]
		{
			161, 88, 99, 170, 102, 100, 134, 107, 
			136, 103, 110, 137, 232, 54, 239, 76, 
			168, 103, 136, 111, 165, 106, 112, 107, 
			234, 58, 243, 75, 232, 70, 106, 112, 
			110, 170, 142, 110, 111, 138, 234, 46, 
			245, 50, 245, 99, 227, 25, 240, 106, 
			103, 104, 111, 135, 104, 144, 142, 101, 
			107, 7, 243, 69, 201, 155, 232, 48, 
			246, 84, 142, 109, 101, 53, 210, 110, 
			101, 117, 7, 243, 69, 109, 103, 101, 
			42, 210, 153, 100, 104, 232, 17, 245, 
			113
		})]
		public override double getKOrderDerivative(int order, int[] indexes, double[] point)
		{
			// Order 0 is the plain value. Otherwise indexes must hold at least order entries, and
			// indexes[k] names the variable for the k-th differentiation.
			if (order == 0)
			{
				return this.getValueAt(point);
			}
			// Each term is a Vector. The elements before its last are CommonFactor objects (inner
			// derivatives), and its last element is a Vector of Integer components naming the f1
			// variables to differentiate by. The term stands for the product of those inner
			// derivatives with that partial of f1, taken at the inner values.
			Vector terms = new Vector();
			// First-order chain rule: one term per component c, namely dg_c/dx_indexes[0] times
			// df1/dy_c.
			for (int component = 0; component <= this.nVarF1 - 1; component++)
			{
				Vector term = new Vector();
				CompositeMultidimFunction.CommonFactor factor = new CompositeMultidimFunction.CommonFactor(this, component, indexes[0]);
				term.add(factor);
				Vector variables = new Vector();
				variables.add(new Integer(component));
				term.add(variables);
				terms.add(term);
			}
			// Each further differentiation applies the product rule to every term. Either one
			// existing inner factor takes the new index, or the f1 derivative is differentiated,
			// which adds one new inner factor and one new f1 variable per component. Example with
			// nVarF1 = 2 and order 2: each of the 2 first-order terms yields 1 + 2 terms, 6 in
			// all, which is sum_c f_c g_c,ab + sum_c,d f_cd g_c,a g_d,b.
			for (int step = 1; step <= order - 1; step++)
			{
				Vector nextTerms = new Vector();
				for (int t = 0; t <= terms.size() - 1; t++)
				{
					Vector term = (Vector)terms.get(t);
					// The bound size() - 2 skips the trailing variable list, so only CommonFactor
					// elements are visited.
					for (int f = 0; f <= term.size() - 2; f++)
					{
						// The clone is needed because adding the index in place would also change
						// the term that is still being expanded for the other branches.
						Vector derivedTerm = this.cloneTheVector(term);
						CompositeMultidimFunction.CommonFactor factor = (CompositeMultidimFunction.CommonFactor)derivedTerm.get(f);
						factor.add(indexes[step]);
						nextTerms.add(derivedTerm);
					}
					for (int component = 0; component <= this.nVarF1 - 1; component++)
					{
						Vector newTerm = this.cloneTheVector(term);
						// The variable list is removed and re-added after the new factor so that
						// it stays the last element, which the evaluation loop relies on.
						newTerm.removeElementAt(newTerm.size() - 1);
						CompositeMultidimFunction.CommonFactor newFactor = new CompositeMultidimFunction.CommonFactor(this, component, indexes[step]);
						newTerm.add(newFactor);
						Vector lastVariables = (Vector)term.lastElement();
						// The list is cloned because lastVariables still belongs to term, and term
						// is reused for the next component.
						Vector newVariables = (Vector)lastVariables.clone();
						newVariables.add(new Integer(component));
						newTerm.add(newVariables);
						nextTerms.add(newTerm);
					}
				}
				// After step s the terms describe derivatives of order s + 1, so the loop ends at
				// the requested order.
				terms = nextTerms;
			}
			// Each term's value is the product of its inner derivatives and one f1 derivative.
			// Each inner derivative has order getN() with that factor's own index list, at the
			// composite's point. The f1 derivative has order equal to the variable-list length,
			// taken at the inner values, the same arguments getValueAt uses. The terms are then
			// summed.
			double sum = 0.0;
			for (int t = 0; t <= terms.size() - 1; t++)
			{
				Vector term = (Vector)terms.get(t);
				double product = 1.0;
				for (int f = 0; f <= term.size() - 2; f++)
				{
					CompositeMultidimFunction.CommonFactor factor = (CompositeMultidimFunction.CommonFactor)term.get(f);
					int[] factorIndexes = new int[factor.getN()];
					for (int position = 0; position <= factor.getN() - 1; position++)
					{
						int index = factor.getIndex(position);
						factorIndexes[position] = index;
					}
					int component = factor.component;
					double factorDerivative = (double)this.f2[component].getKOrderDerivative(factor.getN(), factorIndexes, point);
					product *= factorDerivative;
				}
				Vector variables = (Vector)term.lastElement();
				double[] innerValues = new double[this.nVarF1];
				for (int c = 0; c <= this.nVarF1 - 1; c++)
				{
					innerValues[c] = (double)this.f2[c].getValueAt(point);
				}
				int[] variableIndexes = new int[variables.size()];
				for (int v = 0; v <= variables.size() - 1; v++)
				{
					int variable = ((Integer)variables.get(v)).intValue();
					variableIndexes[v] = variable;
				}
				double[] arguments = new double[this.nVarF1];
				for (int c = 0; c <= this.nVarF1 - 1; c++)
				{
					arguments[c] = innerValues[c];
				}
				double outerDerivative = (double)this.f1.getKOrderDerivative(variables.size(), variableIndexes, arguments);
				product *= outerDerivative;
				sum += product;
			}
			return sum;
		}

		/// <summary>
		/// The enclosing argument is cast, so a non-null object that is not a
		/// MultidimKOrderDiffFImpl raises an InvalidCastException before any field is set.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining), HideFromJava, NameSig("<init>", "(Lwebcab.lib.finance.pricing.core.util.functions.MultidimKOrderDiffFImpl;Lwebcab.lib.finance.pricing.core.util.functions.MultidimKOrderDiffF;[Lwebcab.lib.finance.pricing.core.util.functions.MultidimKOrderDiffF;I)V")]
		public CompositeMultidimFunction(MultidimFImpl enclosing, MultidimKOrderDiffF function, MultidimKOrderDiffF[] components, int nVariables) : this((MultidimKOrderDiffFImpl)enclosing, function, components, nVariables)
		{
		}

		/// <summary>
		/// This member and every public member after it, up to the nested class, pass straight to
		/// the inherited implementation, as do the Base-prefixed members. Function and surface
		/// views, differentiation, arithmetic, composition, extension and integration therefore
		/// behave as in the base class.
		/// </summary>
		[HideFromReflection, NameSig("<accessstub>1|toFunction", "()Lwebcab.lib.finance.pricing.util.functions.Function;")]
		public Function toFunction()
		{
			return base.toFunction();
		}

		[HideFromJava]
		protected internal Function BaseToFunction()
		{
			return base.toFunction();
		}

		[NameSig("<accessstub>2|toSurface", "()Lwebcab.lib.finance.pricing.util.functions.Surface;"), HideFromReflection]
		public Surface toSurface()
		{
			return base.toSurface();
		}

		[HideFromJava]
		protected internal Surface BaseToSurface()
		{
			return base.toSurface();
		}

		[HideFromReflection, NameSig("<accessstub>3|differentiate", "(I[I)Lwebcab.lib.finance.pricing.core.util.functions.MultidimF;")]
		public MultidimF differentiate(int order, int[] indexes)
		{
			return base.differentiate(order, indexes);
		}

		[HideFromJava]
		protected internal MultidimF BaseDifferentiate(int order, int[] indexes)
		{
			return base.differentiate(order, indexes);
		}

		[NameSig("<accessstub>4|add", "(Lwebcab.lib.finance.pricing.core.util.functions.RingElement;)Lwebcab.lib.finance.pricing.core.util.functions.RingElement;"), HideFromReflection]
		public object add(object other)
		{
			// The argument is cast to RingElement, as in sub and mul, so any other object type
			// raises an InvalidCastException.
			return base.add((RingElement)other);
		}

		[HideFromJava]
		protected internal object BaseAdd(object other)
		{
			return base.add((RingElement)other);
		}

		[NameSig("<accessstub>5|add_inv", "()Lwebcab.lib.finance.pricing.core.util.functions.RingElement;"), HideFromReflection]
		public object add_inv()
		{
			return base.add_inv();
		}

		[HideFromReflection, NameSig("<accessstub>6|sub", "(Lwebcab.lib.finance.pricing.core.util.functions.RingElement;)Lwebcab.lib.finance.pricing.core.util.functions.RingElement;")]
		public object sub(object other)
		{
			return base.sub((RingElement)other);
		}

		[HideFromJava]
		protected internal object BaseSub(object other)
		{
			return base.sub((RingElement)other);
		}

		[NameSig("<accessstub>7|mul", "(Lwebcab.lib.finance.pricing.core.util.functions.RingElement;)Lwebcab.lib.finance.pricing.core.util.functions.RingElement;"), HideFromReflection]
		public object mul(object other)
		{
			return base.mul((RingElement)other);
		}

		[HideFromJava]
		protected internal object BaseMul(object other)
		{
			return base.mul((RingElement)other);
		}

		[NameSig("<accessstub>8|mul_inv", "()Lwebcab.lib.finance.pricing.core.util.functions.FieldElement;"), HideFromReflection]
		public FieldElement mul_inv()
		{
			return base.mul_inv();
		}

		[HideFromJava]
		protected internal FieldElement BaseMulInv()
		{
			return base.mul_inv();
		}

		[NameSig("<accessstub>9|div", "(Lwebcab.lib.finance.pricing.core.util.functions.FieldElement;)Lwebcab.lib.finance.pricing.core.util.functions.FieldElement;"), HideFromReflection]
		public FieldElement div(FieldElement other)
		{
			return base.div(other);
		}

		[HideFromJava]
		protected internal FieldElement BaseDiv(FieldElement other)
		{
			return base.div(other);
		}

		[NameSig("<accessstub>10|compMulti", "([Lwebcab.lib.finance.pricing.core.util.functions.MultidimF;)Lwebcab.lib.finance.pricing.core.util.functions.MultidimF;"), HideFromReflection]
		public MultidimF compMulti(MultidimF[] functions)
		{
			return base.compMulti(functions);
		}

		[HideFromJava]
		protected internal MultidimF BaseCompMulti(MultidimF[] functions)
		{
			return base.compMulti(functions);
		}

		[NameSig("<accessstub>11|extension", "(I[I)Lwebcab.lib.finance.pricing.core.util.functions.MultidimF;"), HideFromReflection]
		public MultidimF extension(int nVariables, int[] indexes)
		{
			return base.extension(nVariables, indexes);
		}

		[HideFromJava]
		protected internal MultidimF BaseExtension(int nVariables, int[] indexes)
		{
			return base.extension(nVariables, indexes);
		}

		[NameSig("<accessstub>12|integrate", "(I)Lwebcab.lib.finance.pricing.util.functions.Surface;"), HideFromReflection]
		public Surface integrate(int timeSteps)
		{
			return base.integrate(timeSteps);
		}

		[HideFromJava]
		protected internal Surface BaseIntegrate(int timeSteps)
		{
			return base.integrate(timeSteps);
		}

		[NameSig("<accessstub>13|integrateFrom", "(DI)Lwebcab.lib.finance.pricing.util.functions.Function;"), HideFromReflection]
		public Function integrateFrom(double from, int timeSteps)
		{
			return base.integrateFrom(from, timeSteps);
		}

		[HideFromJava]
		protected internal Function BaseIntegrateFrom(double from, int timeSteps)
		{
			return base.integrateFrom(from, timeSteps);
		}

		/// <summary>
		/// Represents one inner-derivative factor of a chain-rule term: f2[component]
		/// differentiated by each variable in indexes in turn, so getN() is its order. A factor
		/// starts with one index and only grows through add, so getN() is at least 1.
		/// </summary>
		[InnerClass(null, Modifiers.Private), SourceFile("MultidimKOrderDiffFImpl.java"), Modifiers(Modifiers.Synchronized)]
		internal sealed class CommonFactor : Object
		{
			public int component;
			private Vector indexes;
			[Modifiers(Modifiers.Private | Modifiers.Final)]
			private CompositeMultidimFunction owner;
			[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
			{
				161, 67, 109
			})]
			public override object clone()
			{
				// The private copy constructor clones the index list, so the copy and the original
				// can grow independently.
				CompositeMultidimFunction.CommonFactor result = new CompositeMultidimFunction.CommonFactor(this.owner, this);
				return result;
			}

			[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
			{
				161, 44, 111, 103, 107, 114
			})]
			public CommonFactor(CompositeMultidimFunction owner, int component, int index)
			{
				this.owner = owner;
				this.component = component;
				this.indexes = new Vector();
				this.indexes.add(new Integer(index));
			}

			[LineNumberTable(new byte[]
			{
				161, 61, 114
			}), MethodImpl(MethodImplOptions.NoInlining)]
			public void add(int index)
			{
				this.indexes.add(new Integer(index));
			}

			[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(428)]
			public int getN()
			{
				return this.indexes.size();
			}

			[LineNumberTable(434), MethodImpl(MethodImplOptions.NoInlining)]
			public int getIndex(int position)
			{
				return ((Integer)this.indexes.get(position)).intValue();
			}

			[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
			{
				161, 49, 111, 108, 246, 69
			})]
			private CommonFactor(CompositeMultidimFunction owner, CompositeMultidimFunction.CommonFactor other)
			{
				this.owner = owner;
				this.component = other.component;
				this.indexes = (Vector)other.indexes.clone();
			}
		}
	}
}
