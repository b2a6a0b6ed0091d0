// Stand-in for scala.Function0/1/2, scala.PartialFunction, scala.runtime.AbstractFunction0/1/2,
// scala.runtime.AbstractPartialFunction and scala.runtime.BoxedUnit (Scala library, IKVM shape), written from this project's callers.
using System;
using System.Reflection;
using System.Runtime.Serialization;

namespace scala
{
    public interface Function0
    {
        object apply();
    }

    public interface Function1
    {
        object apply(object v1);
    }

    public interface Function2
    {
        object apply(object v1, object v2);
    }

    public interface PartialFunction : Function1
    {
        bool isDefinedAt(object x);
    }
}

namespace scala.runtime
{
    // The Scala compiler emits a typed apply in each function class plus a bridge apply(Object).
    // The converted classes of this project keep only the typed apply (which hides the base one) and
    // name the bridge differently, so the base apply finds the typed apply declared on the runtime
    // class and calls it.
    internal static class __FnBridge
    {
        internal static object Invoke(object self, Type baseType, object[] args)
        {
            for (Type t = self.GetType(); t != null && t != baseType; t = t.BaseType)
            {
                foreach (MethodInfo m in t.GetMethods(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly))
                {
                    if (m.Name != "apply" || m.GetParameters().Length != args.Length) continue;
                    try
                    {
                        object r = m.Invoke(self, args);
                        return m.ReturnType == typeof(void) ? BoxedUnit.UNIT : r;
                    }
                    catch (TargetInvocationException e) when (e.InnerException != null)
                    {
                        System.Runtime.ExceptionServices.ExceptionDispatchInfo.Capture(e.InnerException).Throw();
                        throw;
                    }
                }
            }
            throw new java.lang.AbstractMethodError(self.GetType().FullName + ".apply");
        }
    }

    [Serializable]
    public abstract class AbstractFunction0 : java.lang.Object, scala.Function0, ISerializable
    {
        protected AbstractFunction0() { }
        protected AbstractFunction0(SerializationInfo info, StreamingContext context) { }

        public virtual object apply() { return __FnBridge.Invoke(this, typeof(AbstractFunction0), new object[0]); }

        public override string toString() { return "<function0>"; }

        void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context) { }
    }

    [Serializable]
    public abstract class AbstractFunction1 : java.lang.Object, scala.Function1, ISerializable
    {
        protected AbstractFunction1() { }
        protected AbstractFunction1(SerializationInfo info, StreamingContext context) { }

        public virtual object apply(object v1) { return __FnBridge.Invoke(this, typeof(AbstractFunction1), new object[] { v1 }); }

        public override string toString() { return "<function1>"; }

        void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context) { }
    }

    [Serializable]
    public abstract class AbstractFunction2 : java.lang.Object, scala.Function2, ISerializable
    {
        protected AbstractFunction2() { }
        protected AbstractFunction2(SerializationInfo info, StreamingContext context) { }

        public virtual object apply(object v1, object v2) { return __FnBridge.Invoke(this, typeof(AbstractFunction2), new object[] { v1, v2 }); }

        public override string toString() { return "<function2>"; }

        void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context) { }
    }

    [Serializable]
    public abstract class AbstractPartialFunction : AbstractFunction1, scala.PartialFunction
    {
        protected AbstractPartialFunction() { }
        protected AbstractPartialFunction(SerializationInfo info, StreamingContext context) : base(info, context) { }

        public abstract bool isDefinedAt(object x);

        public override object apply(object x)
        {
            if (!isDefinedAt(x)) throw new scala.MatchError(x);
            return applyDefined(x);
        }

        protected abstract object applyDefined(object x);

        public override string toString() { return "<function1>"; }
    }

    [Serializable]
    public sealed class BoxedUnit : java.lang.Object, java.io.Serializable.__Interface
    {
        public static readonly BoxedUnit UNIT = new BoxedUnit();
        private BoxedUnit() { }
        public override string toString() { return "()"; }
    }
}

namespace scala
{
    public interface Serializable : java.io.Serializable.__Interface
    {
    }

    public interface Immutable
    {
    }

    public interface Equals
    {
        bool canEqual(object that);
    }

    public interface Product : Equals
    {
        object productElement(int n);
        int productArity();
        scala.collection.Iterator productIterator();
        string productPrefix();
    }

    public class MatchError : java.lang.RuntimeException
    {
        private readonly object obj;
        public MatchError(object obj) : base(obj == null ? "null" : java.lang.Object.instancehelper_toString(obj)) { this.obj = obj; }
    }
}
