// Stand-in for org.apache.commons.jexl2.Interpreter (JEXL 2.1): evaluates a syntax tree against a context, written from this project's callers (their engines subclass it).
namespace org.apache.commons.jexl2
{
    using org.apache.commons.jexl2.parser;

    public class Interpreter : global::java.lang.Object, ParserVisitor
    {
        protected internal readonly global::org.apache.commons.logging.Log logger;
        protected internal readonly global::org.apache.commons.jexl2.introspection.Uberspect uberspect;
        protected internal readonly JexlArithmetic arithmetic;
        protected internal readonly global::java.util.Map functions;
        protected internal readonly JexlContext context;
        protected internal readonly bool strict;
        protected internal bool silent;
        protected internal readonly bool cache;

        public Interpreter(JexlEngine jexl, JexlContext aContext) : this(jexl, aContext, !jexl.isLenient(), jexl.isSilent()) { }

        public Interpreter(JexlEngine jexl, JexlContext aContext, bool strictFlag, bool silentFlag)
        {
            logger = jexl.logger;
            uberspect = jexl.uberspect;
            arithmetic = jexl.arithmetic;
            functions = jexl.functions;
            strict = strictFlag;
            silent = silentFlag;
            cache = jexl.Caching;
            context = aContext ?? JexlEngine.EMPTY_CONTEXT;
        }

        // The value of node; a "return" ends it. A failure is thrown, or (silent) logged and null.
        public virtual object interpret(JexlNode node)
        {
            try { return node.jjtAccept(this, null); }
            catch (JexlException.Return r) { return r.result; }
            catch (JexlException x)
            {
                if (silent) { logger.warn(x.getMessage(), x.getCause()); return null; }
                throw;
            }
        }

        // The object of a function namespace (null: the default one): the functions map's entry.
        protected internal virtual object resolveNamespace(string prefix, JexlNode node)
        {
            if (functions.containsKey(prefix)) return functions.get(prefix);
            if (prefix != null && context.has(prefix)) return context.get(prefix);
            if (prefix == null) return null;
            throw new JexlException(node, "no such function namespace " + prefix);
        }

        // A failed call: thrown when strict, else logged (unless silent) and null.
        protected internal virtual object invocationFailed(JexlException xjexl)
        {
            if (strict || xjexl is JexlException.Return) throw xjexl;
            if (!silent) logger.warn(xjexl.getMessage(), xjexl.getCause());
            return null;
        }

        protected internal virtual object unknownVariable(JexlException xjexl)
        {
            if (strict) throw xjexl;
            if (!silent) logger.warn(xjexl.getMessage());
            return null;
        }

        private static object B(bool b) { return global::java.lang.Boolean.valueOf(b); }

        private object Arith(JexlNode node, System.Func<object> f)
        {
            try { return f(); }
            catch (global::java.lang.ArithmeticException e) { throw new JexlException(node, "arithmetic error", e); }
        }

        // ---- statements ----

        public virtual object visit(ASTJexlScript node, object data)
        {
            object result = null;
            for (int i = 0; i < node.jjtGetNumChildren(); i++) result = node.jjtGetChild(i).jjtAccept(this, data);
            return result;
        }

        public virtual object visit(ASTBlock node, object data)
        {
            object result = null;
            for (int i = 0; i < node.jjtGetNumChildren(); i++) result = node.jjtGetChild(i).jjtAccept(this, data);
            return result;
        }

        public virtual object visit(ASTAmbiguous node, object data) { throw new JexlException(node, "unsolvable ambiguity"); }

        public virtual object visit(ASTIfStatement node, object data)
        {
            int n = 0;
            try
            {
                object result = null;
                if (arithmetic.toBoolean(node.jjtGetChild(0).jjtAccept(this, data)))
                {
                    n = 1;
                    if (node.jjtGetNumChildren() > 1) result = node.jjtGetChild(1).jjtAccept(this, data);
                }
                else if (node.jjtGetNumChildren() == 3)
                {
                    n = 2;
                    result = node.jjtGetChild(2).jjtAccept(this, data);
                }
                return result;
            }
            catch (global::java.lang.ArithmeticException e)
            {
                throw new JexlException(node.jjtGetChild(n), "if error", e);
            }
        }

        public virtual object visit(ASTWhileStatement node, object data)
        {
            object result = null;
            var cond = node.jjtGetChild(0);
            while (arithmetic.toBoolean(cond.jjtAccept(this, data)))
                if (node.jjtGetNumChildren() > 1) result = node.jjtGetChild(1).jjtAccept(this, data);
            return result;
        }

        public virtual object visit(ASTForeachStatement node, object data)
        {
            object result = null;
            var loopVariable = (ASTIdentifier)node.jjtGetChild(0).jjtGetChild(0);
            object iterableValue = node.jjtGetChild(1).jjtAccept(this, data);
            if (iterableValue == null || node.jjtGetNumChildren() < 3) return null;
            var statement = node.jjtGetChild(2);
            foreach (var value in Items(iterableValue))
            {
                context.set(loopVariable.image, value);
                result = statement.jjtAccept(this, data);
            }
            return result;
        }

        private static System.Collections.Generic.IEnumerable<object> Items(object o)
        {
            var arr = o as System.Array;
            if (arr != null) { foreach (var e in arr) yield return JexlArithmetic.Box(e); yield break; }
            var map = o as global::java.util.Map;
            if (map != null) { for (var it = map.values().iterator(); it.hasNext();) yield return it.next(); yield break; }
            var iterable = o as global::java.lang.Iterable;
            if (iterable != null) { for (var it = iterable.iterator(); it.hasNext();) yield return it.next(); yield break; }
            var iter = o as global::java.util.Iterator;
            if (iter != null) { while (iter.hasNext()) yield return iter.next(); yield break; }
            var en = o as global::java.util.Enumeration;
            if (en != null) { while (en.hasMoreElements()) yield return en.nextElement(); yield break; }
            yield return o;
        }

        public virtual object visit(ASTReturnStatement node, object data)
        {
            throw new JexlException.Return(node, node.jjtGetChild(0).jjtAccept(this, data));
        }

        public virtual object visit(ASTVar node, object data)
        {
            return context.get(node.image);
        }

        // left = right: a variable, an "a.b.c" variable, or a property of an object.
        public virtual object visit(ASTAssignment node, object data)
        {
            var left = node.jjtGetChild(0);
            object right = node.jjtGetChild(1).jjtAccept(this, data);
            if (left is ASTVar || left is ASTIdentifier) { context.set(left.image, right); return right; }
            if (!(left is ASTReference)) throw new JexlException(left, "illegal assignment form");
            int last = left.jjtGetNumChildren() - 1;
            var ant = new System.Text.StringBuilder();
            bool isVariable = true;
            object obj = null;
            for (int c = 0; c < last; c++)
            {
                var child = left.jjtGetChild(c);
                obj = child.jjtAccept(this, obj);
                if (obj != null) { isVariable = false; continue; }
                if (isVariable && child is ASTIdentifier)
                {
                    if (c > 0) ant.Append('.');
                    ant.Append(child.image);
                    obj = context.get(ant.ToString());
                    if (obj != null) isVariable = false;
                }
                else if (!isVariable || !(child is ASTIdentifier)) throw new JexlException(child, "illegal assignment form");
            }
            var propertyNode = left.jjtGetChild(last);
            if (obj == null && isVariable && propertyNode is ASTIdentifier)
            {
                if (last > 0) ant.Append('.');
                ant.Append(propertyNode.image);
                context.set(ant.ToString(), right);
                return right;
            }
            if (obj == null) throw new JexlException(propertyNode, "bean is null");
            object property;
            if (propertyNode is ASTIdentifier) property = propertyNode.image;
            else if (propertyNode is ASTNumberLiteral) property = ((ASTNumberLiteral)propertyNode).literal;
            else if (propertyNode is ASTArrayAccess)
            {
                var arr = (ASTArrayAccess)propertyNode;
                obj = arr.jjtGetChild(0).jjtAccept(this, obj);
                for (int i = 1; i < arr.jjtGetNumChildren() - 1; i++) obj = Index(arr, obj, arr.jjtGetChild(i).jjtAccept(this, null));
                property = arr.jjtGetChild(arr.jjtGetNumChildren() - 1).jjtAccept(this, null);
            }
            else throw new JexlException(propertyNode, "illegal assignment form");
            if (!global::org.apache.commons.jexl2.introspection.UberspectImpl.SetProperty(obj, property, right))
                throw new JexlException(propertyNode, "property set error: " + global::java.lang.String.valueOf(property));
            return right;
        }

        // ---- operators ----

        public virtual object visit(ASTTernaryNode node, object data)
        {
            object condition = node.jjtGetChild(0).jjtAccept(this, data);
            if (node.jjtGetNumChildren() == 3)
                return condition != null && arithmetic.toBoolean(condition) ? node.jjtGetChild(1).jjtAccept(this, data) : node.jjtGetChild(2).jjtAccept(this, data);
            return condition != null && arithmetic.toBoolean(condition) ? condition : node.jjtGetChild(1).jjtAccept(this, data);
        }

        public virtual object visit(ASTOrNode node, object data)
        {
            object left = node.jjtGetChild(0).jjtAccept(this, data);
            try { if (arithmetic.toBoolean(left)) return B(true); }
            catch (global::java.lang.ArithmeticException e) { throw new JexlException(node.jjtGetChild(0), "boolean coercion error", e); }
            object right = node.jjtGetChild(1).jjtAccept(this, data);
            try { return B(arithmetic.toBoolean(right)); }
            catch (global::java.lang.ArithmeticException e) { throw new JexlException(node.jjtGetChild(1), "boolean coercion error", e); }
        }

        public virtual object visit(ASTAndNode node, object data)
        {
            object left = node.jjtGetChild(0).jjtAccept(this, data);
            try { if (!arithmetic.toBoolean(left)) return B(false); }
            catch (global::java.lang.ArithmeticException e) { throw new JexlException(node.jjtGetChild(0), "boolean coercion error", e); }
            object right = node.jjtGetChild(1).jjtAccept(this, data);
            try { return B(arithmetic.toBoolean(right)); }
            catch (global::java.lang.ArithmeticException e) { throw new JexlException(node.jjtGetChild(1), "boolean coercion error", e); }
        }

        private object L(JexlNode n, object data) { return n.jjtGetChild(0).jjtAccept(this, data); }
        private object R(JexlNode n, object data) { return n.jjtGetChild(1).jjtAccept(this, data); }

        public virtual object visit(ASTBitwiseOrNode node, object data) { object l = L(node, data), r = R(node, data); return Arith(node, () => arithmetic.bitwiseOr(l, r)); }
        public virtual object visit(ASTBitwiseXorNode node, object data) { object l = L(node, data), r = R(node, data); return Arith(node, () => arithmetic.bitwiseXor(l, r)); }
        public virtual object visit(ASTBitwiseAndNode node, object data) { object l = L(node, data), r = R(node, data); return Arith(node, () => arithmetic.bitwiseAnd(l, r)); }
        public virtual object visit(ASTEQNode node, object data) { object l = L(node, data), r = R(node, data); return Arith(node, () => B(arithmetic.equals(l, r))); }
        public virtual object visit(ASTNENode node, object data) { object l = L(node, data), r = R(node, data); return Arith(node, () => B(!arithmetic.equals(l, r))); }
        public virtual object visit(ASTLTNode node, object data) { object l = L(node, data), r = R(node, data); return Arith(node, () => B(arithmetic.lessThan(l, r))); }
        public virtual object visit(ASTGTNode node, object data) { object l = L(node, data), r = R(node, data); return Arith(node, () => B(arithmetic.greaterThan(l, r))); }
        public virtual object visit(ASTLENode node, object data) { object l = L(node, data), r = R(node, data); return Arith(node, () => B(arithmetic.lessThanOrEqual(l, r))); }
        public virtual object visit(ASTGENode node, object data) { object l = L(node, data), r = R(node, data); return Arith(node, () => B(arithmetic.greaterThanOrEqual(l, r))); }
        public virtual object visit(ASTERNode node, object data) { object l = L(node, data), r = R(node, data); return Arith(node, () => B(arithmetic.matches(l, r))); }
        public virtual object visit(ASTNRNode node, object data) { object l = L(node, data), r = R(node, data); return Arith(node, () => B(!arithmetic.matches(l, r))); }

        // children: operand, AdditiveOperator, operand, ...
        public virtual object visit(ASTAdditiveNode node, object data)
        {
            object left = node.jjtGetChild(0).jjtAccept(this, data);
            for (int c = 2; c < node.jjtGetNumChildren(); c += 2)
            {
                object right = node.jjtGetChild(c).jjtAccept(this, data);
                var op = node.jjtGetChild(c - 1);
                object l = left;
                left = Arith(node, () => op.image == "+" ? arithmetic.add(l, right) : arithmetic.subtract(l, right));
            }
            return left;
        }

        public virtual object visit(ASTAdditiveOperator node, object data) { throw new global::java.lang.UnsupportedOperationException("Shoud not be called."); }

        public virtual object visit(ASTMulNode node, object data) { object l = L(node, data), r = R(node, data); return Arith(node, () => arithmetic.multiply(l, r)); }
        public virtual object visit(ASTDivNode node, object data) { object l = L(node, data), r = R(node, data); return Arith(node, () => arithmetic.divide(l, r)); }
        public virtual object visit(ASTModNode node, object data) { object l = L(node, data), r = R(node, data); return Arith(node, () => arithmetic.mod(l, r)); }

        public virtual object visit(ASTUnaryMinusNode node, object data)
        {
            object val = node.jjtGetChild(0).jjtAccept(this, data);
            return Arith(node, () => arithmetic.negate(val));
        }

        public virtual object visit(ASTBitwiseComplNode node, object data) { object v = L(node, data); return Arith(node, () => arithmetic.bitwiseComplement(v)); }

        public virtual object visit(ASTNotNode node, object data) { object v = L(node, data); return Arith(node, () => B(!arithmetic.toBoolean(v))); }

        // ---- literals ----

        public virtual object visit(ASTNullLiteral node, object data) { return null; }
        public virtual object visit(ASTTrueNode node, object data) { return B(true); }
        public virtual object visit(ASTFalseNode node, object data) { return B(false); }

        public virtual object visit(ASTNumberLiteral node, object data)
        {
            if (data != null) return Property(node, data, node.literal);
            return node.literal;
        }

        public virtual object visit(ASTStringLiteral node, object data)
        {
            if (data != null) return Property(node, data, node.image);
            return node.image;
        }

        // An array of the elements' common class (a primitive array for numbers/booleans), else Object[].
        public virtual object visit(ASTArrayLiteral node, object data)
        {
            int n = node.jjtGetNumChildren();
            var values = new object[n];
            System.Type common = null;
            bool same = true;
            for (int i = 0; i < n; i++)
            {
                values[i] = node.jjtGetChild(i).jjtAccept(this, data);
                var t = values[i] == null ? null : values[i].GetType();
                if (t == null) { same = false; continue; }
                if (common == null) common = t; else if (common != t) same = false;
            }
            if (same && common != null && common != typeof(object))
            {
                System.Type et = common;
                if (common == typeof(global::java.lang.Integer)) et = typeof(int);
                else if (common == typeof(global::java.lang.Long)) et = typeof(long);
                else if (common == typeof(global::java.lang.Double)) et = typeof(double);
                else if (common == typeof(global::java.lang.Float)) et = typeof(float);
                else if (common == typeof(global::java.lang.Boolean)) et = typeof(bool);
                var arr = System.Array.CreateInstance(et, n);
                for (int i = 0; i < n; i++) arr.SetValue(global::org.apache.commons.jexl2.introspection.UberspectImpl.Convert(et, values[i]), i);
                return arr;
            }
            return values;
        }

        public virtual object visit(ASTMapLiteral node, object data)
        {
            var map = new global::java.util.HashMap();
            for (int i = 0; i < node.jjtGetNumChildren(); i++)
            {
                var e = (object[])node.jjtGetChild(i).jjtAccept(this, data);
                map.put(e[0], e[1]);
            }
            return map;
        }

        public virtual object visit(ASTMapEntry node, object data)
        {
            return new[] { node.jjtGetChild(0).jjtAccept(this, data), node.jjtGetChild(1).jjtAccept(this, data) };
        }

        // ---- functions ----

        private static bool IsEmpty(object o)
        {
            if (o == null) return true;
            var s = o as string; if (s != null) return s.Length == 0;
            var a = o as System.Array; if (a != null) return a.Length == 0;
            var c = o as global::java.util.Collection; if (c != null) return c.isEmpty();
            var m = o as global::java.util.Map; if (m != null) return m.isEmpty();
            return false;
        }

        public virtual object visit(ASTEmptyFunction node, object data) { return B(IsEmpty(node.jjtGetChild(0).jjtAccept(this, data))); }

        private int SizeOf(JexlNode node, object val)
        {
            var s = val as string; if (s != null) return s.Length;
            var a = val as System.Array; if (a != null) return a.Length;
            var c = val as global::java.util.Collection; if (c != null) return c.size();
            var m = val as global::java.util.Map; if (m != null) return m.size();
            var method = uberspect.getMethod(val, "size", new object[0], node);
            if (method != null)
            {
                object r;
                try { r = method.invoke(val, new object[0]); }
                catch (System.Exception e) { throw new JexlException(node, "size() : error executing", e); }
                if (r is global::java.lang.Integer) return ((global::java.lang.Integer)r).intValue();
            }
            throw new JexlException(node, "size() : unsupported type : " + val.GetType().FullName);
        }

        public virtual object visit(ASTSizeFunction node, object data)
        {
            object val = node.jjtGetChild(0).jjtAccept(this, data);
            if (val == null) throw new JexlException(node, "size() : argument is null");
            return global::java.lang.Integer.valueOf(SizeOf(node, val));
        }

        public virtual object visit(ASTSizeMethod node, object data) { return global::java.lang.Integer.valueOf(SizeOf(node, data)); }

        private object[] Args(JexlNode node, int from)
        {
            var argv = new object[node.jjtGetNumChildren() - from];
            for (int i = 0; i < argv.Length; i++) argv[i] = node.jjtGetChild(i + from).jjtAccept(this, null);
            return argv;
        }

        private object Call(JexlNode node, object target, string name, object[] argv, string unknown, string error)
        {
            JexlException failure;
            try
            {
                if (cache)
                {
                    var cached = node.jjtGetValue() as global::org.apache.commons.jexl2.introspection.JexlMethod;
                    if (cached != null)
                    {
                        object r = cached.tryInvoke(name, target, argv);
                        if (!cached.tryFailed(r)) return r;
                    }
                }
                var m = uberspect.getMethod(target, name, argv, node);
                if (m == null) failure = new JexlException(node, unknown);
                else
                {
                    object r = m.invoke(target, argv);
                    if (cache && m.isCacheable()) node.jjtSetValue(m);
                    return r;
                }
            }
            catch (global::java.lang.reflect.InvocationTargetException e) { failure = new JexlException(node, error + " invocation error", e.getCause()); }
            catch (JexlException) { throw; }
            catch (System.Exception e) { failure = new JexlException(node, error + " error", e); }
            return invocationFailed(failure);
        }

        // prefix:name(args): a method of the namespace's object.
        public virtual object visit(ASTFunctionNode node, object data)
        {
            string prefix = node.jjtGetChild(0).image;
            object ns = resolveNamespace(prefix, node);
            string name = node.jjtGetChild(1).image;
            return Call(node, ns, name, Args(node, 2), "unknown function", "function");
        }

        // name(args) on data; at the start of a reference, on the default function namespace (else the context).
        public virtual object visit(ASTMethodNode node, object data)
        {
            if (data == null)
            {
                if (node.jjtGetParent() == null || node.jjtGetParent().jjtGetChild(0) == node)
                {
                    data = resolveNamespace(null, node) ?? context;
                }
                else throw new JexlException(node, "attempting to call method on null");
            }
            string name = node.jjtGetChild(0).image;
            return Call(node, data, name, Args(node, 1), "unknown or ambiguous method", "method");
        }

        // new(class or class name, args)
        public virtual object visit(ASTConstructorNode node, object data)
        {
            object cobj = node.jjtGetChild(0).jjtAccept(this, data);
            var argv = Args(node, 1);
            System.Type type = cobj as System.Type;
            string cname = cobj as string;
            if (type == null && cname != null)
            {
                foreach (var a in System.AppDomain.CurrentDomain.GetAssemblies())
                {
                    type = a.GetType(cname, false);
                    if (type != null) break;
                }
            }
            if (type == null) return invocationFailed(new JexlException(node, "unknown class " + global::java.lang.String.valueOf(cobj)));
            System.Reflection.ConstructorInfo best = null;
            int bestCost = int.MaxValue;
            foreach (var c in type.GetConstructors())
            {
                var ps = c.GetParameters();
                if (ps.Length != argv.Length) continue;
                int cost = 0;
                for (int i = 0; i < ps.Length && cost >= 0; i++)
                {
                    int ac = global::org.apache.commons.jexl2.introspection.UberspectImpl.ArgCost(ps[i].ParameterType, argv[i]);
                    cost = ac < 0 ? -1 : cost + ac;
                }
                if (cost >= 0 && cost < bestCost) { best = c; bestCost = cost; }
            }
            if (best == null) return invocationFailed(new JexlException(node, "unknown constructor for " + type.FullName));
            var ps2 = best.GetParameters();
            var real = new object[argv.Length];
            for (int i = 0; i < argv.Length; i++) real[i] = global::org.apache.commons.jexl2.introspection.UberspectImpl.Convert(ps2[i].ParameterType, argv[i]);
            try { return JexlArithmetic.Box(best.Invoke(real)); }
            catch (System.Reflection.TargetInvocationException e) { return invocationFailed(new JexlException(node, "constructor invocation error", e.InnerException)); }
        }

        // ---- references ----

        private object Property(JexlNode node, object obj, object key)
        {
            bool found;
            object r;
            try { r = global::org.apache.commons.jexl2.introspection.UberspectImpl.GetProperty(obj, key, out found); }
            catch (System.Exception e) when (!(e is JexlException)) { return invocationFailed(new JexlException(node, "get object property error", e)); }
            if (!found) return unknownVariable(new JexlException(node, "inaccessible or unknown property " + global::java.lang.String.valueOf(key)));
            return r;
        }

        private object Index(JexlNode node, object obj, object index)
        {
            if (obj == null) return null;
            return Property(node, obj, index);
        }

        // A variable (no data) or a property of data.
        public virtual object visit(ASTIdentifier node, object data)
        {
            string name = node.image;
            if (data == null)
            {
                object value = context.get(name);
                if (value == null && !(node.jjtGetParent() is ASTReference) && !context.has(name) && !(node.jjtGetParent() is ASTTernaryNode && node.jjtGetParent().jjtGetChild(0) == node))
                    return unknownVariable(new JexlException(node, "undefined variable " + name));
                return value;
            }
            return Property(node, data, name);
        }

        public virtual object visit(ASTArrayAccess node, object data)
        {
            object obj = node.jjtGetChild(0).jjtAccept(this, data);
            for (int i = 1; i < node.jjtGetNumChildren(); i++)
            {
                object index = node.jjtGetChild(i).jjtAccept(this, null);
                if (obj == null) return unknownVariable(new JexlException(node.jjtGetChild(i), "null value at index"));
                obj = Index(node.jjtGetChild(i), obj, index);
            }
            return obj;
        }

        public virtual object visit(ASTReferenceExpression node, object data) { return node.jjtGetChild(0).jjtAccept(this, data); }

        // a.b.c: each part on the previous one's value; while all are null identifiers, "a.b.c" as one variable.
        public virtual object visit(ASTReference node, object data)
        {
            int numChildren = node.jjtGetNumChildren();
            object result = null;
            var variableName = new System.Text.StringBuilder();
            bool isVariable = true;
            int v = 0;
            for (int c = 0; c < numChildren; c++)
            {
                var theNode = node.jjtGetChild(c);
                result = theNode.jjtAccept(this, result);
                if (result == null && isVariable)
                {
                    if (theNode is ASTIdentifier)
                    {
                        if (v > 0) variableName.Append('.');
                        variableName.Append(theNode.image);
                        v++;
                        if (v > 1) result = context.get(variableName.ToString());
                    }
                    else isVariable = false;
                }
                else isVariable = false;
                if (result == null && !isVariable) break;
            }
            if (result == null && isVariable && v > 0 && !context.has(variableName.ToString()) && !(node.jjtGetParent() is ASTTernaryNode && node.jjtGetParent().jjtGetChild(0) == node))
                return unknownVariable(new JexlException(node, "undefined variable " + variableName));
            return result;
        }
    }
}
