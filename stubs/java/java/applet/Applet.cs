// Stand-in for java.applet.Applet and AppletStub (Java class library), written from this project's callers.
// An applet learns its code base and parameters from the stub its browser sets; with no browser here, none is set unless the code sets one.
namespace java.applet
{
    public interface AppletStub
    {
        bool isActive();
        global::java.net.URL getDocumentBase();
        global::java.net.URL getCodeBase();
        string getParameter(string name);
    }

    public class Applet : global::java.awt.Panel
    {
        private AppletStub stub;

        public Applet() { }

        public virtual bool isActive() { return stub != null && stub.isActive(); }
        public virtual global::java.net.URL getDocumentBase() { return stub.getDocumentBase(); }
        public virtual global::java.net.URL getCodeBase() { return stub.getCodeBase(); }
        public virtual string getParameter(string name) { return stub.getParameter(name); }
        public virtual void init() { }
        public virtual void start() { }
        public virtual void stop() { }
        public virtual void destroy() { }
    }
}
