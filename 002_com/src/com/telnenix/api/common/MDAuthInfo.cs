/*
 * Holds a user name, password, domain and a list of ServerIPAndPort entries, all set at
 * construction and read back through getters. The four constructors differ only in how they build
 * the server list: from a java.util.List, an MLList, a single entry or an array. The List,
 * single-entry and array forms store a Guava ImmutableList. The MLList form stores a plain
 * ArrayList, so only that list can be changed through getServers. main builds a sample instance
 * from an MLList holding one server and prints it.
 */
using System;
using System.Runtime.CompilerServices;
using com.google.common.collect;
using com.telnenix.api.matlab;
using IKVM.Attributes;
using IKVM.Runtime;
using java.util;

namespace com.telnenix.api.common
{
    [Modifiers(Modifiers.Public)]
    public class MDAuthInfo : java.lang.Object
    {
        [Modifiers(Modifiers.Private | Modifiers.Final)]
        private string userName;

        [Modifiers(Modifiers.Private | Modifiers.Final)]
        private string password;

        [Modifiers(Modifiers.Private | Modifiers.Final)]
        private string domain;

        /// <summary>
        /// getServers returns this list as it is, so callers get the stored list itself rather than
        /// a copy.
        /// </summary>
        [Modifiers(Modifiers.Private | Modifiers.Final)]
        [Signature("Ljava/util/List<Lcom/telnenix/api/common/ServerIPAndPort;>;")]
        private List servers;

        [Modifiers(Modifiers.Public)]
        [LineNumberTable(41)]
        [Signature("()Ljava/util/List<Lcom/telnenix/api/common/ServerIPAndPort;>;")]
        public virtual List getServers()
        {
            return servers;
        }

        [Modifiers(Modifiers.Public)]
        [LineNumberTable(50)]
        public virtual string getUserName()
        {
            return userName;
        }

        [Modifiers(Modifiers.Public)]
        [LineNumberTable(59)]
        public virtual string getPassword()
        {
            return password;
        }

        [Modifiers(Modifiers.Public)]
        [LineNumberTable(68)]
        public virtual string getDomain()
        {
            return domain;
        }

        /// <summary>
        /// Guava's copyOf takes a snapshot, so later changes to the caller's list are not seen
        /// here. A null list or a null element throws NullPointerException.
        /// </summary>
        [Modifiers(Modifiers.Public)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[]
        {
            30, 136, 103, 103, 103, 109
        })]
        [Signature("(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/util/List<Lcom/telnenix/api/common/" +
                   "ServerIPAndPort;>;)V")]
        public MDAuthInfo(string userName, string password, string domain, List servers)
        {
            this.userName = userName;
            this.password = password;
            this.domain = domain;
            this.servers = ImmutableList.copyOf((java.util.Collection) servers);
        }

        /// <summary>
        /// Each MLList element is cast to ServerIPAndPort, so any other element type throws
        /// ClassCastException. Null elements are kept, because the cast and ArrayList both accept
        /// null.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[]
        {
            46, 136, 103, 103, 103, 107, 104, 130, 108, 237, 
            61, 232, 69
        })]
        [Signature("(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/telnenix/api/matlab/MLList;)" +
                   "V")]
        public MDAuthInfo(string userName, string password, string domain, MLList servers)
        {
            this.userName = userName;
            this.password = password;
            this.domain = domain;
            this.servers = new ArrayList();
            Iterator iterator = servers.getIterator();
            while (iterator.hasNext())
            {
                var serverIPAndPort = (ServerIPAndPort) iterator.next();
                this.servers.add(serverIPAndPort);
            }
        }

        /// <summary>
        /// ImmutableList.of rejects a null server with NullPointerException, so the stored list
        /// always holds exactly one entry.
        /// </summary>
        [Modifiers(Modifiers.Public)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[]
        {
            159, 181, 136, 103, 103, 103, 109
        })]
        public MDAuthInfo(string userName, string password, string domain, ServerIPAndPort server)
        {
            this.userName = userName;
            this.password = password;
            this.domain = domain;
            this.servers = ImmutableList.of(server);
        }

        /// <summary>
        /// The entries are first gathered into an ArrayList and then frozen with copyOf. A null
        /// array throws on Length before any copying, and a null element makes copyOf throw.
        /// </summary>
        [LineNumberTable(new byte[]
        {
            7, 136, 103, 103, 103, 102, 132, 11, 202, 108
        })]
        [Modifiers(Modifiers.Public)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public MDAuthInfo(string userName, string password, string domain, ServerIPAndPort[] servers)
        {
            this.userName = userName;
            this.password = password;
            this.domain = domain;
            var arrayList = new ArrayList();
            for (int i = 0; i < servers.Length; i++)
            {
                var serverIPAndPort = servers[i];
                arrayList.add(serverIPAndPort);
            }
            this.servers = ImmutableList.copyOf((java.util.Collection) arrayList);
        }

        /// <summary>
        /// Counts the stored entries; for example, an instance made with the single-server
        /// constructor gives 1.
        /// </summary>
        [LineNumberTable(151)]
        [Modifiers(Modifiers.Public)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual int getNumberOfServers()
        {
            return servers.size();
        }

        /// <summary>
        /// Builds an instance through the MLList constructor with one server, foo on port 5600, and
        /// prints its toString result.
        /// </summary>
        [Modifiers(Modifiers.Public | Modifiers.Static)]
        [LineNumberTable(new byte[]
        {
            119, 102, 117, 118, 114
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void main(String[] args)
        {
            var mlList = new MLList();
            mlList.add(new ServerIPAndPort("foo", 5600));
            MDAuthInfo mdAuthInfo = new MDAuthInfo("sampleuser", "sampleuser", "sampledomain", mlList);
            java.lang.System.@out.println(java.lang.Object.instancehelper_toString((Object) mdAuthInfo));
        }
    }
}
