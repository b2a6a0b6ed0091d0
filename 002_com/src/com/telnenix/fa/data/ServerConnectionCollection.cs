/*
 * Keeps an ordered copy-on-write list of server connections, fills it from numbered properties,
 * and logs in by rotating through that list. The last connection used for a login is remembered,
 * so each getNextServer search starts just after it. A status of 1 on a connection's ServerInfo
 * marks it as selectable. A failed login attempt sets that status to 0, and markAllServersAsUp
 * sets every connection back to 1 once the login round ends. Static helpers find default server
 * addresses and ports, either from resource defaults or by XPath lookups in regions.xml and
 * sac_companies.xml. Call setUserData before adding connections, because each new connection takes
 * the user data when it is created.
 */
namespace com.telnenix.fa.data
{
    using IKVM.Runtime;
    using javax.xml.parsers;
    using javax.xml.xpath;
    using org.w3c.dom;

    public class ServerConnectionCollection : java.lang.Object
    {
        static ServerConnectionCollection()
        {
            // Loaded once for the type and shared by every instance. readConnectionInfo and the
            // getDefault methods use it as the fallback source of defaults.
            serverHandler = com.telnenix.resources.ResourceManager.getResourceHandler("com.telnenix.fa.resources.ServerConnectionDefaults", com.telnenix.fa.resources.BeldaRelResourceLocationIdentifier.getResourceLocationIdentifier());
            // These values are path segments that get spliced into the XPath queries. For example,
            // "oe/production" produces /servers/region[@name=$region]/oe/production/server[...].
            OE_TEST_SVC_ELEMENT = "oe/test";
            OE_PROD_SVC_ELEMENT = "oe/production";
        }

        public ServerConnectionCollection()
        {
            // currentServerConnection and loginResponseHashTable stay null until a login attempt
            // sets them.
            this.currentServerConnection = null;
            // Copy-on-write storage gives iterators a snapshot of the list. Iterating over it
            // therefore does not throw ConcurrentModificationException when another thread adds or
            // removes entries.
            this.connections = new java.util.concurrent.CopyOnWriteArrayList();
            this.loginResponseHashTable = null;
        }

        public static void InitializeStatics()
        {
        }

        public virtual void clearConnections()
        {
            try
            {
                // Always takes index 0, so each removal shifts the next connection to the front.
                // Each connection is closed before it is removed. If closeConnection throws, the
                // catch below prints the stack trace and the rest of the connections stay in the
                // list.
                while (this.connections.size() > 0)
                {
                    NServerConnection connection = (NServerConnection) this.connections.get(0);
                    if (connection != null)
                    {
                        connection.closeConnection();
                        this.connections.remove(0);
                    }
                }
            }
            catch (System.Exception exception)
            {
                // MapException turns the caught .NET exception into its java.lang.Exception form.
                // If there is no such form, the original exception is rethrown unchanged. The
                // other catch blocks in this class repeat this pattern.
                java.lang.Exception e = ByteCodeHelper.MapException<java.lang.Exception>(exception, ByteCodeHelper.MapFlags.None);
                if (e == null)
                {
                    throw;
                }
                e.printStackTrace();
            }
        }

        public virtual void addConnection(com.telnenix.connection.ServerInfo serverInfo)
        {
            // The NServerConnection type data is set up before the first constructor call. The
            // false flag and the TCP no-delay setting from UserDataImpl are passed straight to
            // NServerConnection.
            NServerConnection.InitializeTypeData();
            NServerConnection serverConnection = new NServerConnection(serverInfo, false, UserDataImpl.getTCPNoDelay());
            // The user data is copied only at this point. A later setUserData call does not change
            // connections that already exist.
            serverConnection.setUserData(this.userData);
            // The static ServerConnection registry is told to drop any entry for this ServerInfo
            // before the new connection joins this collection.
            com.telnenix.connection.ServerConnection.removeConnection(serverInfo);
            this.addConnection(serverConnection);
        }

        public virtual void addSubscriber(Subscriber subscriber)
        {
            // The iterator works on a snapshot, so connections added after this point do not
            // receive the subscriber.
            java.util.Iterator iterator = this.connections.iterator();
            while (iterator.hasNext())
            {
                NServerConnection connection = (NServerConnection) iterator.next();
                if (connection != null)
                {
                    connection.addSubscriber(subscriber);
                }
            }
        }

        public virtual void createConnections(java.util.Properties properties)
        {
            if (properties != null)
            {
                // The old entries are dropped without closeConnection, unlike clearConnections.
                // Any connection that is still open stays open after it leaves the list.
                this.connections.clear();
                string stringValue = properties.getProperty("NumOfServers");
                if (stringValue != null)
                {
                    try
                    {
                        // NumOfServers sets how many indexed key pairs are read. For example,
                        // NumOfServers=2 reads MainServerIP0/MainServerPort0 and then
                        // MainServerIP1/MainServerPort1. If this value fails to parse, the outer
                        // NumberFormatException handler runs and no connections are added.
                        int n = USNumberFormatUtil.parseInt(stringValue);
                        for (int i = 0; i < n; i++)
                        {
                            string sip = properties.getProperty("MainServerIP" + i.ToString());
                            string sport = properties.getProperty("MainServerPort" + i.ToString());
                            if ((sip != null) && (sport != null))
                            {
                                try
                                {
                                    sip = sip.Trim();
                                    sport = sport.Trim();
                                    // A pair is skipped when either value is missing or blank
                                    // after trimming. A port that fails to parse only reaches the
                                    // inner catch, so the loop moves on to the next index.
                                    if ((sip.Length > 0) && (sport.Length > 0))
                                    {
                                        int port = USNumberFormatUtil.parseInt(sport);
                                        this.addConnection(sip, port);
                                    }
                                }
                                catch (System.Exception exception2)
                                {
                                    java.lang.Exception e3 = ByteCodeHelper.MapException<java.lang.Exception>(exception2, ByteCodeHelper.MapFlags.None);
                                    if (e3 == null)
                                    {
                                        throw;
                                    }
                                    e3.printStackTrace();
                                }
                            }
                        }
                    }
                    catch (java.lang.NumberFormatException exception)
                    {
                        exception.printStackTrace();
                    }
                }
            }
        }

        public virtual void addConnection(NServerConnection serverConnection)
        {
            // Null is ignored, so the list never holds a null entry added through this method.
            if (serverConnection != null)
            {
                this.connections.add(serverConnection);
            }
        }

        public virtual com.telnenix.util.IntHashtable getLoginResponseSettings()
        {
            // Returns the settings from the latest login call that returned without throwing. The
            // value is null before any such call, and a failed attempt leaves the earlier value in
            // place.
            return this.loginResponseHashTable;
        }

        public virtual int newLogin(string userID, string password, string domain) => 
            this.newLogin(userID, password, domain, false);

        /// <summary>
        /// Failover login. The loop keeps going while a server is available and the response code
        /// is still 0x2028, which is also the value assigned after each thrown failure.
        /// dummyConnection is accepted here but not read by this method.
        /// </summary>
        public virtual int newLogin(string userID, string password, string domain, bool dummyConnection)
        {
            int loginResponseCode = 0x2028;
            NServerConnection currentServerConnection = this.getNextServer();
            while ((currentServerConnection != null) && (loginResponseCode == 0x2028))
            {
                try
                {
                    // Setting the current connection before the attempt also updates
                    // lastServerConnection. That way the getNextServer call in the catch block
                    // searches onward from this server.
                    this.setCurrentServerConnection(currentServerConnection);
                    loginResponseCode = currentServerConnection.login(userID, domain, password);
                    this.loginResponseHashTable = currentServerConnection.getLoginResponseSettings();
                }
                catch (System.Exception exception)
                {
                    java.lang.Exception e = ByteCodeHelper.MapException<java.lang.Exception>(exception, ByteCodeHelper.MapFlags.None);
                    if (e == null)
                    {
                        throw;
                    }
                    currentServerConnection.closeConnection();
                    // Status 0 makes getNextServer skip this connection for the rest of the round.
                    // Once every connection is marked 0, getNextServer returns null and the loop
                    // ends with 0x2028.
                    currentServerConnection.getServerInfo().setStatus(0);
                    com.telnenix.util.StringOut.printException(e);
                    loginResponseCode = 0x2028;
                    currentServerConnection = this.getNextServer();
                }
            }
            // Resets every status to 1, including those set to 0 above, so the next login round
            // considers all servers again.
            this.markAllServersAsUp();
            return loginResponseCode;
        }

        protected internal static com.telnenix.resources.ResourceHandler serverHandler;

        /// <summary>
        /// Searches round-robin starting just after lastServerConnection and wrapping from the end
        /// of the list back to 0. It returns the first connection whose status is 1, or null if
        /// none has it. Example: with three connections, last used at index 1, and statuses
        /// [1,0,1], index 2 is checked first and returned.
        /// </summary>
        public virtual NServerConnection getNextServer()
        {
            int currentServerIndex = this.findServerIndex(this.lastServerConnection);
            if (this.connections.size() == 0)
            {
                return null;
            }
            // If there has been no earlier login, or the last connection is no longer in the list,
            // the search is set up so that it starts at index 0.
            if (currentServerIndex == -1)
            {
                currentServerIndex = this.connections.size() - 1;
            }
            bool first = true;
            NServerConnection workingServerConnection = null;
            int index = currentServerIndex + 1;
            while (true)
            {
                if (index >= this.connections.size())
                {
                    index = 0;
                }
                // The first time the search reaches the starting server, it still checks that
                // server. The second time, it stops, because by then every entry has been visited.
                if (index == currentServerIndex)
                {
                    if (!first)
                    {
                        break;
                    }
                    first = false;
                }
                NServerConnection serverConnection = (NServerConnection) this.connections.get(index);
                if (serverConnection.getServerInfo().getStatus() == 1)
                {
                    workingServerConnection = serverConnection;
                    break;
                }
                index++;
            }
            return workingServerConnection;
        }

        public virtual NServerConnection getCurrentServerConnection() => 
            this.currentServerConnection;

        /// <summary>
        /// Logs in to one specific address and port with no failover. If no listed connection
        /// matches, the method returns 0x2028 without making any attempt.
        /// </summary>
        public virtual int newLogin(string userID, string password, string domain, bool dummyConnection, string ipAddress, int port)
        {
            int loginResponseCode = 0x2028;
            NServerConnection serverConnection = this.findConnection(ipAddress, port);
            if (serverConnection != null)
            {
                try
                {
                    this.setCurrentServerConnection(serverConnection);
                    loginResponseCode = serverConnection.login(userID, domain, password);
                    this.loginResponseHashTable = serverConnection.getLoginResponseSettings();
                }
                catch (System.Exception exception)
                {
                    java.lang.Exception e = ByteCodeHelper.MapException<java.lang.Exception>(exception, ByteCodeHelper.MapFlags.None);
                    if (e == null)
                    {
                        throw;
                    }
                    serverConnection.closeConnection();
                    com.telnenix.util.StringOut.printException(e);
                    // An unknown host is reported with its own code, 0x1004. Every other failure
                    // returns 0x2028, the same value as the failover login's failure code.
                    if (e is java.net.UnknownHostException)
                    {
                        loginResponseCode = 0x1004;
                    }
                    else
                    {
                        loginResponseCode = 0x2028;
                    }
                }
            }
            return loginResponseCode;
        }

        /// <summary>
        /// Virtual, so a subclass can change how an address and port become a ServerInfo for
        /// addConnection(string, int). The two trailing numbers are passed through unchanged.
        /// </summary>
        protected internal virtual com.telnenix.connection.ServerInfo createServerInfo(string ipAddress, int port) => 
            new com.telnenix.connection.ServerInfo(ipAddress, port, 0x602, 8);

        public virtual void logout()
        {
            // Closes only the current connection. The other connections stay open and listed.
            // lastServerConnection is kept, so the next getNextServer search continues the
            // rotation from where it left off.
            if (this.currentServerConnection != null)
            {
                this.currentServerConnection.closeConnection();
                this.currentServerConnection = null;
            }
        }

        public virtual void setCurrentServerConnection(NServerConnection currentServerConnection)
        {
            this.currentServerConnection = currentServerConnection;
            // Passing null clears the current connection but leaves lastServerConnection
            // untouched.
            if (currentServerConnection != null)
            {
                this.lastServerConnection = currentServerConnection;
            }
        }

        public virtual void addConnection(string ipAddress, int ipPort)
        {
            com.telnenix.connection.ServerInfo serverInfo = this.createServerInfo(ipAddress, ipPort);
            this.addConnection(serverInfo);
        }

        public virtual void markAllServersAsUp()
        {
            java.util.Iterator iterator = this.connections.iterator();
            while (iterator.hasNext())
            {
                NServerConnection serverConnection = (NServerConnection) iterator.next();
                serverConnection.getServerInfo().setStatus(1);
            }
        }

        /// <summary>
        /// Static form for a caller-supplied array. Null slots are skipped.
        /// </summary>
        protected internal static void markAllServersAsUp(NServerConnection[] serverConnection)
        {
            for (int i = 0; i < serverConnection.Length; i++)
            {
                if (serverConnection[i] != null)
                {
                    serverConnection[i].getServerInfo().setStatus(1);
                }
            }
        }

        /// <summary>
        /// Returns an iterator over a snapshot of the list. It does not show later changes.
        /// </summary>
        public virtual java.util.Iterator connectionIterator() => 
            this.connections.iterator();

        /// <summary>
        /// The source is chosen in a fixed order: if isSAC is set, the region is used as a company
        /// id in sac_companies.xml; otherwise a non-empty region is looked up in regions.xml;
        /// otherwise the MainServerIP resource is indexed by backupNumber. The XML lookups return
        /// null on any error or when nothing matches.
        /// </summary>
        public static string getDefaultAuthenticationServer(int backupNumber, string region, bool isSAC)
        {
            if (isSAC)
            {
                return getSACRegionalServerIP(region, MD_ELEMENT, backupNumber);
            }
            if ((region != null) && (region.Length > 0))
            {
                return getRegionalServerIP(region, MD_ELEMENT, backupNumber);
            }
            return serverHandler.getResourceString("MainServerIP" + backupNumber.ToString());
        }

        public static string getDefaultAuthenticationPort(int backupNumber, string region, bool isSAC)
        {
            if (isSAC)
            {
                return getSACRegionalServerPort(region, MD_ELEMENT, backupNumber);
            }
            if ((region != null) && (region.Length > 0))
            {
                return getRegionalServerPort(region, MD_ELEMENT, backupNumber);
            }
            return serverHandler.getResourceString("MainServerPort" + backupNumber.ToString());
        }

        public static string getDefaultOEServer(int priority, string region, bool isSAC)
        {
            if (isSAC)
            {
                return getSACRegionalServerIP(region, OE_PROD_SVC_ELEMENT, priority);
            }
            if ((region != null) && (region.Length > 0))
            {
                return getRegionalServerIP(region, OE_PROD_SVC_ELEMENT, priority);
            }
            // Priority 0 maps to the primary OE resource keys, and higher priorities map to the
            // backup keys counted from 0. For example, priority 2 reads backupOEServerIP1.
            if (priority == 0)
            {
                return serverHandler.getResourceString("OEServerIP");
            }
            return serverHandler.getResourceString("backupOEServerIP" + (priority - 1).ToString());
        }

        public static string getDefaultOEPort(int priority, string region, bool isSAC)
        {
            if (isSAC)
            {
                return getSACRegionalServerPort(region, OE_PROD_SVC_ELEMENT, priority);
            }
            if ((region != null) && (region.Length > 0))
            {
                return getRegionalServerPort(region, OE_PROD_SVC_ELEMENT, priority);
            }
            if (priority == 0)
            {
                return serverHandler.getResourceString("OEServerPort");
            }
            return serverHandler.getResourceString("backupOEServerPort" + (priority - 1).ToString());
        }

        /// <summary>
        /// Re-reads and re-parses the file on every call, using a path relative to the working
        /// directory. It returns true when at least one company element has a matching id
        /// attribute.
        /// </summary>
        public static bool doesSACCompanyExist(string id)
        {
            string filename = "sac_companies.xml";
            int i = 0;
            try
            {
                org.xml.sax.InputSource inputSource = new org.xml.sax.InputSource(new java.io.FileReader(filename));
                Document doc = createSafeDocumentBuilderFactory().newDocumentBuilder().parse(inputSource);
                XPathFactory factory = XPathFactory.newInstance();
                XPath xpath = factory.newXPath();
                // The id is bound as an XPath variable instead of being spliced into the
                // expression text, so quotes in the id cannot change the query.
                xpath.setXPathVariableResolver(new XPathVariables().put("id", id));
                XPathExpression expr = xpath.compile("/companies/company[@id=$id]");
                NodeList nodes = (NodeList) expr.evaluate(doc, XPathConstants.NODESET);
                if (nodes.getLength() >= 1)
                {
                    i = 1;
                }
            }
            catch (java.io.FileNotFoundException)
            {
                // A missing file is reported on standard error and treated as "not found". All
                // other errors print a stack trace and also return false.
                java.lang.System.err.println(filename + " not found to see if sac id exists");
            }
            catch (System.Exception exception)
            {
                java.lang.Exception e = ByteCodeHelper.MapException<java.lang.Exception>(exception, ByteCodeHelper.MapFlags.None);
                if (e == null)
                {
                    throw;
                }
                e.printStackTrace();
            }
            return (i == 1);
        }

        /// <summary>
        /// Same pattern as doesSACCompanyExist, but it looks for a region element by its name
        /// attribute in regions.xml.
        /// </summary>
        public static bool doesRegionExist(string region)
        {
            string filename = "regions.xml";
            int i = 0;
            try
            {
                org.xml.sax.InputSource inputSource = new org.xml.sax.InputSource(new java.io.FileReader(filename));
                Document doc = createSafeDocumentBuilderFactory().newDocumentBuilder().parse(inputSource);
                XPathFactory factory = XPathFactory.newInstance();
                XPath xpath = factory.newXPath();
                xpath.setXPathVariableResolver(new XPathVariables().put("region", region));
                XPathExpression expr = xpath.compile("/servers/region[@name=$region]");
                NodeList nodes = (NodeList) expr.evaluate(doc, XPathConstants.NODESET);
                if (nodes.getLength() >= 1)
                {
                    i = 1;
                }
            }
            catch (java.io.FileNotFoundException)
            {
                java.lang.System.err.println(filename + " not found to see if region exists");
            }
            catch (System.Exception exception)
            {
                java.lang.Exception e = ByteCodeHelper.MapException<java.lang.Exception>(exception, ByteCodeHelper.MapFlags.None);
                if (e == null)
                {
                    throw;
                }
                e.printStackTrace();
            }
            return (i == 1);
        }

        /// <summary>
        /// Finds the server elements that have the requested priority under the given company and
        /// service element. If several match, the ip attribute of the last one wins, because the
        /// loop overwrites ip on each match. Any failure leaves ip null.
        /// </summary>
        private static string getSACRegionalServerIP(string region, string element, int priority)
        {
            string filename = "sac_companies.xml";
            string ip = null;
            try
            {
                org.xml.sax.InputSource inputSource = new org.xml.sax.InputSource(new java.io.FileReader(filename));
                Document doc = createSafeDocumentBuilderFactory().newDocumentBuilder().parse(inputSource);
                XPathFactory factory = XPathFactory.newInstance();
                XPath xpath = factory.newXPath();
                // Both values are bound as strings. The @priority test is therefore a plain text
                // comparison, so an attribute written as "02" does not match priority 2.
                xpath.setXPathVariableResolver(new XPathVariables().put("id", region).put("priority", priority.ToString()));
                // The element argument is concatenated directly into the expression. In this class
                // it only ever comes from MD_ELEMENT or OE_PROD_SVC_ELEMENT.
                XPathExpression expr = xpath.compile("/companies/company[@id=$id]/" + element + "/server[@priority=$priority]");
                NodeList nodes = (NodeList) expr.evaluate(doc, XPathConstants.NODESET);
                int size = nodes.getLength();
                for (int i = 0; i < size; i++)
                {
                    Node node = nodes.item(i);
                    NamedNodeMap attrs = node.getAttributes();
                    if (attrs.getLength() > 0)
                    {
                        Node ipNode = attrs.getNamedItem("ip");
                        if (ipNode != null)
                        {
                            ip = ipNode.getNodeValue();
                        }
                    }
                }
            }
            catch (System.Exception exception)
            {
                java.lang.Exception e = ByteCodeHelper.MapException<java.lang.Exception>(exception, ByteCodeHelper.MapFlags.None);
                if (e == null)
                {
                    throw;
                }
                e.printStackTrace();
            }
            return ip;
        }

        /// <summary>
        /// Same lookup as getSACRegionalServerIP, except it matches a region by name in
        /// regions.xml.
        /// </summary>
        private static string getRegionalServerIP(string region, string element, int priority)
        {
            string filename = "regions.xml";
            string ip = null;
            try
            {
                org.xml.sax.InputSource inputSource = new org.xml.sax.InputSource(new java.io.FileReader(filename));
                Document doc = createSafeDocumentBuilderFactory().newDocumentBuilder().parse(inputSource);
                XPathFactory factory = XPathFactory.newInstance();
                XPath xpath = factory.newXPath();
                xpath.setXPathVariableResolver(new XPathVariables().put("region", region).put("priority", priority.ToString()));
                XPathExpression expr = xpath.compile("/servers/region[@name=$region]/" + element + "/server[@priority=$priority]");
                NodeList nodes = (NodeList) expr.evaluate(doc, XPathConstants.NODESET);
                int size = nodes.getLength();
                for (int i = 0; i < size; i++)
                {
                    Node node = nodes.item(i);
                    NamedNodeMap attrs = node.getAttributes();
                    if (attrs.getLength() > 0)
                    {
                        Node ipNode = attrs.getNamedItem("ip");
                        if (ipNode != null)
                        {
                            ip = ipNode.getNodeValue();
                        }
                    }
                }
            }
            catch (System.Exception exception)
            {
                java.lang.Exception e = ByteCodeHelper.MapException<java.lang.Exception>(exception, ByteCodeHelper.MapFlags.None);
                if (e == null)
                {
                    throw;
                }
                e.printStackTrace();
            }
            return ip;
        }

        /// <summary>
        /// Same query as getSACRegionalServerIP, but it reads the port attribute. The port is
        /// returned as unparsed text, and the last match wins.
        /// </summary>
        private static string getSACRegionalServerPort(string region, string element, int priority)
        {
            string filename = "sac_companies.xml";
            string port = null;
            try
            {
                org.xml.sax.InputSource inputSource = new org.xml.sax.InputSource(new java.io.FileReader(filename));
                Document doc = createSafeDocumentBuilderFactory().newDocumentBuilder().parse(inputSource);
                XPathFactory factory = XPathFactory.newInstance();
                XPath xpath = factory.newXPath();
                xpath.setXPathVariableResolver(new XPathVariables().put("id", region).put("priority", priority.ToString()));
                XPathExpression expr = xpath.compile("/companies/company[@id=$id]/" + element + "/server[@priority=$priority]");
                NodeList nodes = (NodeList) expr.evaluate(doc, XPathConstants.NODESET);
                int size = nodes.getLength();
                for (int i = 0; i < size; i++)
                {
                    Node node = nodes.item(i);
                    NamedNodeMap attrs = node.getAttributes();
                    if (attrs.getLength() > 0)
                    {
                        Node portNode = attrs.getNamedItem("port");
                        if (portNode != null)
                        {
                            port = portNode.getNodeValue();
                        }
                    }
                }
            }
            catch (System.Exception exception)
            {
                java.lang.Exception e = ByteCodeHelper.MapException<java.lang.Exception>(exception, ByteCodeHelper.MapFlags.None);
                if (e == null)
                {
                    throw;
                }
                e.printStackTrace();
            }
            return port;
        }

        /// <summary>
        /// Regional counterpart of getSACRegionalServerPort. It returns the port attribute as text
        /// from regions.xml.
        /// </summary>
        private static string getRegionalServerPort(string region, string element, int priority)
        {
            string filename = "regions.xml";
            string port = null;
            try
            {
                org.xml.sax.InputSource inputSource = new org.xml.sax.InputSource(new java.io.FileReader(filename));
                Document doc = createSafeDocumentBuilderFactory().newDocumentBuilder().parse(inputSource);
                XPathFactory factory = XPathFactory.newInstance();
                XPath xpath = factory.newXPath();
                xpath.setXPathVariableResolver(new XPathVariables().put("region", region).put("priority", priority.ToString()));
                XPathExpression expr = xpath.compile("/servers/region[@name=$region]/" + element + "/server[@priority=$priority]");
                NodeList nodes = (NodeList) expr.evaluate(doc, XPathConstants.NODESET);
                int size = nodes.getLength();
                for (int i = 0; i < size; i++)
                {
                    Node node = nodes.item(i);
                    NamedNodeMap attrs = node.getAttributes();
                    if (attrs.getLength() > 0)
                    {
                        Node portNode = attrs.getNamedItem("port");
                        if (portNode != null)
                        {
                            port = portNode.getNodeValue();
                        }
                    }
                }
            }
            catch (System.Exception exception)
            {
                java.lang.Exception e = ByteCodeHelper.MapException<java.lang.Exception>(exception, ByteCodeHelper.MapFlags.None);
                if (e == null)
                {
                    throw;
                }
                e.printStackTrace();
            }
            return port;
        }

        /// <summary>
        /// Turns off external general and parameter entities, external DTD loading, and entity
        /// expansion, so parsing does not fetch outside content. If the parser does not support one
        /// of these features, setFeature throws ParserConfigurationException. The callers catch it,
        /// and their lookups then return null or false.
        /// </summary>
        private static DocumentBuilderFactory createSafeDocumentBuilderFactory()
        {
            DocumentBuilderFactory factory = DocumentBuilderFactory.newInstance();
            factory.setFeature("http://xml.org/sax/features/external-general-entities", false);
            factory.setFeature("http://xml.org/sax/features/external-parameter-entities", false);
            factory.setFeature("http://apache.org/xml/features/nonvalidating/load-external-dtd", false);
            factory.setExpandEntityReferences(false);
            return factory;
        }

        /// <summary>
        /// Supplies the values for the $name variables in the compiled XPath expressions. put
        /// returns the resolver itself so calls can be chained.
        /// </summary>
        private sealed class XPathVariables : java.lang.Object, XPathVariableResolver
        {
            private readonly java.util.HashMap values = new java.util.HashMap();

            public XPathVariables put(string name, string value)
            {
                // A null value is stored as the text "null", so a query with a null region only
                // matches an attribute whose value is literally null.
                this.values.put(name, value ?? "null");
                return this;
            }

            public object resolveVariable(javax.xml.@namespace.QName variableName)
            {
                // The variable is looked up by local name only. A name that was never put resolves
                // to null.
                return this.values.get(variableName.getLocalPart());
            }
        }

        /// <summary>
        /// Fills in missing entries in the caller's Properties from the resource defaults, changing
        /// the caller's object in place. NumOfServers and NumOfIOIServers are handled the same way.
        /// </summary>
        public static void readConnectionInfo(java.util.Properties properties)
        {
            if (properties != null)
            {
                int n;
                string sip;
                string sport;
                int i;
                string numOfServers = properties.getProperty("NumOfServers");
                if (numOfServers == null)
                {
                    numOfServers = serverHandler.getResourceString("NumOfServers");
                    if (numOfServers != null)
                    {
                        properties.setProperty("NumOfServers", numOfServers);
                    }
                }
                if (numOfServers != null)
                {
                    try
                    {
                        n = USNumberFormatUtil.parseInt(numOfServers);
                        for (i = 0; i < n; i++)
                        {
                            sip = properties.getProperty("MainServerIP" + i.ToString());
                            sport = properties.getProperty("MainServerPort" + i.ToString());
                            // A pair is replaced when either of its values is missing, and only if
                            // both defaults exist. For example, if MainServerIP1 is present but
                            // MainServerPort1 is missing, both are taken from the resources, which
                            // overwrites the existing IP.
                            if ((sip == null) || (sport == null))
                            {
                                sip = serverHandler.getResourceString("MainServerIP" + i.ToString());
                                sport = serverHandler.getResourceString("MainServerPort" + i.ToString());
                                if ((sip != null) && (sport != null))
                                {
                                    properties.setProperty("MainServerIP" + i.ToString(), sip);
                                    properties.setProperty("MainServerPort" + i.ToString(), sport);
                                }
                            }
                        }
                    }
                    catch (java.lang.NumberFormatException exception)
                    {
                        exception.printStackTrace();
                    }
                }
                string numOfIOIServers = properties.getProperty("NumOfIOIServers");
                if (numOfIOIServers == null)
                {
                    numOfIOIServers = serverHandler.getResourceString("NumOfIOIServers");
                    if (numOfIOIServers != null)
                    {
                        properties.setProperty("NumOfIOIServers", numOfIOIServers);
                    }
                }
                if (numOfIOIServers != null)
                {
                    try
                    {
                        n = USNumberFormatUtil.parseInt(numOfIOIServers);
                        for (i = 0; i < n; i++)
                        {
                            sip = properties.getProperty("IOIServerIP" + i.ToString());
                            sport = properties.getProperty("IOIServerPort" + i.ToString());
                            if ((sip == null) || (sport == null))
                            {
                                sip = serverHandler.getResourceString("IOIServerIP" + i.ToString());
                                sport = serverHandler.getResourceString("IOIServerPort" + i.ToString());
                                if ((sip != null) && (sport != null))
                                {
                                    properties.setProperty("IOIServerIP" + i.ToString(), sip);
                                    properties.setProperty("IOIServerPort" + i.ToString(), sport);
                                }
                            }
                        }
                    }
                    catch (java.lang.NumberFormatException exception2)
                    {
                        exception2.printStackTrace();
                    }
                }
            }
        }

        private NServerConnection[] getConnectionArray()
        {
            // The array is sized from the count at call time, and toArray fills it with the
            // current entries.
            NServerConnection[] connectionArray = new NServerConnection[this.connections.size()];
            this.connections.toArray((object[]) connectionArray);
            return connectionArray;
        }

        /// <summary>
        /// Matches on the connection's own address and port, using exact string equality. The first
        /// match is returned, and null is returned if nothing matches.
        /// </summary>
        private NServerConnection findConnection(string ipAddress, int port)
        {
            NServerConnection myServerConnection = null;
            java.util.Iterator iterator = this.connections.iterator();
            while (iterator.hasNext() && (myServerConnection == null))
            {
                NServerConnection serverConnection = (NServerConnection) iterator.next();
                string connectionIpAddress = serverConnection.getIpAddress();
                int connectionPort = serverConnection.getPort();
                if ((connectionPort == port) && connectionIpAddress.Equals(ipAddress))
                {
                    myServerConnection = serverConnection;
                }
            }
            return myServerConnection;
        }

        /// <summary>
        /// Compares by reference, not by Equals. It returns -1 when the connection is absent,
        /// including when null is passed.
        /// </summary>
        private int findServerIndex(NServerConnection serverConnection)
        {
            int index = -1;
            for (int i = 0; (i < this.connections.size()) && (index == -1); i++)
            {
                NServerConnection tempServerConnection = (NServerConnection) this.connections.get(i);
                if (tempServerConnection == serverConnection)
                {
                    index = i;
                }
            }
            return index;
        }

        /// <summary>
        /// Like findConnection, but it reads the address and port through each connection's
        /// ServerInfo.
        /// </summary>
        public virtual NServerConnection findServerConnection(string inIpAddress, int inIpPort)
        {
            NServerConnection existingConnection = null;
            java.util.Iterator iterator = this.connections.iterator();
            while (iterator.hasNext())
            {
                NServerConnection serverConnection = (NServerConnection) iterator.next();
                com.telnenix.connection.ServerInfo existingServerInfo = serverConnection.getServerInfo();
                string existingIpAddress = existingServerInfo.getIpAddress();
                int existingIpPort = existingServerInfo.getPort();
                if ((existingIpPort == inIpPort) && existingIpAddress.Equals(inIpAddress))
                {
                    existingConnection = serverConnection;
                    break;
                }
            }
            return existingConnection;
        }

        public virtual void setUserData(UserData userData)
        {
            this.userData = userData;
        }

        private const string MD_ELEMENT = "md";
        private const string OE_ELEMENT = "oe";
        private const string OE_TEST_ENV_ELEMENT = "test";
        private const string OE_PRODUCTION_ENV_ELEMENT = "production";
        private static string OE_TEST_SVC_ELEMENT;
        private static string OE_PROD_SVC_ELEMENT;
        /// <summary>
        /// Handed to every connection made by addConnection(ServerInfo) after this is set.
        /// </summary>
        private UserData userData;
        private NServerConnection currentServerConnection;
        private java.util.concurrent.CopyOnWriteArrayList connections;
        private com.telnenix.util.IntHashtable loginResponseHashTable;
        /// <summary>
        /// Anchors the round-robin search in getNextServer. It is updated only when a non-null
        /// connection is set as current.
        /// </summary>
        private NServerConnection lastServerConnection;
    }
}
