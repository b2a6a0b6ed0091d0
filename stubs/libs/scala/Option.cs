// Stand-in for scala.Option, scala.Some, scala.None and scala.Tuple2 (Scala library, IKVM shape), written from this project's callers.
using System;

namespace scala
{
    [Serializable]
    public abstract class Option : java.lang.Object, Product, scala.Serializable
    {
        internal Option() { }

        public static Option apply(object x) { return x == null ? (Option)None.MODULE : new Some(x); }

        public abstract bool isEmpty();
        public bool isDefined() { return !isEmpty(); }
        public abstract object get();


        public abstract object productElement(int n);
        public abstract int productArity();
        public abstract string productPrefix();
        public bool canEqual(object that) { return that is Option; }
        public scala.collection.Iterator productIterator()
        {
            var l = new System.Collections.Generic.List<object>();
            for (int i = 0; i < productArity(); i++) l.Add(productElement(i));
            return new scala.collection.__ListIterator(l);
        }
    }

    [Serializable]
    public sealed class Some : Option
    {
        private readonly object x;
        public Some(object x) { this.x = x; }
        public override bool isEmpty() { return false; }
        public override object get() { return x; }
        public override object productElement(int n) { if (n == 0) return x; throw new java.lang.IndexOutOfBoundsException(__S.str(n)); }
        public override int productArity() { return 1; }
        public override string productPrefix() { return "Some"; }
        public override bool equals(object obj) { return obj is Some s && __S.eq(x, s.x); }
        public override int hashCode() { return x == null ? 0 : java.lang.Object.instancehelper_hashCode(x); }
        public override string toString() { return "Some(" + __S.str(x) + ")"; }
    }

    [Serializable]
    public sealed class None : Option
    {
        public static readonly None MODULE = new None();
        private None() { }
        public override bool isEmpty() { return true; }
        public override object get() { throw new java.util.NoSuchElementException("None.get"); }
        public override object productElement(int n) { throw new java.lang.IndexOutOfBoundsException(__S.str(n)); }
        public override int productArity() { return 0; }
        public override string productPrefix() { return "None"; }
        public override string toString() { return "None"; }
    }

    [Serializable]
    public class Tuple2 : java.lang.Object, Product, scala.Serializable
    {
        private readonly object _1v;
        private readonly object _2v;
        public Tuple2(object _1, object _2) { _1v = _1; _2v = _2; }
        public object _1() { return _1v; }
        public object _2() { return _2v; }
        public object productElement(int n)
        {
            if (n == 0) return _1v;
            if (n == 1) return _2v;
            throw new java.lang.IndexOutOfBoundsException(__S.str(n));
        }
        public int productArity() { return 2; }
        public string productPrefix() { return "Tuple2"; }
        public bool canEqual(object that) { return that is Tuple2; }
        public scala.collection.Iterator productIterator() { return new scala.collection.__ListIterator(new System.Collections.Generic.List<object> { _1v, _2v }); }
        public override bool equals(object obj) { return obj is Tuple2 t && __S.eq(_1v, t._1v) && __S.eq(_2v, t._2v); }
        public override int hashCode() { return 31 * __S.hash(_1v) + __S.hash(_2v); }
        public override string toString() { return "(" + __S.str(_1v) + "," + __S.str(_2v) + ")"; }
    }
}
