// Stand-in for java.rmi.registry (Registry, LocateRegistry) (Java class library), written from this project's callers; registries live in this process, one per port.
namespace java.rmi.registry
{
    public interface Registry : global::java.rmi.Remote
    {
        global::java.rmi.Remote lookup(string name);
        void bind(string name, global::java.rmi.Remote obj);
        void unbind(string name);
        void rebind(string name, global::java.rmi.Remote obj);
        string[] list();
    }

    public static class Registry__Fields
    {
        public const int REGISTRY_PORT = 1099;
    }

    /// <summary>Registries live in this process, one per port; getRegistry reaches the one created on that port.</summary>
    public sealed class LocateRegistry
    {
        private static readonly global::System.Collections.Generic.Dictionary<int, LocalRegistry> registries = new global::System.Collections.Generic.Dictionary<int, LocalRegistry>();

        private LocateRegistry() { }

        public static Registry getRegistry() { return getRegistry(null, Registry__Fields.REGISTRY_PORT); }
        public static Registry getRegistry(int port) { return getRegistry(null, port); }
        public static Registry getRegistry(string host) { return getRegistry(host, Registry__Fields.REGISTRY_PORT); }

        public static Registry getRegistry(string host, int port)
        {
            if (port <= 0) port = Registry__Fields.REGISTRY_PORT;
            return new RegistryRef(host ?? "localhost", port);
        }

        public static Registry createRegistry(int port)
        {
            if (port <= 0) port = Registry__Fields.REGISTRY_PORT;
            lock (registries)
            {
                if (registries.ContainsKey(port))
                    throw new global::java.rmi.server.ExportException("Port already in use: " + port + "; nested exception is: \n\tjava.net.BindException: Address already in use");
                LocalRegistry r = new LocalRegistry(port);
                registries[port] = r;
                return r;
            }
        }

        internal static LocalRegistry Find(int port)
        {
            lock (registries)
            {
                registries.TryGetValue(port, out LocalRegistry r);
                return r;
            }
        }

        internal sealed class LocalRegistry : global::java.rmi.server.RemoteObject, Registry
        {
            private readonly int port;
            private readonly global::System.Collections.Generic.Dictionary<string, global::java.rmi.Remote> bindings = new global::System.Collections.Generic.Dictionary<string, global::java.rmi.Remote>();

            internal LocalRegistry(int port) { this.port = port; }

            public global::java.rmi.Remote lookup(string name)
            {
                lock (bindings)
                {
                    if (name == null || !bindings.TryGetValue(name, out global::java.rmi.Remote obj)) throw new global::java.rmi.NotBoundException(name);
                    return obj;
                }
            }

            public void bind(string name, global::java.rmi.Remote obj)
            {
                lock (bindings)
                {
                    if (bindings.ContainsKey(name)) throw new global::java.rmi.AlreadyBoundException(name);
                    bindings[name] = obj;
                }
            }

            public void unbind(string name)
            {
                lock (bindings)
                {
                    if (name == null || !bindings.Remove(name)) throw new global::java.rmi.NotBoundException(name);
                }
            }

            public void rebind(string name, global::java.rmi.Remote obj)
            {
                lock (bindings) bindings[name] = obj;
            }

            public string[] list()
            {
                lock (bindings)
                {
                    string[] names = new string[bindings.Count];
                    bindings.Keys.CopyTo(names, 0);
                    return names;
                }
            }

            public override string toString() { return "RegistryImpl[port: " + port + "]"; }
        }

        /// <summary>What getRegistry returns: reaches the registry on its port when used, as a stub does.</summary>
        private sealed class RegistryRef : global::java.rmi.server.RemoteObject, Registry
        {
            private readonly string host;
            private readonly int port;

            internal RegistryRef(string host, int port)
            {
                this.host = host;
                this.port = port;
            }

            private LocalRegistry Target()
            {
                LocalRegistry r = Find(port);
                if (r == null)
                    throw new global::java.rmi.ConnectException("Connection refused to host: " + host + "; nested exception is: \n\tjava.net.ConnectException: Connection refused");
                return r;
            }

            public global::java.rmi.Remote lookup(string name) { return Target().lookup(name); }
            public void bind(string name, global::java.rmi.Remote obj) { Target().bind(name, obj); }
            public void unbind(string name) { Target().unbind(name); }
            public void rebind(string name, global::java.rmi.Remote obj) { Target().rebind(name, obj); }
            public string[] list() { return Target().list(); }

            public override string toString() { return "RegistryImpl_Stub[" + host + ":" + port + "]"; }
        }
    }
}
