// Stand-in for akka.actor.TypedActor, TypedActorExtension, TypedActorFactory and TypedProps (Akka 2.x
// Java API, IKVM shape), written from this project's callers: a typed actor is an actor hosting an
// implementation object behind a generated proxy of its interfaces. Calls through the proxy become
// messages, run one at a time by the actor: void methods are sent, Future methods answer with a future,
// other methods wait for the result (up to the timeout).
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Reflection.Emit;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;

namespace akka.actor
{
    public class TypedActor : java.lang.Object
    {
        [ThreadStatic] private static object currentProxy;
        [ThreadStatic] private static ActorContext currentContext;

        // The callbacks a typed actor implementation may take part in.
        public interface Receiver { void onReceive(object message, ActorRef sender); }
        public interface PreStart { void preStart(); }
        public interface PostStop { void postStop(); }
        public interface PreRestart { void preRestart(Exception reason, scala.Option message); }
        public interface PostRestart { void postRestart(Exception reason); }
        public interface Supervisor { SupervisorStrategy supervisorStrategy(); }

        private TypedActor() { }

        public static TypedActorExtension get(ActorSystem system) { return TypedActorExtension.__for((ActorSystemImpl)system); }

        public static TypedActorFactory get(ActorContext context)
        {
            return new ContextualTypedActorFactory(TypedActorExtension.__for((ActorSystemImpl)context.system()), context);
        }

        // The proxy of the typed actor whose call is running on this thread.
        public static object self()
        {
            object p = currentProxy;
            if (p == null) throw new java.lang.IllegalStateException("Calling TypedActor.self outside of a TypedActor implementation method!");
            return p;
        }

        public static ActorContext context()
        {
            ActorContext c = currentContext;
            if (c == null) throw new java.lang.IllegalStateException("Calling TypedActor.context outside of a TypedActor implementation method!");
            return c;
        }

        internal static T __with<T>(object proxy, ActorContext context, Func<T> body)
        {
            object sp = currentProxy;
            ActorContext sc = currentContext;
            currentProxy = proxy;
            currentContext = context;
            try { return body(); }
            finally { currentProxy = sp; currentContext = sc; }
        }

        // A method call on the proxy, delivered to the typed actor.
        internal sealed class MethodCall
        {
            internal readonly MethodInfo method;
            internal readonly object[] args;
            internal MethodCall(MethodInfo method, object[] args) { this.method = method; this.args = args; }
            internal bool isOneWay => method.ReturnType == typeof(void);
            internal object invokeOn(object target)
            {
                try { return method.Invoke(target, args); }
                catch (TargetInvocationException e) when (e.InnerException != null)
                {
                    System.Runtime.ExceptionServices.ExceptionDispatchInfo.Capture(e.InnerException).Throw();
                    throw;
                }
            }
        }

        // The reply of a two-way call: a value or the exception it threw.
        internal sealed class MethodResult
        {
            internal readonly object value;
            internal readonly Exception failure;
            internal MethodResult(object value, Exception failure) { this.value = value; this.failure = failure; }
        }

        // Shared between the proxy and the hosting actor (which learns its proxy after creation).
        internal sealed class ProxyHolder { internal volatile object proxy; }

        // The actor that hosts a typed actor implementation (TypedActor$TypedActor).
        public sealed class alr : UntypedActor
        {
            private readonly TypedProps props;
            private readonly ProxyHolder holder;
            private readonly object me;

            internal alr(TypedProps props, ProxyHolder holder)
            {
                this.props = props;
                this.holder = holder;
                me = __with(holder.proxy, context(), () => props.__newInstance());
            }

            private void withContext(Action a) { __with<object>(holder.proxy, context(), () => { a(); return null; }); }

            public override void preStart()
            {
                if (me is PreStart ps) withContext(ps.preStart);
            }

            public override void postStop()
            {
                try
                {
                    if (me is PostStop ps) withContext(ps.postStop);
                }
                finally
                {
                    TypedActorExtension.__for((ActorSystemImpl)context().system()).__unregister(holder.proxy);
                }
            }

            public override void preRestart(Exception reason, scala.Option message)
            {
                if (me is PreRestart pr) withContext(() => pr.preRestart(reason, message));
                else foreach (ActorRef child in ((ActorCell)context()).__childrenSnapshot()) context().stop(child);
            }

            public override void postRestart(Exception reason)
            {
                if (me is PostRestart pr) withContext(() => pr.postRestart(reason));
                else preStart();
            }

            public override SupervisorStrategy supervisorStrategy()
            {
                return me is Supervisor s ? __with(holder.proxy, context(), s.supervisorStrategy) : base.supervisorStrategy();
            }

            public override void onReceive(object message)
            {
                if (message is MethodCall mc)
                {
                    if (mc.isOneWay) { withContext(() => mc.invokeOn(me)); return; }
                    ActorRef replyTo = getSender();
                    MethodResult result;
                    try
                    {
                        object v = __with(holder.proxy, context(), () => mc.invokeOn(me));
                        if (v is scala.concurrent.Future f && typeof(scala.concurrent.Future).IsAssignableFrom(mc.method.ReturnType))
                        {
                            f.onComplete(new FutureReply(replyTo, self()), context().dispatcher());
                            return;
                        }
                        result = new MethodResult(v, null);
                    }
                    catch (Exception e) { result = new MethodResult(null, e); }
                    replyTo.tell(result, self());
                    return;
                }
                if (me is Receiver r) withContext(() => r.onReceive(message, getSender()));
                else unhandled(message);
            }

            private sealed class FutureReply : scala.runtime.AbstractFunction1
            {
                private readonly ActorRef replyTo;
                private readonly ActorRef from;
                internal FutureReply(ActorRef replyTo, ActorRef from) { this.replyTo = replyTo; this.from = from; }
                public override object apply(object t)
                {
                    var tr = (scala.util.Try)t;
                    replyTo.tell(tr.isSuccess() ? new MethodResult(tr.get(), null) : new MethodResult(null, ((scala.util.Failure)tr).exception()), from);
                    return scala.runtime.BoxedUnit.UNIT;
                }
            }
        }
    }

    public interface TypedActorFactory
    {
        object typedActorOf(TypedProps props);
        object typedActorOf(TypedProps props, string name);
        ActorRef getActorRefFor(object proxy);
        bool isTypedActor(object proxyOrNot);
        bool stop(object proxy);
    }

    // The typed actors of one actor system.
    public class TypedActorExtension : java.lang.Object, TypedActorFactory
    {
        private static readonly ConditionalWeakTable<ActorSystemImpl, TypedActorExtension> bySystem = new ConditionalWeakTable<ActorSystemImpl, TypedActorExtension>();

        private readonly ActorSystemImpl sys;
        private readonly ConditionalWeakTable<object, ActorRef> refs = new ConditionalWeakTable<object, ActorRef>();

        private TypedActorExtension(ActorSystemImpl system) { sys = system; }

        internal static TypedActorExtension __for(ActorSystemImpl system) { return bySystem.GetValue(system, s => new TypedActorExtension(s)); }

        public akka.util.Timeout DefaultReturnTimeout() { return new akka.util.Timeout((long)sys.__typedTimeout.TotalMilliseconds, java.util.concurrent.TimeUnit.MILLISECONDS); }

        internal object __create(TypedProps props, string name, ActorRefFactory factory)
        {
            var holder = new TypedActor.ProxyHolder();
            Props actorProps = Props.__of(() => new TypedActor.alr(props, holder));
            TimeSpan timeout = props.__timeout() ?? sys.__typedTimeout;
            var handler = new __TypedActorHandler(timeout);
            object proxy = __TypedActorProxy.__create(props.__interfaces(), handler);
            holder.proxy = proxy;
            ActorRef actorRef = name == null ? factory.actorOf(actorProps) : factory.actorOf(actorProps, name);
            handler.actorRef = actorRef;
            lock (refs) { refs.Remove(proxy); refs.Add(proxy, actorRef); }
            return proxy;
        }

        internal void __unregister(object proxy)
        {
            if (proxy == null) return;
            lock (refs) refs.Remove(proxy);
        }

        public object typedActorOf(TypedProps props) { return __create(props, null, sys); }
        public object typedActorOf(TypedProps props, string name) { return __create(props, name, sys); }

        public ActorRef getActorRefFor(object proxy)
        {
            if (proxy == null) return null;
            lock (refs) { refs.TryGetValue(proxy, out ActorRef r); return r; }
        }

        public bool isTypedActor(object proxyOrNot) { return proxyOrNot is __TypedActorProxy; }

        public bool stop(object proxy)
        {
            ActorRef r = getActorRefFor(proxy);
            if (r == null) return false;
            sys.stop(r);
            return true;
        }
    }

    // TypedActor.get(context): typed actors created as children of that actor.
    internal sealed class ContextualTypedActorFactory : java.lang.Object, TypedActorFactory
    {
        private readonly TypedActorExtension ext;
        private readonly ActorContext ctx;
        internal ContextualTypedActorFactory(TypedActorExtension ext, ActorContext ctx) { this.ext = ext; this.ctx = ctx; }
        public object typedActorOf(TypedProps props) { return ext.__create(props, null, ctx); }
        public object typedActorOf(TypedProps props, string name) { return ext.__create(props, name, ctx); }
        public ActorRef getActorRefFor(object proxy) { return ext.getActorRefFor(proxy); }
        public bool isTypedActor(object proxyOrNot) { return ext.isTypedActor(proxyOrNot); }
        public bool stop(object proxy)
        {
            ActorRef r = getActorRefFor(proxy);
            if (r == null) return false;
            ctx.stop(r);
            return true;
        }
    }

    // The interfaces, implementation and timeout of a typed actor.
    [Serializable]
    public sealed class TypedProps : java.lang.Object
    {
        private readonly java.lang.Class[] ifaces;
        private readonly java.lang.Class impl;
        private readonly akka.japi.Creator creator;
        private readonly akka.util.Timeout timeout;

        private TypedProps(java.lang.Class[] ifaces, java.lang.Class impl, akka.japi.Creator creator, akka.util.Timeout timeout)
        {
            this.ifaces = ifaces;
            this.impl = impl;
            this.creator = creator;
            this.timeout = timeout;
        }

        // The interface (or the interfaces of a class) that the proxy implements.
        private static java.lang.Class[] extract(java.lang.Class c) { return c.isInterface() ? new[] { c } : c.getInterfaces(); }

        public TypedProps(java.lang.Class implementation) : this(implementation.getInterfaces(), implementation, null, null) { }

        public TypedProps(java.lang.Class @interface, java.lang.Class implementation) : this(extract(@interface), implementation, null, null) { }

        public TypedProps(java.lang.Class @interface, akka.japi.Creator creator) : this(extract(@interface), null, creator, null) { }

        internal scala.collection.immutable.List interfaces() { return new scala.collection.immutable.List(ifaces); }

        internal Type[] __interfaces()
        {
            var l = new List<Type>();
            foreach (java.lang.Class c in ifaces) l.Add(c.__type);
            return l.ToArray();
        }

        internal TimeSpan? __timeout() { return timeout == null ? (TimeSpan?)null : TimeSpan.FromMilliseconds(timeout.duration().toMillis()); }

        internal object __newInstance()
        {
            if (creator != null) return creator.create();
            Type t = impl.__type;
            ConstructorInfo c = t.GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null);
            if (c == null) throw new java.lang.IllegalArgumentException("No default constructor on " + t.FullName);
            return Props.__construct(c, new object[0]);
        }
    }

    // Turns a proxy call into a message to the typed actor.
    public sealed class __TypedActorHandler
    {
        internal volatile ActorRef actorRef;
        private readonly TimeSpan timeout;

        internal __TypedActorHandler(TimeSpan timeout) { this.timeout = timeout; }

        internal object invoke(MethodInfo m, object[] args)
        {
            ActorRef target = actorRef;
            var call = new TypedActor.MethodCall(m, args);
            if (call.isOneWay)
            {
                target.tell(call, null);
                return null;
            }
            var promise = new scala.concurrent.__DefaultPromise();
            ActorRef temp = akka.pattern.__PromiseActorRef.__create(target, promise);
            target.tell(call, temp);
            var atMost = scala.concurrent.duration.Duration.create((long)timeout.TotalMilliseconds, java.util.concurrent.TimeUnit.MILLISECONDS);
            if (typeof(scala.concurrent.Future).IsAssignableFrom(m.ReturnType))
            {
                var mapped = new scala.concurrent.__DefaultPromise();
                akka.pattern.__PromiseActorRef.__timeoutAfter(promise, atMost, target);
                promise.onComplete(new Unwrap(mapped), null);
                return mapped;
            }
            if (!promise.await(atMost))
            {
                if (m.ReturnType == typeof(scala.Option)) return scala.None.MODULE;
                throw new java.util.concurrent.TimeoutException("Timed out after [" + scala.__S.str(atMost) + "] calling " + m.Name + " on " + scala.__S.str(target));
            }
            scala.util.Try r = promise.__result();
            object reply = r.get();
            if (reply is TypedActor.MethodResult mr)
            {
                if (mr.failure != null)
                {
                    System.Runtime.ExceptionServices.ExceptionDispatchInfo.Capture(mr.failure).Throw();
                }
                return mr.value;
            }
            return reply;
        }

        private sealed class Unwrap : scala.runtime.AbstractFunction1
        {
            private readonly scala.concurrent.__DefaultPromise to;
            internal Unwrap(scala.concurrent.__DefaultPromise to) { this.to = to; }
            public override object apply(object t)
            {
                var tr = (scala.util.Try)t;
                if (!tr.isSuccess()) to.tryComplete(tr);
                else if (tr.get() is TypedActor.MethodResult mr) to.tryComplete(mr.failure != null ? (scala.util.Try)new scala.util.Failure(mr.failure) : new scala.util.Success(mr.value));
                else to.tryComplete(tr);
                return scala.runtime.BoxedUnit.UNIT;
            }
        }

        internal ActorRef __ref() { return actorRef; }
    }

    // Base class of the generated proxies: each interface method calls __invoke(index, args).
    public abstract class __TypedActorProxy : java.lang.Object
    {
        private static readonly Dictionary<string, Type> types = new Dictionary<string, Type>();
        private static readonly Dictionary<Type, MethodInfo[]> methodsOf = new Dictionary<Type, MethodInfo[]>();
        private static ModuleBuilder module;
        private static int counter;

        private readonly __TypedActorHandler handler;
        private readonly MethodInfo[] methods;

        protected __TypedActorProxy(__TypedActorHandler handler)
        {
            this.handler = handler;
            lock (types) methods = methodsOf[GetType()];
        }

        public object __invoke(int index, object[] args) { return handler.invoke(methods[index], args); }

        public override string toString() { ActorRef r = handler.__ref(); return "TypedActor(" + (r == null ? "?" : r.toString()) + ")"; }

        internal static object __create(Type[] interfaces, __TypedActorHandler handler)
        {
            Type t;
            lock (types)
            {
                var key = new System.Text.StringBuilder();
                foreach (Type i in interfaces) key.Append(i.AssemblyQualifiedName).Append(';');
                if (!types.TryGetValue(key.ToString(), out t))
                {
                    t = build(interfaces);
                    types[key.ToString()] = t;
                }
            }
            return Activator.CreateInstance(t, handler);
        }

        // A generated type can only implement interfaces visible outside their assembly.
        private static void allInterfaces(Type i, List<Type> into)
        {
            if (into.Contains(i) || !i.IsVisible) return;
            into.Add(i);
            foreach (Type s in i.GetInterfaces()) allInterfaces(s, into);
        }

        private static Type build(Type[] interfaces)
        {
            if (module == null)
            {
                AssemblyBuilder ab = AppDomain.CurrentDomain.DefineDynamicAssembly(new AssemblyName("akka.TypedActorProxies"), AssemblyBuilderAccess.Run);
                module = ab.DefineDynamicModule("akka.TypedActorProxies");
            }
            var all = new List<Type>();
            foreach (Type i in interfaces)
            {
                if (!i.IsInterface) throw new java.lang.IllegalArgumentException(i.FullName + " is not an interface");
                allInterfaces(i, all);
            }
            TypeBuilder tb = module.DefineType("akka.TypedActorProxy" + (++counter), TypeAttributes.Public | TypeAttributes.Sealed | TypeAttributes.Class, typeof(__TypedActorProxy), all.ToArray());

            ConstructorInfo baseCtor = typeof(__TypedActorProxy).GetConstructor(BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(__TypedActorHandler) }, null);
            ConstructorBuilder cb = tb.DefineConstructor(MethodAttributes.Public, CallingConventions.Standard, new[] { typeof(__TypedActorHandler) });
            ILGenerator cil = cb.GetILGenerator();
            cil.Emit(OpCodes.Ldarg_0);
            cil.Emit(OpCodes.Ldarg_1);
            cil.Emit(OpCodes.Call, baseCtor);
            cil.Emit(OpCodes.Ret);

            MethodInfo invoke = typeof(__TypedActorProxy).GetMethod("__invoke");
            var methods = new List<MethodInfo>();
            foreach (Type i in all)
            {
                foreach (MethodInfo m in i.GetMethods(BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly))
                {
                    if (!m.IsAbstract) continue;
                    ParameterInfo[] ps = m.GetParameters();
                    Type[] pts = Array.ConvertAll(ps, p => p.ParameterType);
                    MethodBuilder mb = tb.DefineMethod(i.FullName + "." + m.Name,
                        MethodAttributes.Private | MethodAttributes.HideBySig | MethodAttributes.NewSlot | MethodAttributes.Virtual | MethodAttributes.Final,
                        m.ReturnType, pts);
                    ILGenerator il = mb.GetILGenerator();
                    il.Emit(OpCodes.Ldarg_0);
                    il.Emit(OpCodes.Ldc_I4, methods.Count);
                    il.Emit(OpCodes.Ldc_I4, ps.Length);
                    il.Emit(OpCodes.Newarr, typeof(object));
                    for (int k = 0; k < ps.Length; k++)
                    {
                        il.Emit(OpCodes.Dup);
                        il.Emit(OpCodes.Ldc_I4, k);
                        il.Emit(OpCodes.Ldarg, k + 1);
                        if (pts[k].IsValueType) il.Emit(OpCodes.Box, pts[k]);
                        il.Emit(OpCodes.Stelem_Ref);
                    }
                    il.Emit(OpCodes.Call, invoke);
                    if (m.ReturnType == typeof(void)) il.Emit(OpCodes.Pop);
                    else if (m.ReturnType.IsValueType) il.Emit(OpCodes.Unbox_Any, m.ReturnType);
                    else il.Emit(OpCodes.Castclass, m.ReturnType);
                    il.Emit(OpCodes.Ret);
                    tb.DefineMethodOverride(mb, m);
                    methods.Add(m);
                }
            }
            Type t = tb.CreateType();
            methodsOf[t] = methods.ToArray();
            return t;
        }
    }

    // The captured closures of TypedActor.scala that name fields of their outer classes.
    public sealed partial class SelfReferenceProvider
    {
        private readonly TypedActor.alr kmr;
    }

    public sealed partial class DefaultTimeoutProvider
    {
        private readonly TypedActorExtension knr;
    }

    public sealed partial class InterfaceClassLoaderLookup
    {
        private readonly TypedProps knq;

        // The class loader of the first interface.
        [Serializable]
        internal sealed class alu : scala.runtime.AbstractPartialFunction
        {
            internal alu(InterfaceClassLoaderLookup outer) { }
            public override bool isDefinedAt(object x) { return x is java.lang.Class; }
            protected override object applyDefined(object x) { return ((java.lang.Class)x).getClassLoader(); }
        }
    }
}
