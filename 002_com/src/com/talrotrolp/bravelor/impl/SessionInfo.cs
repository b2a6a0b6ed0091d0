/*
 * Carries the description of one session: version, primary and secondary socket addresses, server
 * index, transport type, and headers that can hold several values per name. The scalar fields are
 * public, and the setters and getters read or write those same fields. Headers live in a private
 * map from name to list of values. AddHeader appends to that map and GetHeaderValues iterates it.
 */
using System.Runtime.CompilerServices;
using ikvm.@internal;
using IKVM.Attributes;
using java.lang;
using java.net;
using java.util;


namespace com.talrotrolp.bravelor.impl
{
    [SourceFile("SessionInfo.java")]
    public class SessionInfo : java.lang.Object
    {
        public VersionNumber Version;
        public SocketAddress PrimaryAddress;
        public SocketAddress SecondaryAddress;
        public int ServerIndex;
        public ProductType Transport;
        /// <summary>
        /// Each key maps to a LinkedList created by the first AddHeader call for that name. The
        /// code shown here never stores a null list.
        /// </summary>
        [Signature("Ljava/util/Map<Ljava/lang/String;Ljava/util/List<Ljava/lang/String;>;>;")]
        private Map headers;
        /// <summary>
        /// Set once in the static constructor from the runtime's assertion setting. When it is
        /// false, GetHeaderValues checks that a present key has a non-null list.
        /// </summary>
        internal static bool AssertionsDisabled;

        [SpecialName]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void InitializeStatics()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 159, 154, 232, 74 })]
        public SessionInfo()
        {
            this.headers = (Map) new HashMap();
        }

        public virtual ProductType GetTransport()
        {
            return this.Transport;
        }

        public virtual int GetServerIndex()
        {
            return this.ServerIndex;
        }

        [Signature("(Ljava/lang/String;)Ljava/util/Iterator<Ljava/lang/String;>;")]
        [LineNumberTable(new byte[] { 12, 110, 130, 114, 117 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual Iterator GetHeaderValues(string str)
        {
            // An unknown name yields null rather than an empty iterator, so callers must test for
            // null before iterating.
            if (!this.headers.containsKey((object) str))
                return (Iterator) null;
            List values = (List) this.headers.@get((object) str);
            if (!SessionInfo.AssertionsDisabled && values == null)
                throw new AssertionError();
            // The iterator walks the stored list itself, not a copy.
            return values.iterator();
        }

        public virtual void SetPrimaryAddress(SocketAddress sa)
        {
            this.PrimaryAddress = sa;
        }

        public virtual void SetSecondaryAddress(SocketAddress sa)
        {
            this.SecondaryAddress = sa;
        }

        public virtual void SetTransport(ProductType t)
        {
            this.Transport = t;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 36, 114, 104, 102, 147, 125 })]
        public virtual void AddHeader(string str1, string str2)
        {
            // Duplicate values are kept in insertion order. For example, AddHeader("a","x")
            // followed by AddHeader("a","y") makes GetHeaderValues("a") yield x, then y.
            List values = (List) this.headers.@get((object) str1);
            if (values == null)
            {
                values = (List) new LinkedList();
                this.headers.put((object) str1, (object) values);
            }
            values.add((object) str2);
        }

        public virtual void SetVersion(VersionNumber t)
        {
            this.Version = t;
        }

        [LineNumberTable(12)]
        static SessionInfo()
        {
            SessionInfo.AssertionsDisabled = !ClassLiteral<SessionInfo>.Value.desiredAssertionStatus();
        }
    }
}
