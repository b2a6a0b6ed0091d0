// Stand-in for com.google.common.base.Optional (guava), written from this project's callers.
namespace com.google.common.@base
{
    [global::System.Serializable]
    public abstract class Optional : global::java.lang.Object, global::java.io.Serializable.__Interface
    {
        internal Optional() { }

        public static Optional absent() { return Absent.INSTANCE; }

        public static Optional of(object reference) { return new Present(__G.CheckNotNull(reference)); }

        public static Optional fromNullable(object nullableReference)
        {
            return nullableReference == null ? (Optional)Absent.INSTANCE : new Present(nullableReference);
        }

        public abstract bool isPresent();
        public abstract object get();
        public abstract object or(object defaultValue);
        public abstract Optional or(Optional secondChoice);
        public abstract object orNull();
        public abstract Optional transform(Function function);

        private sealed class Present : Optional
        {
            private readonly object reference;
            internal Present(object reference) { this.reference = reference; }
            public override bool isPresent() { return true; }
            public override object get() { return reference; }
            public override object or(object defaultValue) { __G.CheckNotNull(defaultValue); return reference; }
            public override Optional or(Optional secondChoice) { __G.CheckNotNull(secondChoice); return this; }
            public override object orNull() { return reference; }
            public override Optional transform(Function function)
            {
                object r = function.apply(reference);
                if (r == null) throw new global::java.lang.NullPointerException("the Function passed to Optional.transform() must not return null.");
                return new Present(r);
            }
            public override bool equals(object o) { var p = o as Present; return p != null && __G.Eq(reference, p.reference); }
            public override int hashCode() { return 0x598df91c + __G.Hash(reference); }
            public override string toString() { return "Optional.of(" + __G.Str(reference) + ")"; }
        }

        private sealed class Absent : Optional
        {
            internal static readonly Absent INSTANCE = new Absent();
            public override bool isPresent() { return false; }
            public override object get() { throw new global::java.lang.IllegalStateException("Optional.get() cannot be called on an absent value"); }
            public override object or(object defaultValue)
            {
                if (defaultValue == null) throw new global::java.lang.NullPointerException("use Optional.orNull() instead of Optional.or(null)");
                return defaultValue;
            }
            public override Optional or(Optional secondChoice) { return (Optional)__G.CheckNotNull(secondChoice); }
            public override object orNull() { return null; }
            public override Optional transform(Function function) { __G.CheckNotNull(function); return this; }
            public override bool equals(object o) { return ReferenceEquals(o, this); }
            public override int hashCode() { return 0x598df91c; }
            public override string toString() { return "Optional.absent()"; }
        }
    }
}

