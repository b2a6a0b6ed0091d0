// Stand-in for javax.xml.validation.Schema (JAXP, Java class library): present so the callers' import of javax.xml.validation resolves; nothing validates here.
namespace javax.xml.validation
{
    public abstract class Schema : global::java.lang.Object
    {
        protected Schema() { }
    }
}
