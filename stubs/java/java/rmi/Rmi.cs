// Stand-in for java.rmi (Remote, RemoteException family, Naming) (Java class library), written from this project's callers; names resolve in an in-process registry (java.rmi.registry.LocateRegistry).
namespace java.rmi
{
    public interface Remote { }

    public class RemoteException : global::java.io.IOException
    {
        public global::System.Exception detail;

        public RemoteException() { }
        public RemoteException(string s) : base(s) { }

        public RemoteException(string s, global::System.Exception cause) : base(s, cause)
        {
            detail = cause;
        }

        public override string getMessage()
        {
            if (detail == null) return base.getMessage();
            return base.getMessage() + "; nested exception is: \n\t" + global::java.lang.Throwable.instancehelper_toString(detail);
        }

        public override global::System.Exception getCause() { return detail; }
    }

    public class UnexpectedException : RemoteException
    {
        public UnexpectedException(string s) : base(s) { }
        public UnexpectedException(string s, global::java.lang.Exception ex) : base(s, ex) { }
    }

    public class ConnectException : RemoteException
    {
        public ConnectException(string s) : base(s) { }
        public ConnectException(string s, global::java.lang.Exception ex) : base(s, ex) { }
    }

    public class NoSuchObjectException : RemoteException
    {
        public NoSuchObjectException(string s) : base(s) { }
    }

    public class NotBoundException : global::java.lang.Exception
    {
        public NotBoundException() { }
        public NotBoundException(string s) : base(s) { }
    }

    public class AlreadyBoundException : global::java.lang.Exception
    {
        public AlreadyBoundException() { }
        public AlreadyBoundException(string s) : base(s) { }
    }

    /// <summary>URL-style names "//host:port/name" or "rmi://host:port/name", resolved in the registry on that port.</summary>
    public sealed class Naming
    {
        private Naming() { }

        private static registry.Registry Resolve(string name, out string objName)
        {
            if (name == null) throw new global::java.lang.NullPointerException("name");
            string s = name;
            if (s.StartsWith("rmi:", global::System.StringComparison.OrdinalIgnoreCase)) s = s.Substring(4);
            else if (s.IndexOf(':') >= 0 && !s.StartsWith("//"))
            {
                int c = s.IndexOf(':');
                if (s.IndexOf('/') < 0 || s.IndexOf('/') > c) throw new global::java.net.MalformedURLException("invalid URL scheme: " + name);
            }
            string host = null;
            int port = registry.Registry__Fields.REGISTRY_PORT;
            if (s.StartsWith("//"))
            {
                s = s.Substring(2);
                int slash = s.IndexOf('/');
                string authority = slash < 0 ? s : s.Substring(0, slash);
                s = slash < 0 ? "" : s.Substring(slash + 1);
                int colon = authority.LastIndexOf(':');
                if (colon >= 0)
                {
                    host = authority.Substring(0, colon);
                    string p = authority.Substring(colon + 1);
                    if (p.Length > 0 && !int.TryParse(p, out port)) throw new global::java.net.MalformedURLException("invalid port number: " + name);
                }
                else host = authority;
                if (host.Length == 0) host = null;
            }
            else if (s.StartsWith("/"))
            {
                s = s.Substring(1);
            }
            if (s.IndexOf('#') >= 0) throw new global::java.net.MalformedURLException("invalid character, '#', in URL name: " + name);
            if (s.IndexOf('?') >= 0) throw new global::java.net.MalformedURLException("invalid character, '?', in URL name: " + name);
            objName = s.Length == 0 ? null : s;
            return registry.LocateRegistry.getRegistry(host, port);
        }

        public static Remote lookup(string name)
        {
            registry.Registry r = Resolve(name, out string n);
            if (n == null) return r;
            return r.lookup(n);
        }

        public static void bind(string name, Remote obj)
        {
            registry.Registry r = Resolve(name, out string n);
            if (obj == null) throw new global::java.lang.NullPointerException("cannot bind to null");
            r.bind(n, obj);
        }

        public static void unbind(string name)
        {
            registry.Registry r = Resolve(name, out string n);
            r.unbind(n);
        }

        public static void rebind(string name, Remote obj)
        {
            registry.Registry r = Resolve(name, out string n);
            if (obj == null) throw new global::java.lang.NullPointerException("cannot bind to null");
            r.rebind(n, obj);
        }

        public static string[] list(string name)
        {
            registry.Registry r = Resolve(name, out string n);
            string prefix = name;
            int slash = prefix.LastIndexOf('/');
            if (n != null && slash >= 0) prefix = prefix.Substring(0, slash + 1);
            else if (!prefix.EndsWith("/")) prefix += "/";
            string[] names = r.list();
            for (int i = 0; i < names.Length; i++) names[i] = prefix + names[i];
            return names;
        }
    }
}
