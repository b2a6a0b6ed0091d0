// Stand-in for org.w3c.dom.bootstrap.DOMImplementationRegistry (W3C DOM, Java class library): present so the callers' import of org.w3c.dom.bootstrap resolves.
namespace org.w3c.dom.bootstrap
{
    public sealed class DOMImplementationRegistry : global::java.lang.Object
    {
        private DOMImplementationRegistry() { }
        public static DOMImplementationRegistry newInstance() { return new DOMImplementationRegistry(); }
    }
}
