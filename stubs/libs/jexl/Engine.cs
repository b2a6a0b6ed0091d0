// Stand-in for Apache Commons JEXL 2.1 (org.apache.commons.jexl2 JexlEngine, JexlContext, MapContext, Expression, Script, ExpressionImpl, JexlException), written from this project's callers.
namespace org.apache.commons.jexl2
{
    public interface JexlContext
    {
        object get(string name);
        void set(string name, object value);
        bool has(string name);
    }

    // Variables kept in a map.
    public class MapContext : global::java.lang.Object, JexlContext
    {
        protected internal readonly global::java.util.Map map;

        public MapContext() : this(null) { }

        public MapContext(global::java.util.Map vars) { map = vars ?? new global::java.util.HashMap(); }

        public virtual bool has(string name) { return map.containsKey(name); }
        public virtual object get(string name) { return map.get(name); }
        public virtual void set(string name, object value) { map.put(name, value); }
    }

    public interface Expression
    {
        object evaluate(JexlContext context);
        object execute(JexlContext context);
        string getExpression();
    }

    public interface Script
    {
        object execute(JexlContext context);
        string getText();
    }

    // An expression/script: its text and its syntax tree.
    public class ExpressionImpl : global::java.lang.Object, Expression, Script
    {
        protected internal readonly JexlEngine jexl;
        protected internal readonly string expression;
        // the syntax tree
        protected internal readonly global::org.apache.commons.jexl2.parser.ASTJexlScript vlt;

        protected internal ExpressionImpl(JexlEngine engine, string expr, global::org.apache.commons.jexl2.parser.ASTJexlScript @ref)
        {
            jexl = engine; expression = expr; vlt = @ref;
        }

        // The first expression of the script.
        public virtual object evaluate(JexlContext context)
        {
            if (vlt.jjtGetNumChildren() < 1) return null;
            return jexl.createInterpreter(context).interpret(vlt.jjtGetChild(0));
        }

        // The whole script; its value is the last statement's.
        public virtual object execute(JexlContext context) { return jexl.createInterpreter(context).interpret(vlt); }

        public virtual string getExpression() { return expression; }
        public virtual string getText() { return expression; }
        public override string toString() { return expression ?? ""; }
    }

    public class JexlException : global::java.lang.RuntimeException
    {
        // the node where it failed
        protected internal readonly global::org.apache.commons.jexl2.parser.JexlNode vpn;
        protected internal readonly global::org.apache.commons.jexl2.JexlInfo info;

        public JexlException(global::org.apache.commons.jexl2.parser.JexlNode node, string msg) : this(node, msg, null) { }

        public JexlException(global::org.apache.commons.jexl2.parser.JexlNode node, string msg, System.Exception cause)
            : base(msg, cause == null ? null : (cause as global::java.lang.Throwable ?? new global::java.lang.Throwable(cause)))
        {
            vpn = node;
            info = node;
        }

        internal JexlException(global::org.apache.commons.jexl2.JexlInfo info, string msg) : base(msg) { this.info = info; }

        public override string getMessage()
        {
            string at = info == null ? "" : info.debugString() + " ";
            return at + base.getMessage();
        }

        // Carries a "return" value out of the script.
        internal sealed class Return : JexlException
        {
            internal readonly object result;
            internal Return(global::org.apache.commons.jexl2.parser.JexlNode node, object result) : base(node, "return") { this.result = result; }
        }
    }

    // Parses expressions (caching the trees of recently used texts) and makes interpreters for them.
    public class JexlEngine : global::java.lang.Object
    {
        public static readonly JexlContext EMPTY_CONTEXT = new EmptyContext();

        private sealed class EmptyContext : global::java.lang.Object, JexlContext
        {
            public object get(string name) { return null; }
            public bool has(string name) { return false; }
            public void set(string name, object value) { throw new global::java.lang.UnsupportedOperationException("Not supported in void context."); }
        }

        // Declared names of a script (parameters/locals); the stand-in keeps variables in the context.
        public sealed class Scope : global::java.lang.Object
        {
            internal Scope() { }
        }

        protected internal readonly global::org.apache.commons.jexl2.introspection.Uberspect uberspect;
        protected internal readonly JexlArithmetic arithmetic;
        protected internal readonly global::org.apache.commons.logging.Log logger;
        protected internal global::java.util.Map functions = global::java.util.Collections.emptyMap();
        protected internal volatile bool silent;
        protected internal volatile bool debug = true;
        private System.Collections.Generic.Dictionary<string, global::org.apache.commons.jexl2.parser.ASTJexlScript> cache;
        private System.Collections.Generic.LinkedList<string> cacheOrder;
        private int cacheSize;

        public JexlEngine() : this(null, null, null, null) { }

        public JexlEngine(global::org.apache.commons.jexl2.introspection.Uberspect anUberspect, JexlArithmetic anArithmetic, global::java.util.Map theFunctions, global::org.apache.commons.logging.Log log)
        {
            uberspect = anUberspect ?? new global::org.apache.commons.jexl2.introspection.UberspectImpl();
            arithmetic = anArithmetic ?? new JexlArithmetic(true);
            if (theFunctions != null) functions = theFunctions;
            logger = log ?? new StderrLog();
        }

        public virtual void setDebug(bool flag) { debug = flag; }
        public virtual bool isDebug() { return debug; }
        public virtual void setSilent(bool flag) { silent = flag; }
        public virtual bool isSilent() { return silent; }
        public virtual void setLenient(bool flag) { arithmetic.setLenient(flag); }
        public virtual bool isLenient() { return arithmetic.isLenient(); }
        public virtual void setFunctions(global::java.util.Map funcs) { functions = funcs ?? global::java.util.Collections.emptyMap(); }

        // Keeps the trees of up to size expression texts (0: none).
        public virtual void setCache(int size)
        {
            lock (this)
            {
                cacheSize = size;
                if (size <= 0) { cache = null; cacheOrder = null; }
                else { cache = new System.Collections.Generic.Dictionary<string, global::org.apache.commons.jexl2.parser.ASTJexlScript>(); cacheOrder = new System.Collections.Generic.LinkedList<string>(); }
            }
        }

        internal bool Caching { get { return cache != null; } }

        public virtual Expression createExpression(string expression) { return createExpression(expression, null); }

        public virtual Expression createExpression(string expression, JexlInfo info)
        {
            var tree = parse(global::java.lang.CharSequence.Cast(expression), info);
            if (tree.jjtGetNumChildren() > 1) logger.warn("The JEXL Expression created will be a reference to the first expression from the supplied script: \"" + expression + "\" ");
            return createExpression(tree, expression);
        }

        protected internal virtual Expression createExpression(global::org.apache.commons.jexl2.parser.ASTJexlScript tree, string text)
        {
            return new ExpressionImpl(this, text, tree);
        }

        protected internal virtual Interpreter createInterpreter(JexlContext context)
        {
            return new Interpreter(this, context ?? EMPTY_CONTEXT);
        }

        protected internal virtual global::org.apache.commons.jexl2.parser.ASTJexlScript parse(global::java.lang.CharSequence expression, JexlInfo info)
        {
            return parse(expression, info, null);
        }

        // A parse error throws a JexlException telling where.
        protected internal virtual global::org.apache.commons.jexl2.parser.ASTJexlScript parse(global::java.lang.CharSequence expression, JexlInfo info, Scope frame)
        {
            object o = expression.ToObject();
            string text = (o == null ? "" : global::java.lang.Object.instancehelper_toString(o)).Trim();
            lock (this)
            {
                global::org.apache.commons.jexl2.parser.ASTJexlScript tree;
                if (cache != null && cache.TryGetValue(text, out tree))
                {
                    cacheOrder.Remove(text);
                    cacheOrder.AddLast(text);
                    return tree;
                }
                try
                {
                    tree = global::org.apache.commons.jexl2.parser.JexlParser.Parse(text);
                    tree.scope = frame;
                }
                catch (global::org.apache.commons.jexl2.parser.ParseError e)
                {
                    throw new JexlException(info ?? new TextInfo(text, e.line, e.column), "Parsing error in '" + text + "': " + e.Message);
                }
                if (cache != null)
                {
                    cache[text] = tree;
                    cacheOrder.AddLast(text);
                    while (cache.Count > cacheSize) { cache.Remove(cacheOrder.First.Value); cacheOrder.RemoveFirst(); }
                }
                return tree;
            }
        }

        // Where parsed text failed.
        internal sealed class TextInfo : global::java.lang.Object, JexlInfo
        {
            private readonly string text;
            private readonly int line, column;
            internal TextInfo(string text, int line, int column) { this.text = text; this.line = line; this.column = column; }
            public string debugString() { return "@" + line + ":" + column; }
        }

        // Warnings and errors to standard error.
        private sealed class StderrLog : global::java.lang.Object, global::org.apache.commons.logging.Log
        {
            public bool isDebugEnabled() { return false; }
            public bool isErrorEnabled() { return true; }
            public bool isFatalEnabled() { return true; }
            public bool isInfoEnabled() { return false; }
            public bool isTraceEnabled() { return false; }
            public bool isWarnEnabled() { return true; }
            public void trace(object message) { }
            public void trace(object message, System.Exception t) { }
            public void debug(object message) { }
            public void debug(object message, System.Exception t) { }
            public void info(object message) { }
            public void info(object message, System.Exception t) { }
            public void warn(object message) { Out("WARN", message, null); }
            public void warn(object message, System.Exception t) { Out("WARN", message, t); }
            public void error(object message) { Out("ERROR", message, null); }
            public void error(object message, System.Exception t) { Out("ERROR", message, t); }
            public void fatal(object message) { Out("FATAL", message, null); }
            public void fatal(object message, System.Exception t) { Out("FATAL", message, t); }
            private static void Out(string level, object message, System.Exception t)
            {
                System.Console.Error.WriteLine("[" + level + "] JEXL - " + global::java.lang.Object.instancehelper_toString(message ?? "null") + (t == null ? "" : " : " + global::java.lang.Throwable.instancehelper_toString(t)));
            }
        }
    }
}
