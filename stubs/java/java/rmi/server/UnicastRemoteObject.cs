// Stand-in for java.rmi.server (RemoteObject, RemoteServer, UnicastRemoteObject, ExportException, ServerNotActiveException) (Java class library), written from this project's callers.
namespace java.rmi.server
{
    public abstract class RemoteObject : global::java.lang.Object, global::java.rmi.Remote, global::java.io.Serializable.__Interface
    {
        protected RemoteObject() { }
    }

    public abstract class RemoteServer : RemoteObject
    {
        protected RemoteServer() { }

        public static string getClientHost()
        {
            throw new ServerNotActiveException("not in a remote call");
        }
    }

    /// <summary>In this process an exported object is its own stub: callers reach it directly.</summary>
    public class UnicastRemoteObject : RemoteServer
    {
        private static readonly global::System.Collections.Generic.HashSet<object> exported = new global::System.Collections.Generic.HashSet<object>(new IdentityComparer());
        private readonly int port;

        protected UnicastRemoteObject() : this(0) { }

        protected UnicastRemoteObject(int port)
        {
            this.port = port;
            exportObject(this, port);
        }

        public static global::java.rmi.Remote exportObject(global::java.rmi.Remote obj, int port)
        {
            lock (exported)
            {
                if (!exported.Add(obj))
                    throw new ExportException("object already exported");
            }
            return obj;
        }

        public static bool unexportObject(global::java.rmi.Remote obj, bool force)
        {
            lock (exported)
            {
                if (!exported.Remove(obj))
                    throw new global::java.rmi.NoSuchObjectException("object not exported");
                return true;
            }
        }
    }

    internal sealed class IdentityComparer : global::System.Collections.Generic.IEqualityComparer<object>
    {
        public new bool Equals(object x, object y) { return ReferenceEquals(x, y); }
        public int GetHashCode(object o) { return global::System.Runtime.CompilerServices.RuntimeHelpers.GetHashCode(o); }
    }

    public class ExportException : global::java.rmi.RemoteException
    {
        public ExportException(string s) : base(s) { }
        public ExportException(string s, global::java.lang.Exception ex) : base(s, ex) { }
    }

    public class ServerNotActiveException : global::java.lang.Exception
    {
        public ServerNotActiveException() { }
        public ServerNotActiveException(string s) : base(s) { }
    }
}
