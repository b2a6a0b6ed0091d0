// Stand-in for javax.xml.xpath (JAXP, Java class library), written from this project's callers: XPath 1.0 over the DOM by System.Xml.XPath,
// with $variables supplied by an XPathVariableResolver.
using SX = System.Xml;
using SXP = System.Xml.XPath;
using SXX = System.Xml.Xsl;
using dom = global::org.w3c.dom;
using QName = global::javax.xml.@namespace.QName;

namespace javax.xml.xpath
{
    public class XPathConstants : global::java.lang.Object
    {
        private XPathConstants() { }
        public static readonly QName NUMBER = new QName("http://www.w3.org/1999/XSL/Transform", "NUMBER");
        public static readonly QName STRING = new QName("http://www.w3.org/1999/XSL/Transform", "STRING");
        public static readonly QName BOOLEAN = new QName("http://www.w3.org/1999/XSL/Transform", "BOOLEAN");
        public static readonly QName NODESET = new QName("http://www.w3.org/1999/XSL/Transform", "NODESET");
        public static readonly QName NODE = new QName("http://www.w3.org/1999/XSL/Transform", "NODE");
        public const string DOM_OBJECT_MODEL = "http://java.sun.com/jaxp/xpath/dom";
    }

    [global::System.Serializable]
    public class XPathException : global::java.lang.Exception
    {
        public XPathException(string message) : base(message) { }
        public XPathException(global::System.Exception cause) : base(cause) { }
    }

    [global::System.Serializable]
    public class XPathExpressionException : XPathException
    {
        public XPathExpressionException(string message) : base(message) { }
        public XPathExpressionException(global::System.Exception cause) : base(cause) { }
    }

    public interface XPathVariableResolver
    {
        object resolveVariable(QName variableName);
    }

    public interface XPathExpression
    {
        object evaluate(object item, QName returnType);
        string evaluate(object item);
    }

    public abstract class XPathFactory : global::java.lang.Object
    {
        public const string DEFAULT_OBJECT_MODEL_URI = XPathConstants.DOM_OBJECT_MODEL;

        protected XPathFactory() { }

        public static XPathFactory newInstance() { return new Impl(); }
        public static XPathFactory newInstance(string uri)
        {
            if (uri == null) throw new global::java.lang.NullPointerException("XPathFactory#newInstance(String uri) cannot be called with uri == null");
            if (uri.Length == 0) throw new global::java.lang.IllegalArgumentException("XPathFactory#newInstance(String uri) cannot be called with uri == \"\"");
            if (uri != DEFAULT_OBJECT_MODEL_URI) throw new XPathFactoryConfigurationException("No XPathFactory implementation found for the object model: " + uri);
            return new Impl();
        }

        public abstract XPath newXPath();

        private sealed class Impl : XPathFactory
        {
            public override XPath newXPath() { return new XPathImpl(); }
        }
    }

    [global::System.Serializable]
    public class XPathFactoryConfigurationException : XPathException
    {
        public XPathFactoryConfigurationException(string message) : base(message) { }
    }

    public interface XPath
    {
        void reset();
        void setXPathVariableResolver(XPathVariableResolver resolver);
        XPathVariableResolver getXPathVariableResolver();
        XPathExpression compile(string expression);
        object evaluate(string expression, object item, QName returnType);
        string evaluate(string expression, object item);
        object evaluate(string expression, global::org.xml.sax.InputSource source, QName returnType);
        string evaluate(string expression, global::org.xml.sax.InputSource source);
    }

    internal sealed class XPathImpl : global::java.lang.Object, XPath
    {
        private XPathVariableResolver resolver;

        public void reset() { resolver = null; }
        public void setXPathVariableResolver(XPathVariableResolver resolver) { this.resolver = resolver; }
        public XPathVariableResolver getXPathVariableResolver() { return resolver; }

        public XPathExpression compile(string expression)
        {
            if (expression == null) throw new global::java.lang.NullPointerException("XPath expression can not be null");
            try { return new XPathExpressionImpl(SXP.XPathExpression.Compile(expression), resolver, expression); }
            catch (SXP.XPathException e) { throw new XPathExpressionException(new global::javax.xml.transform.TransformerException(e.Message)); }
        }

        public object evaluate(string expression, object item, QName returnType) { return compile(expression).evaluate(item, returnType); }
        public string evaluate(string expression, object item) { return (string)evaluate(expression, item, XPathConstants.STRING); }

        public object evaluate(string expression, global::org.xml.sax.InputSource source, QName returnType)
        {
            if (source == null) throw new global::java.lang.NullPointerException("source can not be null");
            var doc = global::javax.xml.parsers.DocumentBuilderFactory.newInstance().newDocumentBuilder().parse(source);
            return evaluate(expression, doc, returnType);
        }
        public string evaluate(string expression, global::org.xml.sax.InputSource source) { return (string)evaluate(expression, source, XPathConstants.STRING); }
    }

    internal sealed class XPathExpressionImpl : global::java.lang.Object, XPathExpression
    {
        private readonly SXP.XPathExpression compiled;
        private readonly XPathVariableResolver resolver;
        private readonly string text;

        internal XPathExpressionImpl(SXP.XPathExpression compiled, XPathVariableResolver resolver, string text)
        {
            this.compiled = compiled;
            this.resolver = resolver;
            this.text = text;
        }

        public string evaluate(object item) { return (string)evaluate(item, XPathConstants.STRING); }

        public object evaluate(object item, QName returnType)
        {
            if (returnType == null) throw new global::java.lang.NullPointerException("returnType can not be null");
            if (!(returnType.equals(XPathConstants.NUMBER) || returnType.equals(XPathConstants.STRING) || returnType.equals(XPathConstants.BOOLEAN)
                  || returnType.equals(XPathConstants.NODESET) || returnType.equals(XPathConstants.NODE)))
                throw new global::java.lang.IllegalArgumentException("Invalid return type: " + returnType);

            SXP.XPathNavigator nav;
            if (item == null) nav = new SX.XmlDocument().CreateNavigator();
            else if (item is dom.Node) nav = dom.DomNode.unwrap((dom.Node)item).CreateNavigator();
            else throw new XPathExpressionException("context item is not a DOM node: " + item);

            object result;
            try
            {
                var expr = compiled.Clone();
                expr.SetContext(new VariableContext(resolver));
                result = nav.Evaluate(expr);
            }
            catch (SXP.XPathException e) { throw new XPathExpressionException(new global::javax.xml.transform.TransformerException(e.Message)); }
            catch (SXX.XsltException e) { throw new XPathExpressionException(new global::javax.xml.transform.TransformerException(e.Message)); }
            catch (global::java.lang.Exception e) when (!(e is XPathExpressionException)) { throw new XPathExpressionException(e); }

            var nodes = result as SXP.XPathNodeIterator;
            if (returnType.equals(XPathConstants.NODESET) || returnType.equals(XPathConstants.NODE))
            {
                if (nodes == null)
                    throw new XPathExpressionException(new global::javax.xml.transform.TransformerException("Can not convert #" + xpathType(result) + " to a NodeList!"));
                var list = new System.Collections.Generic.List<SX.XmlNode>();
                while (nodes.MoveNext())
                {
                    var n = ((SX.IHasXmlNode)nodes.Current).GetNode();
                    list.Add(n);
                    if (returnType.equals(XPathConstants.NODE)) break;
                }
                if (returnType.equals(XPathConstants.NODE)) return list.Count == 0 ? null : dom.DomNode.wrap(list[0]);
                return new dom.SnapshotNodeList(list);
            }
            if (returnType.equals(XPathConstants.STRING))
            {
                if (nodes != null) return nodes.MoveNext() ? nodes.Current.Value : "";
                if (result is bool) return (bool)result ? "true" : "false";
                if (result is double) return numberToString((double)result);
                return result == null ? "" : result.ToString();
            }
            if (returnType.equals(XPathConstants.NUMBER))
            {
                double d;
                if (nodes != null) d = nodes.MoveNext() ? stringToNumber(nodes.Current.Value) : double.NaN;
                else if (result is bool) d = (bool)result ? 1 : 0;
                else if (result is double) d = (double)result;
                else d = stringToNumber(result == null ? "" : result.ToString());
                return global::java.lang.Double.valueOf(d);
            }
            bool b;
            if (nodes != null) b = nodes.MoveNext();
            else if (result is bool) b = (bool)result;
            else if (result is double) b = (double)result != 0 && !double.IsNaN((double)result);
            else b = !string.IsNullOrEmpty(result as string);
            return global::java.lang.Boolean.valueOf(b);
        }

        private static string xpathType(object r) { return r is bool ? "BOOLEAN" : r is double ? "NUMBER" : "STRING"; }

        private static double stringToNumber(string s)
        {
            double d;
            return double.TryParse(s.Trim(), global::System.Globalization.NumberStyles.AllowLeadingSign | global::System.Globalization.NumberStyles.AllowDecimalPoint,
                global::System.Globalization.CultureInfo.InvariantCulture, out d) ? d : double.NaN;
        }

        private static string numberToString(double d)
        {
            if (double.IsNaN(d)) return "NaN";
            if (double.IsPositiveInfinity(d)) return "Infinity";
            if (double.IsNegativeInfinity(d)) return "-Infinity";
            if (d == global::System.Math.Floor(d) && global::System.Math.Abs(d) < 1e15) return ((long)d).ToString(global::System.Globalization.CultureInfo.InvariantCulture);
            return d.ToString("R", global::System.Globalization.CultureInfo.InvariantCulture);
        }

        public override string toString() { return text; }

        /// <summary>Resolves $name through the Java resolver; a variable it does not know is an error, as in Java.</summary>
        private sealed class VariableContext : SXX.XsltContext
        {
            private readonly XPathVariableResolver resolver;
            internal VariableContext(XPathVariableResolver resolver) : base(new SX.NameTable()) { this.resolver = resolver; }

            public override SXX.IXsltContextVariable ResolveVariable(string prefix, string name)
            {
                string ns = string.IsNullOrEmpty(prefix) ? "" : LookupNamespace(prefix);
                if (resolver == null)
                    throw new XPathExpressionException("Variable resolver not set: $" + name);
                object value = resolver.resolveVariable(new QName(ns ?? "", name, prefix ?? ""));
                if (value == null)
                    throw new XPathExpressionException("Variable " + name + " can not be resolved.");
                return new Variable(value);
            }

            public override SXX.IXsltContextFunction ResolveFunction(string prefix, string name, SXP.XPathResultType[] argTypes)
            {
                throw new XPathExpressionException("Could not find function: " + (string.IsNullOrEmpty(prefix) ? name : prefix + ":" + name));
            }

            public override bool Whitespace { get { return true; } }
            public override bool PreserveWhitespace(SXP.XPathNavigator node) { return true; }
            public override int CompareDocument(string baseUri, string nextbaseUri) { return 0; }
        }

        private sealed class Variable : SXX.IXsltContextVariable
        {
            private readonly object value;

            internal Variable(object javaValue)
            {
                if (javaValue is string) value = javaValue;
                else if (javaValue is global::java.lang.Boolean) value = ((global::java.lang.Boolean)javaValue).booleanValue();
                else if (javaValue is global::java.lang.Number) value = ((global::java.lang.Number)javaValue).doubleValue();
                else if (javaValue is dom.Node) value = dom.DomNode.unwrap((dom.Node)javaValue).CreateNavigator().Select(".");
                else value = javaValue.ToString();
            }

            public bool IsLocal { get { return false; } }
            public bool IsParam { get { return false; } }
            public SXP.XPathResultType VariableType
            {
                get
                {
                    if (value is string) return SXP.XPathResultType.String;
                    if (value is bool) return SXP.XPathResultType.Boolean;
                    if (value is double) return SXP.XPathResultType.Number;
                    return SXP.XPathResultType.NodeSet;
                }
            }
            public object Evaluate(SXX.XsltContext xsltContext)
            {
                var it = value as SXP.XPathNodeIterator;
                return it != null ? it.Clone() : value;
            }
        }
    }
}
