/*
 * Builds real-valued functions of several variables as trees of small wrapper objects. The
 * abstract base stores only the variable count. Its arithmetic, inversion, composition and
 * extension methods each return a nested subclass that keeps its operands and evaluates them only
 * when getValueAt is called. Each wrapper hands the whole argument array to its operands, so a
 * sum, difference, product or quotient has as many variables as the larger operand. Composition
 * evaluates the inner functions first and feeds their results to the outer one, and Extension
 * reorders the arguments through an index table. One- and two-variable objects can be wrapped as
 * Function or Surface adapters, and single-variable integration is delegated to the Function
 * wrapper.
 */
namespace priretec.lib.finance.pricing.core.util.functions
{
    using IKVM.Attributes;
    using java.lang;
    using System.Runtime.CompilerServices;
    using priretec.lib.finance.pricing;
    using priretec.lib.finance.pricing.core;
    using priretec.lib.finance.pricing.util.functions;

    /// <summary>
    /// This class implements the <code>MultidimF</code> interface.
    /// It serves as a base-class for other more detailed classes,
    /// representing for example functions or surfaces.
    /// 
    /// <p> As an abstract class, this class is unsuitable for construction
    /// of instances, but is intended to be extended.
    /// 
    /// </summary>
    /// <see cref="FunctionImpl">FunctionImpl</see>
    /// <see cref="SurfaceImpl">SurfaceImpl</see>
    public abstract class MultidimFImpl : Object, MultidimF
    {
        /// <summary>
        /// Subclasses compute the value from an argument array. The wrappers below pass the
        /// caller's array through unchanged, so its length has to cover every variable index that
        /// any operand reads.
        /// </summary>
        public abstract double getValueAt(double[] values);

        public virtual int getNVariables()
        {
            return nVars;
        }

        /// <summary> 
        /// Returns a composition of the current object and an array of
        /// MultidimF's ie this[f1,f2,f3...,fn](x1,x2,...,xm)
        /// 
        /// <p> mfarr must have the length getNVariables().
        /// mfarr[i] == null is replaced by a projection onto the variable i.
        /// 
        /// <p> If a translation of the domain is wanted simply use the composition with
        /// pure functions.
        /// </summary>
        /// <see cref="ConstFImpl">ConstFImpl</see>
        /// <see cref="MultidimFImpl.Composition">MultidimFImpl.Composition</see>
        [LineNumberTable(new byte[] {
            160, 83, 106, 255, 28, 71, 100, 101, 12, 235,
            71, 98, 100, 107, 9, 235, 70
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual MultidimF compMulti(MultidimF[] mfarr)
        {
            // Check the validity of the number of functions.
            if (mfarr.Length != getNVariables())
            {
                // Example: composing a two-variable function with an array of three functions
                // fails here, and the message reports both lengths, 3 and 2.
                var s =
                    "The vector of functions must have the length equal to the number of variables" +
                    " of this function; f.length = " +
                    mfarr.Length + "; getNVariables() = " +
                    getNVariables();
                throw new BondsException(s);
            }

            // Set the invisible variables to the identity function
            for (var i = 0; i <= mfarr.Length - 1; i++)
            {
                // Null slots are filled in place in the caller's array, so the array passed in is
                // modified and is the same array the returned Composition keeps. Slot i gets a
                // Projection built from (i + 1, i).
                if (mfarr[i] == null)
                    mfarr[i] = new Projection(i + 1, i);
            }

            // Set the highest number of variables used in any of the f[i]'s
            var nVar = -1;
            // The composition's arity is the largest arity among the inner functions; for example,
            // inner arities 1, 3 and 2 give nVar = 3. An empty array only passes the length check
            // when this object has zero variables, and then nVar stays -1.
            for (var i = 0; i <= mfarr.Length - 1; i++)
            {
                if (mfarr[i].getNVariables() > nVar)
                    nVar = mfarr[i].getNVariables();
            }

            // The same object is passed both as the owning instance and as the outer function that
            // receives the inner results.
            return new Composition(this, this, mfarr, nVar);
        }

        [LineNumberTable((ushort) 17)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isFunction()
        {
            // True only for exactly one variable; zero or several variables give false.
            return getNVariables() == 1;
        }

        [LineNumberTable(new byte[] {159, 152, 104, 103})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public MultidimFImpl(int i)
        {
            // Stores the arity that getNVariables reports. The nested wrappers pass in a count
            // derived from their operands.
            nVars = i;
        }

        [LineNumberTable((ushort) 20)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isSurface()
        {
            // True only for exactly two variables.
            return getNVariables() == 2;
        }

        [LineNumberTable((ushort) 33)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual Function toFunction()
        {
            // No arity check is made here; the returned wrapper always evaluates this object with
            // a one-element array.
            return new InternalFunction(this, this);
        }

        [LineNumberTable((ushort) 48)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual Surface toSurface()
        {
            // No arity check is made here; the returned wrapper always evaluates this object with
            // a two-element array.
            return new InternalSurface(this, this);
        }

        [LineNumberTable((ushort) 64)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual RingElement add(RingElement re)
        {
            // The argument is cast to MultidimF, so a RingElement of any other kind raises
            // InvalidCastException. The sum takes the larger operand's arity.
            return new Sum(this, this, (MultidimF) re);
        }

        [LineNumberTable((ushort) 77)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual RingElement add_inv()
        {
            // The negation keeps this object's arity.
            return new AddInv(this, this);
        }

        [LineNumberTable((ushort) 92)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual RingElement sub(RingElement re)
        {
            // Casts like add, and the difference takes the larger operand's arity.
            return new Difference(this, this, (MultidimF) re);
        }

        [LineNumberTable((ushort) 95)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual RingElement zero()
        {
            // Passes 0 and this object's arity to ConstFImpl, so the additive identity has the
            // same variable count as this object.
            return new ConstFImpl(0.0f, getNVariables());
        }

        [LineNumberTable((ushort) 110)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual RingElement mul(RingElement re)
        {
            // Casts like add. The product takes the larger arity and evaluates both operands on
            // the same array.
            return new Product(this, this, (MultidimF) re);
        }

        /// <summary> 
        /// A predicate stating wheather the ring is a field or a subfield, ie wheather the ring
        /// is closed under devision.
        /// </summary>
        /// <returns> 
        /// true is the ring is a field or a subfield, false otherwise.
        /// </returns>
        /// <see cref="priretec.lib.finance.pricing.core.util.functions.FieldElement.isSubfield" />
        public virtual bool isSubfield()
        {
            // Reports true for every instance, since div and mul_inv build a quotient for any
            // operand. A zero denominator is detected only when the result is evaluated.
            return true;
        }

        [LineNumberTable((ushort) 133)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual FieldElement div(FieldElement fe)
        {
            // The FieldElement is cast to MultidimF. Any other kind of element raises
            // InvalidCastException.
            return new Division(this, this, (MultidimF) fe);
        }

        [LineNumberTable((ushort) 149)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual FieldElement mul_inv()
        {
            // The reciprocal keeps this object's arity and throws on evaluation wherever this
            // object is zero.
            return new MulInv(this, this);
        }

        [LineNumberTable((ushort) 152)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual RingElement one()
        {
            // Passes 1 and this object's arity to ConstFImpl, so the multiplicative identity
            // matches this object's variable count.
            return new ConstFImpl(1.0f, getNVariables());
        }

        /// <summary>
        /// Constructs a composition of this function and an array of functions.
        /// ie this[f1,f2,f3...,fn](x1,x2,...,xm).
        /// Works in the same way as the original compMulti.
        /// </summary>
        /// <see cref="compMulti">Original method</see>
        [LineNumberTable((ushort) 223)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual MultidimF comp(MultidimF[] mfarr)
        {
            // Delegates to compMulti, so it applies the same length check, fills null slots in
            // place and picks up any override of compMulti.
            return compMulti(mfarr);
        }

        /// <summary>
        /// Constructs an extension of this multidimf to i variables.
        /// Variable k of this function takes the value of variable
        /// iarr[k] of the extension.
        /// </summary>
        [LineNumberTable(new byte[] {
            160, 144, 106, 223, 28
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual MultidimF extension(int i, int[] iarr)
        {
            // The index table needs one entry per variable of this object. Its entries are not
            // checked against i here; each is used directly as an index into the argument array at
            // evaluation time.
            if (iarr.Length != getNVariables())
            {
                var s =
                    "MultidimFImpl.extension(): shuffle has an invalid length; length = " +
                    iarr.Length + "; getNVaraibles() = " +
                    getNVariables();
                throw new BondsException(s);
            }

            // Example: for a two-variable f, extension(3, {2, 0}) gives g(x0, x1, x2) = f(x2, x0).
            return new Extension(this, this, iarr, i);
        }

        [LineNumberTable(new byte[] {
            160, 153, 104, 104, 138
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual Surface integrate(int i)
        {
            // Integration is supported only for one-variable objects. These are wrapped as a
            // Function and handed to its integrate method; anything else throws BondsException.
            if (isFunction())
            {
                InternalFunction if2 = new InternalFunction(this, this);
                return ((Function) if2).integrate(i);
            }
            var s =
                "MultidimF.integrate(): Cannot integrate functions with more than one dimensions";
            throw new BondsException(s);
        }

        [LineNumberTable(new byte[] {
            160, 164, 104, 104, 140
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual Function integrateFrom(double d, int i)
        {
            // Same rule as integrate: a one-variable object is wrapped and delegated with the
            // start point d, and other arities throw BondsException.
            if (isFunction())
            {
                InternalFunction if1 = new InternalFunction(this, this);
                return ((Function) if1).integrateFrom(d, i);
            }
            var s =
                "MultidimF.integrateFrom(): Cannot integrate functions with more than one dimensions";
            throw new BondsException(s);
        }

        [HideFromJava]
        [NameSig("add", "(Lwebcab.lib.finance.pricing.core.util.functions.RingElement;)Lwebcab.lib.finance.pricing.core.util.functions.RingElement;")]
        public object add(object obj)
        {
            // This object-typed overload casts to RingElement and forwards to the typed add, so a
            // non-RingElement argument raises InvalidCastException.
            return add((RingElement) obj);
        }

        [HideFromJava]
        [NameSig("add_inv", "()Lwebcab.lib.finance.pricing.core.util.functions.RingElement;")]
        public object AddInverseObject()
        {
            // Returns the result of add_inv typed as object, and likewise for the other
            // parameterless wrappers below.
            return add_inv();
        }

        [HideFromJava]
        [NameSig("sub", "(Lwebcab.lib.finance.pricing.core.util.functions.RingElement;)Lwebcab.lib.finance.pricing.core.util.functions.RingElement;")]
        public object sub(object obj)
        {
            // Casts to RingElement and forwards to the typed sub.
            return sub((RingElement) obj);
        }

        [HideFromJava]
        [NameSig("zero", "()Lwebcab.lib.finance.pricing.core.util.functions.RingElement;")]
        public object ZeroObject()
        {
            return zero();
        }

        [HideFromJava]
        [NameSig("mul", "(Lwebcab.lib.finance.pricing.core.util.functions.RingElement;)Lwebcab.lib.finance.pricing.core.util.functions.RingElement;")]
        public object mul(object obj)
        {
            // Casts to RingElement and forwards to the typed mul.
            return mul((RingElement) obj);
        }

        [HideFromJava]
        [NameSig("one", "()Lwebcab.lib.finance.pricing.core.util.functions.RingElement;")]
        public object OneObject()
        {
            return one();
        }

        /// <summary>
        /// The variable count is fixed at construction, and only the constructor writes it.
        /// </summary>
        private int nVars;

        /// <summary>
        /// A class implementing an extension of a multidimensional function.
        /// </summary>
        [InnerClass(null, Modifiers.Private), SourceFile("MultidimFImpl.java"),
         Modifiers(Modifiers.Super)]
        internal sealed class Extension : MultidimFImpl
        {
            [LineNumberTable(new byte[] {
                160, 116, 42, 135, 103, 103
            })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public Extension(MultidimFImpl multidimFImpl, MultidimF f, int[] shuffle, int i)
                : base(i)
            {
                outer = multidimFImpl;
                this.f = f;
                // The index table is kept by reference, so later changes to the caller's array
                // change this function's results.
                this.shuffle = shuffle;
            }

            [LineNumberTable(new byte[] {
                160, 121, 113, 100, 45, 180
            })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public override double getValueAt(double[] values)
            {
                // The temporary array has the wrapped function's arity, which extension() has
                // checked equals the shuffle length. Slot k receives values[shuffle[k]].
                var extension = new double[f.getNVariables()];
                for (var i = 0; i <= f.getNVariables() - 1; i++)
                {
                    extension[i] = values[shuffle[i]];
                }

                return f.getValueAt(extension);
            }

            private MultidimF f;
            private int[] shuffle;

            [Modifiers(Modifiers.Private | Modifiers.Final)]
            private MultidimFImpl outer;
        }

        /// <summary>
        /// A class implementing the multiplicative inverse of a MultidimensionalFunction.
        /// </summary>
        [InnerClass(null, Modifiers.Private), SourceFile("MultidimFImpl.java"),
         Modifiers(Modifiers.Super)]
        internal sealed class MulInv : MultidimFImpl
        {
            internal MultidimF inner;

            [LineNumberTable(new byte[] {
                88, 46, 135, 103
            })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public MulInv(MultidimFImpl multidimFImpl, MultidimF inner)
                : base(inner.getNVariables())
            {
                outer = multidimFImpl;
                this.inner = inner;
            }

            [Modifiers(Modifiers.Private | Modifiers.Final)]
            private MultidimFImpl outer;

            [LineNumberTable(new byte[] {
                92, 115, 144
            })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public override double getValueAt(double[] values)
            {
                // The inner function is evaluated twice, once for the zero test and once for the
                // result. The test matches both +0.0 and -0.0, while NaN passes and yields NaN.
                if (inner.getValueAt(values) == 0.0f)
                {
                    var s = "MultidimF.MulInv.getValueAt(): Division by zero when trying to invert function";
                    throw new NotDefinedException(s);
                }

                // Any nonzero inner value v gives 1 / v; for example, 4 gives 0.25.
                return 1.0f/inner.getValueAt(values);
            }
        }

        /// <summary>
        /// A new class implementing division of multidimensional functions
        /// </summary>
        [InnerClass(null, Modifiers.Private), SourceFile("MultidimFImpl.java"),
         Modifiers(Modifiers.Super)]
        internal sealed class Division : MultidimFImpl
        {
            internal MultidimF numerator;
            internal MultidimF denominator;

            [LineNumberTable(new byte[] {
                66, 57, 135, 103, 103
            })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public Division(MultidimFImpl multidimFImpl, MultidimF numerator, MultidimF denominator)
                : base(Math.max(numerator.getNVariables(), denominator.getNVariables()))
            {
                outer = multidimFImpl;
                this.numerator = numerator;
                this.denominator = denominator;
            }

            [Modifiers(Modifiers.Private | Modifiers.Final)]
            private MultidimFImpl outer;

            [LineNumberTable(new byte[] {
                71, 115, 144
            })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public override double getValueAt(double[] values)
            {
                // The denominator is evaluated twice and the numerator once. A zero denominator
                // throws NotDefinedException instead of yielding an infinity.
                if (denominator.getValueAt(values) == 0.0f)
                {
                    var s = "MultidimF.Division.getValueAt(): Division by zero";
                    throw new NotDefinedException(s);
                }

                return numerator.getValueAt(values)/denominator.getValueAt(values);
            }
        }

        /// <summary>
        /// A new class implementing multiplication of MultidimF's
        /// </summary>
        [InnerClass(null, Modifiers.Private), SourceFile("MultidimFImpl.java"),
         Modifiers(Modifiers.Super)]
        internal sealed class Product : MultidimFImpl
        {
            internal MultidimF left;
            internal MultidimF right;

            /// <summary>
            /// The product's arity is the larger of the operands' arities; for example, 1 and 3
            /// give 3.
            /// </summary>
            [LineNumberTable(new byte[] {
                51, 57, 135, 103, 103
            })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public Product(MultidimFImpl multidimFImpl, MultidimF left, MultidimF right)
                : base(Math.max(left.getNVariables(), right.getNVariables()))
            {
                outer = multidimFImpl;
                this.left = left;
                this.right = right;
            }

            [Modifiers(Modifiers.Private | Modifiers.Final)]
            private MultidimFImpl outer;

            [LineNumberTable((ushort) 106)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public override double getValueAt(double[] values)
            {
                // Both operands receive the same full array, even when one of them has fewer
                // variables than the array holds.
                return left.getValueAt(values)*right.getValueAt(values);
            }
        }

        /// <summary>
        /// This class implements surfaces from MultidimFImpl's
        /// </summary>
        /// <seealso cref="SurfaceImpl" />
        /// <seealso cref="MultidimFImpl" />
        [InnerClass(null, Modifiers.Private), SourceFile("MultidimFImpl.java"),
         Modifiers(Modifiers.Super)]
        internal sealed class InternalSurface : SurfaceImpl
        {
            internal MultidimF source;

            [LineNumberTable(new byte[] {
                159, 180, 111, 103
            })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public InternalSurface(MultidimFImpl multidimFImpl, MultidimF source)
            {
                outer = multidimFImpl;
                this.source = source;
            }

            [Modifiers(Modifiers.Private | Modifiers.Final)]
            private MultidimFImpl outer;

            [LineNumberTable((ushort) 43)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public override double getValueAt(double x, double y)
            {
                // Packs x and y, in that order, into a new two-element array before evaluating the
                // wrapped object.
                return source.getValueAt(new[] { x, y});
            }
        }

        /// <summary>
        /// A new class implementing additive inverse of MultidimF's
        /// </summary>
        [InnerClass(null, Modifiers.Private), SourceFile("MultidimFImpl.java"),
         Modifiers(Modifiers.Super)]
        internal sealed class AddInv : MultidimFImpl
        {
            internal MultidimF source;

            [LineNumberTable(new byte[] {
                19, 46, 135, 103
            })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public AddInv(MultidimFImpl multidimFImpl, MultidimF source)
                : base(source.getNVariables())
            {
                outer = multidimFImpl;
                this.source = source;
            }

            [Modifiers(Modifiers.Private | Modifiers.Final)]
            private MultidimFImpl outer;

            [LineNumberTable((ushort) 73)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public override double getValueAt(double[] values)
            {
                // Negates the wrapped value at the same arguments.
                return -source.getValueAt(values);
            }
        }

        /// <summary>
        /// A new class implementing difference of MultidimF's
        /// </summary>
        [InnerClass(null, Modifiers.Private), SourceFile("MultidimFImpl.java"),
         Modifiers(Modifiers.Super)]
        internal sealed class Difference : MultidimFImpl
        {
            internal MultidimF minuend;
            internal MultidimF subtrahend;

            [LineNumberTable(new byte[] {
                33, 57, 135, 103, 103
            })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public Difference(MultidimFImpl multidimFImpl, MultidimF minuend, MultidimF subtrahend)
                : base(Math.max(minuend.getNVariables(), subtrahend.getNVariables()))
            {
                outer = multidimFImpl;
                this.minuend = minuend;
                this.subtrahend = subtrahend;
            }

            [Modifiers(Modifiers.Private | Modifiers.Final)]
            private MultidimFImpl outer;

            [LineNumberTable((ushort) 88)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public override double getValueAt(double[] values)
            {
                // Both operands are evaluated on the same array, and the subtrahend's value is
                // taken from the minuend's.
                return minuend.getValueAt(values) - subtrahend.getValueAt(values);
            }
        }

        /// <summary>
        /// A class implementing the abstract idea of Composition of functions.
        /// 
        /// <p> Since the implementation is in terms of MultidimF's this can be
        /// used with most objects.
        /// </summary>
        [InnerClass(null, Modifiers.Protected), SourceFile("MultidimFImpl.java")]
        public class Composition : MultidimFImpl
        {
            /// <summary>
            /// A constructor with the objects to be composited.
            /// 
            /// <p> Only typesafe composition.
            /// </summary>
            [LineNumberTable(new byte[] {
                160, 64, 42, 135, 103, 103, 108, 104
            })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public Composition(
                MultidimFImpl mfi, MultidimF mf, MultidimF[] mfarr, int i)
                : base(i)
            {
                outer = mfi;
                f1 = mf;
                f2 = mfarr;
                // nVarF1 is the outer function's arity and decides how many inner functions are
                // evaluated. nVarF2 holds the composition's own arity.
                nVarF1 = mf.getNVariables();
                nVarF2 = i;
            }

            /// <summary>
            /// Evaluates the composition: each inner function is evaluated at darr
            /// and the results are passed to the outer function.
            /// </summary>
            [LineNumberTable(new byte[] {
                160, 72, 108, 100, 50, 207
            })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public override double getValueAt(double[] darr)
            {
                // f2 needs at least nVarF1 entries, and compMulti supplies exactly that many.
                var darr_0 = new double[nVarF1];
                for (var i = 0; i <= nVarF1 - 1; i++)
                {
                    // Every inner function receives the whole darr. Example: with a two-variable
                    // outer f1, inner functions g and h, and darr = {x}, the result is f1({g({x}),
                    // h({x})}).
                    darr_0[i] = f2[i].getValueAt(darr);
                }

                return f1.getValueAt(darr_0);
            }

            private MultidimF f1;
            private MultidimF[] f2;
            private int nVarF1;
            private int nVarF2;

            [Modifiers(Modifiers.Private | Modifiers.Final)]
            private MultidimFImpl outer;
        }

        /// <summary>
        /// This class implements functions of one variable from MultidimFImpl's
        /// </summary>
        /// <seealso cref="FunctionImpl" />
        /// <seealso cref="MultidimFImpl" />
        [InnerClass(null, Modifiers.Private), SourceFile("MultidimFImpl.java"),
         Modifiers(Modifiers.Super)]
        internal sealed class InternalFunction : FunctionImpl
        {
            internal MultidimF source;

            [LineNumberTable(new byte[] {
                159, 166, 111, 103
            })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public InternalFunction(MultidimFImpl multidimFImpl, MultidimFImpl source)
            {
                outer = multidimFImpl;
                this.source = source;
            }

            [Modifiers(Modifiers.Private | Modifiers.Final)]
            private MultidimFImpl outer;

            [LineNumberTable((ushort) 28)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public override double getValueAt(double x)
            {
                // Wraps x in a one-element array for the source's array-based getValueAt.
                return source.getValueAt(new[] {x});
            }
        }

        /// <summary>
        /// A new class implementing sum of multidimensional functions
        /// </summary>
        [InnerClass(null, Modifiers.Private), SourceFile("MultidimFImpl.java"),
         Modifiers(Modifiers.Super)]
        internal sealed class Sum : MultidimFImpl
        {
            internal MultidimF left;
            internal MultidimF right;

            [LineNumberTable(new byte[] {
                5, 57, 135, 103, 103
            })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public Sum(MultidimFImpl multidimFImpl, MultidimF left, MultidimF right)
                : base(Math.max(left.getNVariables(), right.getNVariables()))
            {
                outer = multidimFImpl;
                this.left = left;
                this.right = right;
            }

            [Modifiers(Modifiers.Private | Modifiers.Final)]
            private MultidimFImpl outer;

            [LineNumberTable((ushort) 60)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public override double getValueAt(double[] values)
            {
                // Both operands are evaluated on the same array and their values added.
                return left.getValueAt(values) + right.getValueAt(values);
            }
        }
    }
}
