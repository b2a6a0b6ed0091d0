// Stand-in for java.lang.Object (Java class library, IKVM shape), written from this project's callers.
using global::System.Threading;

namespace java.lang
{
    [global::System.Serializable]
    public class Object : global::System.Runtime.Serialization.ISerializable
    {
        public Object() { }

        // .NET serialization of a Java object: its serializable fields (IKVM gives every Serializable class this;
        // here the callers' classes that declare ISerializable without their own GetObjectData use it).
        [global::System.Security.SecurityCritical]
        public virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            global::ikvm.@internal.Serialization.writeObject(this, info);
        }

        public virtual bool equals(object obj) { return ReferenceEquals(this, obj); }
        public virtual int hashCode() { return global::System.Runtime.CompilerServices.RuntimeHelpers.GetHashCode(this); }
        public virtual string toString() { return getClass().getName() + "@" + Integer.toHexString(hashCode()); }
        public virtual object clone()
        {
            if (!(this is Cloneable.__Interface)) throw new CloneNotSupportedException(getClass().getName());
            return MemberwiseClone();
        }
        public Class getClass() { return Class.of(GetType()); }
        public void notify() { instancehelper_notify(this); }
        public void notifyAll() { instancehelper_notifyAll(this); }
        public void wait() { instancehelper_wait(this); }
        public void wait(long timeout) { instancehelper_wait(this, timeout); }

        // .NET's Equals/GetHashCode/ToString hand on to the Java methods (in IKVM they are the same methods).
        // A Java override that calls base.Equals/GetHashCode/ToString (meaning Object's own) gets Object's own
        // behaviour instead of re-entering itself.
        [global::System.ThreadStatic] static object inEquals, inHashCode, inToString;

        public override bool Equals(object obj)
        {
            object prev = inEquals;
            if (ReferenceEquals(prev, this)) return ReferenceEquals(this, obj);
            inEquals = this;
            try { return equals(obj); } finally { inEquals = prev; }
        }

        public override int GetHashCode()
        {
            object prev = inHashCode;
            if (ReferenceEquals(prev, this)) return global::System.Runtime.CompilerServices.RuntimeHelpers.GetHashCode(this);
            inHashCode = this;
            try { return hashCode(); } finally { inHashCode = prev; }
        }

        public override string ToString()
        {
            object prev = inToString;
            if (ReferenceEquals(prev, this)) return Class.of(GetType()).getName() + "@" + Integer.toHexString(global::System.Runtime.CompilerServices.RuntimeHelpers.GetHashCode(this));
            inToString = this;
            try { return toString(); } finally { inToString = prev; }
        }

        // ---- IKVM instancehelper_* statics: Object methods called on any .NET object ----
        public static bool instancehelper_equals(object self, object other)
        {
            if (self == null) throw new NullPointerException();
            if (self is Object jo) return jo.Equals(other);
            if (self is string s) return other is string o && s == o;
            return self.Equals(other);
        }

        public static int instancehelper_hashCode(object self)
        {
            if (self == null) throw new NullPointerException();
            if (self is Object jo) return jo.GetHashCode();
            if (self is string s) return String.instancehelper_hashCode(s);
            return self.GetHashCode();
        }

        public static string instancehelper_toString(object self)
        {
            if (self == null) throw new NullPointerException();
            return __toJava(self);
        }

        public static Class instancehelper_getClass(object self)
        {
            if (self == null) throw new NullPointerException();
            return Class.of(self.GetType());
        }

        public static void instancehelper_notify(object self)
        {
            try { Monitor.Pulse(self); }
            catch (SynchronizationLockException) { throw new IllegalMonitorStateException("current thread is not owner"); }
        }
        public static void instancehelper_notifyAll(object self)
        {
            try { Monitor.PulseAll(self); }
            catch (SynchronizationLockException) { throw new IllegalMonitorStateException("current thread is not owner"); }
        }

        public static void instancehelper_wait(object self) { instancehelper_wait(self, 0L); }

        public static void instancehelper_wait(object self, long timeout)
        {
            if (timeout < 0) throw new IllegalArgumentException("timeout value is negative");
            if (!Monitor.IsEntered(self)) throw new IllegalMonitorStateException("current thread is not owner");
            Thread.__checkInterrupt();
            try
            {
                if (timeout == 0) Monitor.Wait(self);
                else Monitor.Wait(self, (int)global::System.Math.Min(timeout, int.MaxValue));
            }
            catch (SynchronizationLockException e) { throw new IllegalMonitorStateException(e.Message); }
            catch (ThreadInterruptedException) { throw Thread.__interrupted(); }
        }

        public static void instancehelper_wait(object self, long timeout, int nanos)
        {
            instancehelper_wait(self, timeout + (nanos > 0 && timeout == 0 ? 1 : 0));
        }

        // Java's String.valueOf(Object) over .NET objects (used by the string helpers of java.lang).
        internal static string __toJava(object o)
        {
            switch (o)
            {
                case null: return "null";
                case string s: return s;
                case Object jo: return jo.ToString();
                case bool b: return b ? "true" : "false";
                case double d: return Double.toString(d);
                case float f: return Float.toString(f);
                case char c: return c.ToString();
                case global::System.Exception e: return Throwable.instancehelper_toString(e);
                case global::System.IFormattable fo: return fo.ToString(null, global::System.Globalization.CultureInfo.InvariantCulture);
                default: return o.ToString();
            }
        }
    }
}
