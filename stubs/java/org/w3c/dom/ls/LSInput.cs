// Stand-in for org.w3c.dom.ls.LSInput (W3C DOM Load and Save, Java class library): present so the callers' import of org.w3c.dom.ls resolves.
namespace org.w3c.dom.ls
{
    public interface LSInput
    {
        string getSystemId();
        void setSystemId(string systemId);
    }
}
