/*
 * Keeps a two-way lookup between node names and numeric node ids, pads two strings into a column,
 * parses XML request text, and runs a socket server that hands each connection to a client object.
 * IOIUtility fills its two static tables on the first lookup. Each later lookup is a plain
 * hash-map read. IPCRequest takes raw request text, builds a JDOM document, and copies the request
 * id, service name, method name and method parameters into its fields. IPCServer must be built and
 * then have its init called, directly or through main or startServer. init registers the service
 * handlers, binds the listening socket and starts a thread that accepts connections for as long as
 * the process runs.
 */
using System;
using System.Runtime.CompilerServices;
using java.lang;
using java.util;
using java.util.concurrent;
using java.io;
using java.net;
using org.jdom;
using org.jdom.input;
using com.telnenix.util;
using IKVM.Attributes;
using IKVM.Runtime;


#pragma warning disable 1634, 1691
namespace com.telnenix.fa.data.ioi.util
{
    /// <summary>
    /// Static-only helper whose private constructor prevents instances. The two tables are created
    /// empty in the static constructor and filled on the first call to getNodeString or getNodeId.
    /// </summary>
    public class IOIUtility : java.lang.Object
    {
        /// <summary>
        /// Maps a node name to its id, for example "Symbol" to 623. Every pair here also appears
        /// reversed in idToNodeMap, so adding or changing a name means editing both load methods.
        /// </summary>
        [Signature("Ljava/util/HashMap<Ljava/lang/String;Ljava/lang/Integer;>;")]
        private static HashMap nodeToIdMap;

        /// <summary>
        /// Reverse of nodeToIdMap, mapping an id back to its name, for example 623 to "Symbol".
        /// </summary>
        [Signature("Ljava/util/HashMap<Ljava/lang/Integer;Ljava/lang/String;>;")]
        private static HashMap idToNodeMap;

        /// <summary>
        /// Set once by init so that the tables are loaded a single time per process. No method
        /// shown resets it.
        /// </summary>
        private static bool initialized;
		
        [LineNumberTable(new byte[] {
			159, 176, 101
		})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static string getNodeString(int id)
        {
            // The tables are empty until init runs, so each public lookup calls it first.
            init();
            // HashMap.get returns null for an id with no entry, so an unknown id such as 1 gives a
            // null string rather than an exception.
            return (string) idToNodeMap.get((object) Integer.valueOf(id));
        }

        [LineNumberTable(new byte[] {
			160, 74, 99, 103, 103, 106, 100, 44, 168, 
			104
		})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static string columnate(string first, string second, int spacing)
        {
            // A null second value is shown as the seven-character text "Unknown", which is then
            // padded like any other value.
            if (second == null)
                second = "Unknown";

            var stringBuilder = new StringBuilder(first);
            // spacing becomes the number of pad characters, which right-aligns second in a column
            // spacing characters wide after first. For example, first "Price", second "12.5" and
            // spacing 10 leave 6 spaces, giving "Price      12.5".
            spacing -= second.Length;

            // When second is as long as spacing or longer, spacing is zero or negative and the
            // loop adds nothing. second then follows first directly, and the result is wider than
            // the column.
            for (var index = 0; index < spacing; ++index)
                stringBuilder.append(" ");

            stringBuilder.append(second);
            return stringBuilder.toString();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
			159, 168, 101, 113, 99, 98
		})]
        public static int getNodeId(string node)
        {
            init();
            // Unlike getNodeString, a missing name is turned into 0 instead of null. Callers
            // therefore cannot tell an unknown name from a real id of 0, and no entry here uses 0.
            var integer = (Integer) nodeToIdMap.get((object) node);
            if (integer == null)
                return 0;
            return integer.intValue();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
			159, 182, 103, 102, 101, 167
		})]
        private static void init()
        {
            // The flag is checked and set before the tables are loaded, so only the first call
            // does the loading.
            if (initialized)
                return;
            initialized = true;
            loadNodeToIdMap();
            loadIdToNodeMap();
        }

        /// <summary>
        /// Fills the name-to-id table with fixed pairs. Some names contain spaces, such as "IOI
        /// Blob" and "Security ID", and those must be passed to getNodeId exactly as written here.
        /// </summary>
        [LineNumberTable(new byte[] {
			71, 122, 122, 122, 122, 122, 122, 122, 122, 122, 
			122, 122, 122, 122, 122, 122, 122, 122, 122, 122, 
			122, 122, 122, 122, 122, 122, 122, 122, 122, 122, 
			122, 122, 122, 122, 122, 122, 122, 122, 122, 119, 
			122, 122, 122, 186, 122, 122, 122, 122, 122, 122, 
			122, 122, 122, 122, 122, 122, 122, 122, 122, 122, 
			122, 122
		})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static void loadNodeToIdMap()
        {
            nodeToIdMap.put((object) "m:Message", (object) Integer.valueOf(637));
            nodeToIdMap.put((object) "Field", (object) Integer.valueOf(633));
            nodeToIdMap.put((object) "FieldKey", (object) Integer.valueOf(634));
            nodeToIdMap.put((object) "FieldUId", (object) Integer.valueOf(635));
            nodeToIdMap.put((object) "DomainName", (object) Integer.valueOf(636));
            nodeToIdMap.put((object) "IOIMessageList", (object) Integer.valueOf(632));
            nodeToIdMap.put((object) "IOIMessage", (object) Integer.valueOf(631));
            nodeToIdMap.put((object) "MsgType", (object) Integer.valueOf(618));
            nodeToIdMap.put((object) "Side", (object) Integer.valueOf(619));
            nodeToIdMap.put((object) "IOIid", (object) Integer.valueOf(620));
            nodeToIdMap.put((object) "IOIRefID", (object) Integer.valueOf(621));
            nodeToIdMap.put((object) "IOITransType", (object) Integer.valueOf(622));
            nodeToIdMap.put((object) "IOIShares", (object) Integer.valueOf(638));
            nodeToIdMap.put((object) "Symbol", (object) Integer.valueOf(623));
            nodeToIdMap.put((object) "Price", (object) Integer.valueOf(624));
            nodeToIdMap.put((object) "Broker", (object) Integer.valueOf(625));
            nodeToIdMap.put((object) "Text", (object) Integer.valueOf(626));
            nodeToIdMap.put((object) "IOINaturalFlag", (object) Integer.valueOf(627));
            nodeToIdMap.put((object) "IOIActionable", (object) Integer.valueOf(663));
            nodeToIdMap.put((object) "Sector", (object) Integer.valueOf(628));
            nodeToIdMap.put((object) "SecName", (object) Integer.valueOf(644));
            nodeToIdMap.put((object) "SecSub", (object) Integer.valueOf(645));
            nodeToIdMap.put((object) "TransactTime", (object) Integer.valueOf(629));
            nodeToIdMap.put((object) "ValidUntilTime", (object) Integer.valueOf(630));
            nodeToIdMap.put((object) "IOIInternal", (object) Integer.valueOf(639));
            nodeToIdMap.put((object) "IOIweb", (object) Integer.valueOf(640));
            nodeToIdMap.put((object) "SectorList", (object) Integer.valueOf(1008));
            nodeToIdMap.put((object) "BrokerList", (object) Integer.valueOf(1013));
            nodeToIdMap.put((object) "SymbolName", (object) Integer.valueOf(641));
            nodeToIdMap.put((object) "SymbolExchange", (object) Integer.valueOf(642));
            nodeToIdMap.put((object) "IOI Blob", (object) Integer.valueOf(1015));
            nodeToIdMap.put((object) "ServerDateTime", (object) Integer.valueOf(646));
            nodeToIdMap.put((object) "Symbology", (object) Integer.valueOf(647));
            nodeToIdMap.put((object) "AlternateId", (object) Integer.valueOf(648));
            nodeToIdMap.put((object) "AlternateIdType", (object) Integer.valueOf(649));
            nodeToIdMap.put((object) "AlternateIdString", (object) Integer.valueOf(650));
            nodeToIdMap.put((object) "Trader", (object) Integer.valueOf(655));
            nodeToIdMap.put((object) "CompanyId", (object) Integer.valueOf(495));
            nodeToIdMap.put((object) "Exchange", (object) Integer.valueOf(29));
            nodeToIdMap.put((object) "Security ID", (object) Integer.valueOf(441));
            nodeToIdMap.put((object) "ID Source", (object) Integer.valueOf(440));
            nodeToIdMap.put((object) "Currency", (object) Integer.valueOf(348));
            nodeToIdMap.put((object) "Framework Service ID", (object) Integer.valueOf(65144));
            nodeToIdMap.put((object) "UpdateIOIFieldResponse", (object) Integer.valueOf(1000));
            nodeToIdMap.put((object) "GetListOfFieldsRequest", (object) Integer.valueOf(1002));
            nodeToIdMap.put((object) "GetListOfFieldsResponse", (object) Integer.valueOf(1003));
            nodeToIdMap.put((object) "GetServerInformationRequest", (object) Integer.valueOf(1006));
            nodeToIdMap.put((object) "GetServerInformationResponse", (object) Integer.valueOf(1007));
            nodeToIdMap.put((object) "SubscribeByFieldRequest", (object) Integer.valueOf(1004));
            nodeToIdMap.put((object) "SubscribeByFieldResponse", (object) Integer.valueOf(1005));
            nodeToIdMap.put((object) "SubscribeIOIUserByFieldRequest", (object) Integer.valueOf(1009));
            nodeToIdMap.put((object) "SubscribeIOIUserByFieldResponse", (object) Integer.valueOf(1010));
            nodeToIdMap.put((object) "SubscribeIOIByFieldRequest", (object) Integer.valueOf(1011));
            nodeToIdMap.put((object) "SubscribeIOIByFieldResponse", (object) Integer.valueOf(1012));
            nodeToIdMap.put((object) "IOIRefresh", (object) Integer.valueOf(1014));
            nodeToIdMap.put((object) "IOIRefreshRequest", (object) Integer.valueOf(1001));
            nodeToIdMap.put((object) "ServerName", (object) Integer.valueOf(643));
            nodeToIdMap.put((object) "ServerInformation", (object) Integer.valueOf(1016));
            nodeToIdMap.put((object) "SaveIOISectorListRequest", (object) Integer.valueOf(1017));
            nodeToIdMap.put((object) "RefreshComplete", (object) Integer.valueOf(1018));
            nodeToIdMap.put((object) "BrokerListRequest", (object) Integer.valueOf(1019));
            nodeToIdMap.put((object) "SectorListRequest", (object) Integer.valueOf(1020));
        }

        /// <summary>
        /// Fills the id-to-name table with the same pairs as loadNodeToIdMap in reverse. A repeated
        /// put for the same id just replaces the value with an identical string.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
			0, 122, 122, 122, 122, 122, 122, 122, 122, 122, 
			122, 122, 122, 122, 122, 122, 122, 122, 122, 122, 
			122, 122, 122, 122, 122, 122, 122, 122, 122, 122, 
			122, 122, 122, 122, 122, 122, 122, 122, 122, 119, 
			122, 122, 122, 218, 122, 122, 122, 122, 122, 122, 
			122, 122, 122, 122, 122, 122, 122, 122, 122, 122, 
			122, 122, 122, 154
		})]
        private static void loadIdToNodeMap()
        {
            idToNodeMap.put((object) Integer.valueOf(637), (object) "m:Message");
            idToNodeMap.put((object) Integer.valueOf(633), (object) "Field");
            idToNodeMap.put((object) Integer.valueOf(634), (object) "FieldKey");
            idToNodeMap.put((object) Integer.valueOf(635), (object) "FieldUId");
            idToNodeMap.put((object) Integer.valueOf(636), (object) "DomainName");
            idToNodeMap.put((object) Integer.valueOf(632), (object) "IOIMessageList");
            idToNodeMap.put((object) Integer.valueOf(631), (object) "IOIMessage");
            idToNodeMap.put((object) Integer.valueOf(618), (object) "MsgType");
            idToNodeMap.put((object) Integer.valueOf(619), (object) "Side");
            idToNodeMap.put((object) Integer.valueOf(620), (object) "IOIid");
            idToNodeMap.put((object) Integer.valueOf(621), (object) "IOIRefID");
            idToNodeMap.put((object) Integer.valueOf(622), (object) "IOITransType");
            idToNodeMap.put((object) Integer.valueOf(638), (object) "IOIShares");
            idToNodeMap.put((object) Integer.valueOf(623), (object) "Symbol");
            idToNodeMap.put((object) Integer.valueOf(624), (object) "Price");
            idToNodeMap.put((object) Integer.valueOf(625), (object) "Broker");
            idToNodeMap.put((object) Integer.valueOf(626), (object) "Text");
            idToNodeMap.put((object) Integer.valueOf(627), (object) "IOINaturalFlag");
            idToNodeMap.put((object) Integer.valueOf(663), (object) "IOIActionable");
            idToNodeMap.put((object) Integer.valueOf(628), (object) "Sector");
            idToNodeMap.put((object) Integer.valueOf(644), (object) "SecName");
            idToNodeMap.put((object) Integer.valueOf(645), (object) "SecSub");
            idToNodeMap.put((object) Integer.valueOf(629), (object) "TransactTime");
            idToNodeMap.put((object) Integer.valueOf(630), (object) "ValidUntilTime");
            idToNodeMap.put((object) Integer.valueOf(639), (object) "IOIInternal");
            idToNodeMap.put((object) Integer.valueOf(640), (object) "IOIweb");
            idToNodeMap.put((object) Integer.valueOf(1008), (object) "SectorList");
            idToNodeMap.put((object) Integer.valueOf(1013), (object) "BrokerList");
            idToNodeMap.put((object) Integer.valueOf(641), (object) "SymbolName");
            idToNodeMap.put((object) Integer.valueOf(642), (object) "SymbolExchange");
            idToNodeMap.put((object) Integer.valueOf(1015), (object) "IOI Blob");
            idToNodeMap.put((object) Integer.valueOf(646), (object) "ServerDateTime");
            idToNodeMap.put((object) Integer.valueOf(647), (object) "Symbology");
            idToNodeMap.put((object) Integer.valueOf(648), (object) "AlternateId");
            idToNodeMap.put((object) Integer.valueOf(649), (object) "AlternateIdType");
            idToNodeMap.put((object) Integer.valueOf(650), (object) "AlternateIdString");
            idToNodeMap.put((object) Integer.valueOf(655), (object) "Trader");
            idToNodeMap.put((object) Integer.valueOf(495), (object) "CompanyId");
            idToNodeMap.put((object) Integer.valueOf(29), (object) "Exchange");
            idToNodeMap.put((object) Integer.valueOf(441), (object) "Security ID");
            idToNodeMap.put((object) Integer.valueOf(440), (object) "ID Source");
            idToNodeMap.put((object) Integer.valueOf(348), (object) "Currency");
            idToNodeMap.put((object) Integer.valueOf(65144), (object) "Framework Service ID");
            idToNodeMap.put((object) Integer.valueOf(1000), (object) "UpdateIOIFieldResponse");
            idToNodeMap.put((object) Integer.valueOf(1002), (object) "GetListOfFieldsRequest");
            idToNodeMap.put((object) Integer.valueOf(1003), (object) "GetListOfFieldsResponse");
            idToNodeMap.put((object) Integer.valueOf(1006), (object) "GetServerInformationRequest");
            idToNodeMap.put((object) Integer.valueOf(1007), (object) "GetServerInformationResponse");
            idToNodeMap.put((object) Integer.valueOf(1004), (object) "SubscribeByFieldRequest");
            idToNodeMap.put((object) Integer.valueOf(1005), (object) "SubscribeByFieldResponse");
            idToNodeMap.put((object) Integer.valueOf(1009), (object) "SubscribeIOIUserByFieldRequest");
            idToNodeMap.put((object) Integer.valueOf(1010), (object) "SubscribeIOIUserByFieldResponse");
            idToNodeMap.put((object) Integer.valueOf(1011), (object) "SubscribeIOIByFieldRequest");
            idToNodeMap.put((object) Integer.valueOf(1012), (object) "SubscribeIOIByFieldResponse");
            idToNodeMap.put((object) Integer.valueOf(1001), (object) "IOIRefreshRequest");
            idToNodeMap.put((object) Integer.valueOf(1014), (object) "IOIRefresh");
            idToNodeMap.put((object) Integer.valueOf(643), (object) "ServerName");
            idToNodeMap.put((object) Integer.valueOf(643), (object) "ServerName");
            idToNodeMap.put((object) Integer.valueOf(1016), (object) "ServerInformation");
            idToNodeMap.put((object) Integer.valueOf(1017), (object) "SaveIOISectorListRequest");
            idToNodeMap.put((object) Integer.valueOf(1018), (object) "RefreshComplete");
            idToNodeMap.put((object) Integer.valueOf(1019), (object) "BrokerListRequest");
            idToNodeMap.put((object) Integer.valueOf(1020), (object) "SectorListRequest");
        }

        /// <summary>
        /// Runs before any static member is used, so the tables exist, empty, by the time init
        /// first fills them.
        /// </summary>
        [LineNumberTable(new byte[] {
			159, 161, 106, 106
		})]
        static IOIUtility()
        {
            nodeToIdMap = new HashMap();
            idToNodeMap = new HashMap();
            initialized = false;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(23)]
        private IOIUtility()
        {
        }
    }
}

namespace com.telnenix.fa.data.ipc
{
    /// <summary>
    /// One parsed request from a client. The constructor stores the client and parses the request
    /// text, and the getters then return the parsed parts.
    /// </summary>
    [Implements(new[] {
		"com.telnenix.fa.data.ipc.IPCPacket"
	})]
    public class IPCRequest : java.lang.Object, IPCPacket
    {
        private IPCClient client;
        private IPCServiceType serviceType;
        private long requestID;
        private string requestMethod;
        private Properties parameters;

        private void setClient(IPCClient client)
        {
            this.client = client;
        }

		// Expects a root element with children requestID, requestService and requestMethod, where
		// requestMethod holds requestMethodName and an optional requestMethodParameters. For
		// example, a requestID of 42, a requestMethodName of get and a parameters element holding
		// symbol with text ABC give requestID 42, requestMethod "get" and parameters {symbol=ABC}.
		[LineNumberTable(new byte[] {
			29, 104, 103, 108, 108, 109, 110, 142, 104, 104, 
			137, 103, 164, 105, 132, 153, 22, 233, 70, 104, 
			104, 104, 127, 2, 98, 130, 135
		})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void parseRequest(string xmlString)
        {
            try
            {
                var document = loadXML(xmlString);
                var rootElement = document.getRootElement();
                // getChild returns null for an absent child. A missing requestID, requestService,
                // requestMethod or requestMethodName therefore fails at the next dereference,
                // lands in the catch below, and leaves every field at its default.
                var requestIdElement = rootElement.getChild("requestID");
                var serviceElement = rootElement.getChild("requestService");
                var methodElement = rootElement.getChild("requestMethod");
                var methodNameElement = methodElement.getChild("requestMethodName");
                var methodParametersElement = methodElement.getChild("requestMethodParameters");
                var requestIdText = requestIdElement.getValue();
                var serviceText = serviceElement.getValue();
                var methodName = methodNameElement.getValue();
                // Properties is a Hashtable, so a parameter name that occurs twice keeps only the
                // value of its last occurrence.
                Properties properties = new Properties();
                // Only requestMethodParameters may be missing. In that case the request still
                // parses with an empty parameter set.
                if (methodParametersElement != null)
                {
                    var list = methodParametersElement.getChildren();
                    if (list != null)
                    {
                        var iterator = list.iterator();
                        while (iterator.hasNext())
                        {
                            // Each direct child of the parameters element becomes one entry, keyed
                            // by the element name, with its full text content as the value.
                            var parameterElement = (Element) iterator.next();
                            ((Hashtable) properties).put((object) parameterElement.getName(), (object) parameterElement.getValue());
                        }
                    }
                }
                // The fields are set only after the whole document has been read. If one setter
                // throws, the setters before it have already stored their values and the ones
                // after it do not run.
                setServiceType(serviceText);
                setRequestID(requestIdText);
                setRequestMethod(methodName);
                setParameters(properties);
            }
            catch (System.Exception ex)
            {
                // Errors that map to java.lang.Exception, such as malformed text, a missing
                // element or an unparsable id, are printed and swallowed, so the constructor still
                // returns an object. Any other throwable is rethrown unchanged.
                java.lang.Exception exception = ByteCodeHelper.MapException<java.lang.Exception>(ex, (ByteCodeHelper.MapFlags) 0);
                if (exception == null)
                    throw;
                var throwable = exception;
                Throwable.instancehelper_printStackTrace((System.Exception) throwable);
            }
        }

        // Parses the whole string in memory. Malformed text makes build throw, which the declared
        // java.lang.Exception lets through to the caller.
        [Throws(new[] {"java.lang.Exception"})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
			67, 102, 109
		})]
        public virtual Document loadXML(string xmlString)
        {
            var builder = new SAXBuilder();
            // These three features stop the parser from reading external general entities,
            // external parameter entities or an external DTD while it builds the document.
            builder.setFeature("http://xml.org/sax/features/external-general-entities", false);
            builder.setFeature("http://xml.org/sax/features/external-parameter-entities", false);
            builder.setFeature("http://apache.org/xml/features/nonvalidating/load-external-dtd", false);
            // Wrapping the string in a StringReader means the text is parsed as characters, so no
            // byte encoding is involved.
            var document = builder.build((Reader) new StringReader(xmlString));
            return document;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
			159, 184, 108
		})]
        private void setServiceType(string serviceTypeStr)
        {
            // Converts the requestService text by the name lookup valueOf on IPCServiceType, so
            // the text must match a name that lookup accepts.
            serviceType = IPCServiceType.valueOf(serviceTypeStr);
        }

        [LineNumberTable(new byte[] {
			159, 179, 108
		})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void setRequestID(string requestIDStr)
        {
            // Long.parseLong accepts only an optional sign and digits. Surrounding whitespace in
            // the requestID element therefore makes it throw and sends control to the catch in
            // parseRequest.
            requestID = Long.parseLong(requestIDStr);
        }

        private void setRequestMethod(string requestMethod)
        {
            this.requestMethod = requestMethod;
        }

        private void setParameters(Properties parameters)
        {
            this.parameters = parameters;
        }

        // Stores the client before parsing so that getClient returns it even when parsing fails.
        [LineNumberTable(new byte[] {
			159, 161, 136, 103, 105
		})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public IPCRequest(IPCClient client, string xmlString)
        {
            setClient(client);
            parseRequest(xmlString);
        }

        public virtual IPCServiceType getServiceType()
        {
            return serviceType;
        }

        public virtual long getRequestID()
        {
            return requestID;
        }

        public virtual string getRequestMethod()
        {
            return requestMethod;
        }

        // Returns the stored Properties object itself, so a caller that changes it changes this
        // request's parameters.
        public virtual Properties getParameters()
        {
            return parameters;
        }

        public virtual IPCClient getClient()
        {
            return client;
        }
    }

    /// <summary>
    /// Handler registered under IPCServiceType.HistoryValue in IPCServer's service map. Its
    /// processRequest returns without reading or changing the request.
    /// </summary>
    [Implements(new[] {
		"com.telnenix.fa.data.ipc.IPCService"
	})]
    public class IPCServiceHistory : java.lang.Object, IPCService
    {
        [LineNumberTable((ushort) 3)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public IPCServiceHistory()
        {
        }

        public virtual void processRequest(IPCRequest request)
        {
        }
    }

    /// <summary>
    /// Accepts socket connections on a fixed port on its own thread and keeps the connected
    /// clients. It also maps each service type to the handler that serves it.
    /// </summary>
    [Implements(new[] {"java.lang.Runnable"})]
    public class IPCServer : java.lang.Object, Runnable
    {
        private ServerSocket serverSocket;
        // Holds the connected clients. It is created in init as a CopyOnWriteArrayList, so the
        // accept thread can add entries while other threads remove or iterate without locking.
        [Signature("Ljava/util/List<Lcom/telnenix/fa/data/ipc/IPCClient;>;")]
        private List clients;
        private Thread acceptThread;

        // Filled once in init with one handler per registered service type. findService reads it.
        [Signature(
            "Ljava/util/HashMap<Lcom/telnenix/fa/data/ipc/IPCServiceType;Lcom/telnenix/fa/data/ipc/IPCService;>;")]
        private HashMap serviceMap;

        // Holds the server created by startServer. A server created in main is not stored here.
        private static IPCServer instance;
        private int port;

        [LineNumberTable(new byte[] {
			0, 118, 118, 118, 118
		})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void initServiceMap()
        {
            // Four service types are registered, each with one handler instance that is shared by
            // every request of that type.
            serviceMap.put((object) IPCServiceType.QuoteValue, (object) new IPCServiceQuote());
            serviceMap.put((object) IPCServiceType.HistoryValue, (object) new IPCServiceHistory());
            serviceMap.put((object) IPCServiceType.PendingValue, (object) new IPCServicePending());
            serviceMap.put((object) IPCServiceType.PositionValue, (object) new IPCServicePosition());
        }

        [LineNumberTable(new byte[] {
			27, 104, 105
		})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void processClient(Socket clientSocket)
        {
            // Each accepted socket is wrapped with a reference back to this server and then added
            // to the client list.
            var ipcClient = new IPCClient(this, clientSocket);
            addClient(ipcClient);
        }

        [LineNumberTable(new byte[] {
			33, 109
		})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void addClient(IPCClient ipcClient)
        {
            clients.add((object) ipcClient);
        }

        // Only creates the service map and stores the port. The socket, client list and accept
        // thread stay null until init is called.
        [LineNumberTable(new byte[] {
			159, 169, 232, 60, 235, 70, 103
		})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public IPCServer(int port)
        {
            serviceMap = new HashMap();
            this.port = port;
        }

		[LineNumberTable(new byte[] {
			159, 178, 102, 113, 107, 108, 127, 3, 98, 129, 
			134
		})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void init()
        {
            // The client list must exist before the accept thread starts, because run adds every
            // new client to it. If binding the socket throws, for example because the port is
            // taken, the error is printed, the list and thread are never created, and the server
            // accepts nothing.
            try
            {
                initServiceMap();
                serverSocket = new ServerSocket(port);
                clients = new CopyOnWriteArrayList();
                // The thread runs this object's run method, so accepting happens off the caller's
                // thread and init returns at once.
                acceptThread = new Thread(this);
                acceptThread.start();
            }
            catch (System.Exception ex)
            {
                java.lang.Exception exception = ByteCodeHelper.MapException<java.lang.Exception>(ex, (ByteCodeHelper.MapFlags) 0);
                if (exception == null)
                    throw;
                var throwable = exception;
                Throwable.instancehelper_printStackTrace((System.Exception) throwable);
            }
        }

        [LineNumberTable(new byte[] {
			13, 108, 127, 17, 127, 5, 126, 101, 129, 230, 
			53
		})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void run()
        {
            // The loop has no exit, so the accept thread serves connections for the life of the
            // process.
            while (true)
            {
                Socket clientSocket;
                string s;
                try
                {
                    clientSocket = serverSocket.accept();
                    // Builds a host:port label from the remote address and port, used only for the
                    // connection message printed next.
                    s = new StringBuilder(java.lang.String.valueOf((object) clientSocket.getInetAddress().getHostAddress())).append(":")
                        .append(clientSocket.getPort()).toString();
                    StringOut.println(new StringBuilder("IPCServer: ").append(s).append(" connected").toString());
                    processClient(clientSocket);
                }
                catch (System.Exception ex)
                {
                    // An error on one accept or client setup is printed, and the loop then waits
                    // for the next connection instead of stopping.
                    java.lang.Exception exception = ByteCodeHelper.MapException<java.lang.Exception>(ex, (ByteCodeHelper.MapFlags) 0);
                    if (exception == null)
                        throw;
                    var throwable = exception;
                    Throwable.instancehelper_printStackTrace((System.Exception) throwable);
                }
            }
        }

        // Counterpart to addClient. Removing a client that is not in the list leaves the list
        // unchanged.
        [LineNumberTable(new byte[] {
			38, 109
		})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void removeClient(IPCClient client)
        {
            clients.remove((object) client);
        }

        // Returns the handler registered in initServiceMap, or null for a service type that has
        // none.
        [LineNumberTable(93)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IPCService findService(IPCServiceType serviceType)
        {
            return (IPCService) serviceMap.get((object) serviceType);
        }

        [LineNumberTable(new byte[] {
			48, 107, 104
		})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void main(string[] args)
        {
            // Creates and starts a server that is not stored in instance, so a later startServer
            // call in the same process would create a second server on the same port.
            var ipcServer = new IPCServer(5812);
            ipcServer.init();
        }

        [LineNumberTable(new byte[] {
			54, 135, 111, 140
		})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void startServer()
        {
            // Returns at once if a server was already created here, so repeated calls start only
            // one server.
            if (instance != null)
                return;
            // instance is assigned before init runs. A later call therefore returns early even if
            // this init printed an error and did not start listening.
            instance = new IPCServer(5812);
            instance.init();
        }
    }
}
