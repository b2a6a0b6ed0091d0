/*
 * Checks an update server for newer versions of an add-in, downloads each offered file block by
 * block, verifies it against a server-supplied MD5 hash and later starts the newest installer
 * found on disk. DownloadUpdate.SendRequest connects, sends the local version file and waits for
 * the reply. RequestReceived turns each product element of the reply into a FileContainer and
 * hands the list over through a latch. Each FileContainer opens its own connection, fetches file
 * info and then its blocks in order, writes the assembled file and signals its CompletionLatch.
 * FileCompletedThread waits on a latch and then accepts or discards the whole set.
 * DownloadUpdate's static Log, routers, update type and DownloadsComplete are shared by all these
 * classes, so a DownloadUpdate must be constructed before the others run; InstallUpdate then scans
 * the download directory separately.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Threading;
using System.Xml;
using log4net;
using Microsoft.Win32;
namespace ExcelUpdater.UpdaterImpl
{
    /// <summary>
    /// Implements both listener interfaces and sets infoListener to itself, so the file list parsed
    /// from the server reply ends up in its own Data property.
    /// </summary>
    public class DownloadUpdate:IUpdateRequestListener, IUpdateInfoListener
    {
        /// <summary>
        /// Set on the first refresh request from the server, so any later refresh request to this
        /// instance is logged and ignored instead of rebuilding and resending again.
        /// </summary>
        private bool hasRefreshed;

        private IUpdateInfoListener infoListener;
        /// <summary>
        /// Single-count latch shared with PreloadWaitThread; RequestReceived assigns Data before
        /// calling Signal, so a thread released by it sees the file list.
        /// </summary>
        private CountdownEvent latch;
        private LogonUtil logonUtil;
        private List<FileContainer> fileList;
        private PreloadWaitThread preloadWaitThread;
        private NServerConnection serverConnection;

        /// <summary>
        /// Most arguments go into static properties, so constructing an instance replaces the log,
        /// routers, update type and DownloadsComplete seen by every FileContainer and
        /// FileCompletedThread.
        /// </summary>
        public DownloadUpdate(Version version, ILog log, string[] routers, UpdateType updateType, CountdownEvent downloadsComplete)
        {
            RunningVersion = version;
            UpgradeRouters = routers;
            latch = new CountdownEvent(1);
            infoListener = this;
            Log = log;
            UpdateType = updateType;
            DownloadsComplete = downloadsComplete;
            // The wait thread is only created here; it is started in SendRequest, before any
            // server connection is made.
            preloadWaitThread = new PreloadWaitThread(latch, infoListener);
            OnShowMessage(this,
                          new ShowMessageEventArgs("Looking for updates to the Telnenix " +
                                                   (updateType == UpdateType.TelnenixCustomerData
                                                        ? "Customer Data"
                                                        : "Excel") + " add-in."));
        }

        public static event EventHandler<ShowMessageEventArgs> ShowMessage;

        /// <summary>
        /// The setter replaces the list when the current one is null or empty and appends
        /// otherwise, so two non-empty assignments of 2 and 3 files leave 5 entries.
        /// </summary>
        public List<FileContainer> Data
        {
            get { return fileList; }
            set
            {
                if(fileList==null||fileList.Count==0)
                {
                    fileList=value;
                    return;
                }
                fileList.AddRange(value);
            }
        }

        /// <summary>
        /// Signalled from RequestReceived when the server offers no products, and only while it is
        /// not yet set, because Signal on a CountdownEvent already at zero throws.
        /// </summary>
        public static CountdownEvent DownloadsComplete
        {
            get;
            private set;
        }

        /// <summary>
        /// Read by FileContainer, FileCompletedThread and the static OnShowMessage path, so it must
        /// be assigned before any of them log; the constructor does this.
        /// </summary>
        public static ILog Log
        {
            get;
            set;
        }

        public static Version RunningVersion
        {
            get;
            private set;
        }

        public static UpdateType UpdateType
        {
            get;
            private set;
        }

        /// <summary>
        /// Used for the version check here and again by each FileContainer to open its own download
        /// connection.
        /// </summary>
        public static string[] UpgradeRouters
        {
            get;
            private set;
        }

        #region IUpdateRequestListener Members

        /// <summary>
        /// Handles the single expected reply: it detaches from the connection first, then either
        /// resends after a refresh request or parses product elements into containers. A null or
        /// empty payload yields an empty list.
        /// </summary>
        public void RequestReceived(byte[] xmlData)
        {
            serverConnection.Disconnect();
            serverConnection.RemoveUpdateRequestListener(this);
            List<FileContainer> files = new List<FileContainer>();
            if(xmlData!=null&&xmlData.Length>0)
            {
                try
                {
                    XmlDocument rawData = new XmlDocument();
                    // With no resolver, the reply cannot make the parser load external DTDs or
                    // entities.
                    rawData.XmlResolver = null;
                    rawData.Load(new MemoryStream(xmlData));
                    Log.Debug(rawData.OuterXml);
                    System.Xml.XPath.XPathNavigator nav = rawData.CreateNavigator();
                    System.Xml.XPath.XPathExpression expr = nav.Compile("/update/product");
                    // The refresh element takes precedence: when present and not yet handled,
                    // product elements in the same reply are not read.
                    System.Xml.XPath.XPathExpression refresh = nav.Compile("/update/refresh");
                    System.Xml.XPath.XPathNodeIterator refreshIterator = nav.Select(refresh);

                    if(refreshIterator!=null)
                    {
                        if (refreshIterator.Count > 0 && hasRefreshed)
                        {
                            Log.Debug(
                                "I received a request to refresh, but I've already done it. I'm going to ignore it.");
                        }
                    }

                    // On the first refresh request the version file is recreated and SendRequest
                    // reconnects and sends again. The latch is not signalled in this branch, so
                    // the waiting thread is released by the processing of the next reply.
                    if (refreshIterator != null && refreshIterator.Count > 0 && !hasRefreshed)
                    {
                        hasRefreshed = true;
                        Log.Debug("DownloadUpdate.RequestReceived() - The update server is requesting a refresh of version.xml");
                        XmlUtil.CreateDefaultVersionFile(true);
                        SendRequest();
                    }
                    else
                    {
                        // Each /update/product element becomes one FileContainer.
                        System.Xml.XPath.XPathNodeIterator productIterator = nav.Select(expr);

                        if (productIterator != null)
                        {
                            if(productIterator.Count>0)
                            {
                                while(productIterator.MoveNext( ))
                                {
                                    System.Xml.XPath.XPathNavigator productNavigator = productIterator.Current;
                                    //Iterate over all the children of the product node
                                    if(productNavigator.IsNode)
                                    {
                                        System.Xml.XmlNode node = null;

                                        // When the navigator is not backed by an XmlNode, node
                                        // stays null and reading its attributes throws, which
                                        // lands in the catch below with the containers built so
                                        // far.
                                        if(productNavigator is System.Xml.IHasXmlNode)
                                        {
                                            node = ((System.Xml.IHasXmlNode) productNavigator).GetNode( );
                                        }

                                        FileContainer container = new FileContainer( );
                                        XmlNamedNodeMap attributes = node.Attributes;

                                        // The uid attribute becomes Id; a value of "jvm" in any
                                        // letter case sets IsJvm, which FileCompletedThread
                                        // handles separately.
                                        XmlNode idNode = attributes.GetNamedItem(XmlFileConstants.ATT_UID);

                                        if(idNode!=null)
                                        {
                                            container.Id=idNode.Value;
                                            if(container.Id.ToLower()=="jvm")
                                            {
                                                container.IsJvm=true;
                                            }
                                        }

                                        XmlNode installNode = attributes.GetNamedItem("install");

                                        if(installNode!=null)
                                        {
                                            // bool.Parse accepts only "true" or "false" in any
                                            // case; other text throws FormatException into the
                                            // catch below. IsInstall is only set when the value is
                                            // true and otherwise stays false.
                                            bool installVal = bool.Parse(installNode.Value);
                                            if(installVal)
                                            {
                                                container.IsInstall=installVal;
                                            }
                                        }

                                        foreach(XmlNode child in node.ChildNodes)
                                        {
                                            // Child names are lowercased before they are matched
                                            // against the constants.
                                            switch(child.Name.ToLower( ))
                                            {
                                                    case XmlFileConstants.NAME:
                                                    {
                                                        container.ServerId=child.InnerText;
                                                        break;
                                                    }

                                                case XmlFileConstants.FILENAME:
                                                {
                                                    container.FileName=child.InnerText;
                                                    break;
                                                }

                                                case XmlFileConstants.DESCRIPTION:
                                                {
                                                    container.Description=child.InnerText;
                                                    break;
                                                }

                                                case XmlFileConstants.VERSION:
                                                {
                                                    container.Version=child.InnerText;
                                                    break;
                                                }

                                                case XmlFileConstants.REPLACE:
                                                {
                                                    // Each replace child adds one name;
                                                    // FileCompletedThread later puts these names in its
                                                    // removal list.
                                                    container.AddReplaceItem(child.InnerText);
                                                    break;
                                                }

                                                case XmlFileConstants.ARCHIVE:
                                                {
                                                    // Only the archive element's type attribute is kept,
                                                    // as MimeType.
                                                    XmlNamedNodeMap archiveAttributes = child.Attributes;
                                                    XmlNode type = archiveAttributes.GetNamedItem("type");
                                                    if(type!= null)
                                                    {
                                                        container.MimeType=type.InnerText;
                                                    }
                                                    break;
                                                }
                                                case XmlFileConstants.REQUIRED:
                                                {
                                                    // Inside this switch, continue moves to the next
                                                    // child node just as break would.
                                                    continue;
                                                }
                                                case XmlFileConstants.COMPONENT:
                                                {
                                                    continue;
                                                }
                                                default:
                                                {
                                                    // An unknown child is only logged, and the container
                                                    // is still added to the list.
                                                    Log.Warn("DownloadUpdate.RequestReceived() - Unknown child node: "+child.Name);
                                                    break;
                                                }
                                            }
                                        }
                                        files.Add(container);
                                    }
                                    else
                                    {
                                        // A product result that is not a node ends the handler
                                        // here, without assigning Data or signalling the latch.
                                        return;
                                    }
                                }
                            }
                            else
                            {
                                // No product elements means nothing to download, so
                                // DownloadsComplete is released here rather than by any
                                // FileContainer.
                                Log.Info("DownloadUpdate.RequestReceived() - Nothing to update.");
                                OnShowMessage(this, new ShowMessageEventArgs("There are no updates on the server."));
                                if(DownloadsComplete != null)
                                {
                                    if(!DownloadsComplete.IsSet)
                                    {
                                        DownloadsComplete.Signal();
                                    }
                                }
                            }
                        }
                        else
                        {
                            Log.Info("DownloadUpdate.RequestReceived() - Nothing to update.");
                            OnShowMessage(this, new ShowMessageEventArgs("There are no updates on the server."));
                            if(DownloadsComplete != null)
                            {
                                if(!DownloadsComplete.IsSet)
                                {
                                    DownloadsComplete.Signal();
                                }
                            }
                        }

                        // Data is assigned before the latch is signalled, so the released wait
                        // thread reads a complete list; the list may be empty.
                        infoListener.Data=files;
                        latch.Signal();
                    }
                }
                catch(Exception e)
                {
                    // Any parse failure still publishes the containers built so far and releases
                    // the latch, so the waiting thread is not left blocked.
                    Log.Error("Error Receiving updates", e);
                    infoListener.Data=files;
                    latch.Signal();
                }
            }
            else
            {
                // A null or empty reply gives an empty list and releases the latch right away.
                infoListener.Data = files;
                latch.Signal();
            }
        }

        #endregion

        /// <summary>
        /// The event is static, so messages from every DownloadUpdate and FileContainer reach the
        /// same handlers. Raising it with no subscribers does nothing.
        /// </summary>
        public static void OnShowMessage(object sender, ShowMessageEventArgs e)
        {
            if(ShowMessage!=null)
            {
                ShowMessage(sender, e);
            }
        }

        /// <summary>
        /// Starts the wait thread first, so it is already waiting when the reply arrives. logonUtil
        /// is disposed when the using block ends, while serverConnection stays in the field until
        /// RequestReceived disconnects it.
        /// </summary>
        public void SendRequest()
        {
            try
            {
                preloadWaitThread.StartThread( );
                using(logonUtil=new LogonUtil(Log))
                {
                    serverConnection = logonUtil.Connect(UpgradeRouters);
                    // With no reachable router, the method logs, shows a message and returns
                    // without sending anything.
                    if(serverConnection==null)
                    {
                        string msg = "Unable to connect to any routers for an upgrade. Exiting.....";
                        Log.Info(msg);
                        OnShowMessage(this, new ShowMessageEventArgs(msg));
                        return;
                    }
                    OnShowMessage(this, new ShowMessageEventArgs("Successfully logged in to the router."));
                    try
                    {
                        // The listener is registered and reading starts before the request goes
                        // out, so a fast reply cannot arrive before a handler is in place.
                        serverConnection.AddUpdateRequestListener(this);
                        serverConnection.StartReading("CheckForUpdates");
                        XmlDocument versionFile = XmlUtil.GetXmlVersionFile();
                        // A missing version file stops processing before anything is sent,
                        // although the connection is already reading.
                        if(versionFile==null)
                        {
                            OnShowMessage(this, new ShowMessageEventArgs("Error processing the version file. Stopping processing."));
                            return;
                        }

                        Log.Debug("Dump of XML to send to the server\r\n"+versionFile.OuterXml+"\r\nEnd XML Dump");
                        OnShowMessage(this,new ShowMessageEventArgs("Sent current version information to router."));
                        serverConnection.SendRequestVersion(versionFile.OuterXml);
                    }
                    catch(Exception e)
                    {
                        Log.Error("DownloadUpdate.SendRequest() - Error processing the request for updates", e);
                    }
                }
            }
            catch(Exception e)
            {
                Log.Error("DownloadUpdate.DoDownload() - Error checking for/downloading updates to the Telnenix Excel add-on.",e);
            }
        }
    }

    /// <summary>
    /// Waits on a latch and then processes the containers as one set: it records new version
    /// numbers and builds remove and rename lists if all are valid, or lists the pending files for
    /// removal if any failed.
    /// </summary>
    public class FileCompletedThread
    {
        private readonly List<string> filesToRemove = new List<string>( );
        /// <summary>
        /// Maps a pending download name (file name plus PENDING_EXT) to the final file name.
        /// </summary>
        private readonly Dictionary<string, string> filesToRename = new Dictionary<string, string>( );
        private IUpdateCompletedListener completeListener;
        private Dictionary<string, FileContainer> dataHash;
        private Thread fileCompletedThread;
        private CountdownEvent latch;

        public FileCompletedThread(CountdownEvent latch, Dictionary<string, FileContainer> hashData,
                                   IUpdateCompletedListener completeListener)
        {
            this.latch=latch;
            dataHash=hashData;
            this.completeListener=completeListener;
        }

        public void Run( )
        {
            try
            {
                // Blocks until the latch count reaches zero; nothing below runs earlier.
                latch.Wait();
                List<FileContainer> files = new List<FileContainer>(dataHash.Values);
                //See if all the files downloaded correctly (all the blocks)
                bool resultsValid = true;

                // One invalid container fails the whole set: with three files and one invalid, no
                // version numbers are written.
                foreach(FileContainer validityCheckContainer in files)
                {
                    if(!validityCheckContainer.IsValid)
                    {
                        resultsValid=false;
                        break;
                    }
                }

                if(resultsValid)
                {
                    //Update the installed version numbers
                    XmlUtil.SetVersionInfo(files);

                    foreach(FileContainer container in files)
                    {
                        //Build a list of files to delete
                        filesToRemove.AddRange(container.GetReplaceList());
                        //Build a dictionary of files to rename
                        filesToRename.Add(container.FileName+ FileContainer.PENDING_EXT, container.FileName);
                        //Handle the jvm special case
                        if(container.IsJvm)
                        {
                            // For the "jvm" container the old file itself is also queued for
                            // removal. The indexer then writes the same rename entry that Add just
                            // created.
                            filesToRemove.Add(container.FileName);
                            filesToRename[container.FileName + FileContainer.PENDING_EXT] = container.FileName;
                        }
                    }
                    
                }
                else
                {
                    //Failed downloads. Clean up.
                    foreach (FileContainer container in files)
                    {
                        // On failure, only the pending files are queued for removal, and version
                        // info is left untouched.
                        filesToRemove.Add(container.FileName + FileContainer.PENDING_EXT);
                    }
                }
                // The listener gets an empty string in both outcomes; if an exception occurs
                // before this line, it is only logged and the listener is not called.
                completeListener.UpdateComplete(string.Empty);
            }
            catch(Exception e)
            {
                DownloadUpdate.Log.Error("FileCompletedThread.Run() - Error completing the update.", e);
            }
        }

        public void StartThread( )
        {
            fileCompletedThread = new Thread(Run);
            // A background thread does not keep the process alive while it waits on the latch.
            fileCompletedThread.IsBackground = true;
            fileCompletedThread.Name = "FileCompletedThread";
            fileCompletedThread.Start( );
        }
    }

    /// <summary>
    /// Downloads one file: RequestFileInfo connects and asks for the size and block count,
    /// FileInfoReceived requests block 1, and each FileReceived requests the next block before
    /// storing the current one. When all blocks numbered 1..totalBlocks are held, AssembleFile
    /// writes and verifies the file. Completion and failure are reported through IsValid and
    /// CompletionLatch.
    /// </summary>
    public class FileContainer:IUpdateListener, IPendingRequestProgressListener, ITimeoutListener
    {
        /// <summary>
        /// Suffix of a downloaded file awaiting rename; FileCompletedThread builds both its rename
        /// and cleanup entries with it.
        /// </summary>
        public const string PENDING_EXT = ".dld";

        private readonly List<IFileStateListener> fileStateListeners = new List<IFileStateListener>();
        private readonly List<string> replaceList = new List<string>();
        /// <summary>
        /// Maps each request id to the block it asked for, so progress and error callbacks can name
        /// the block.
        /// </summary>
        private readonly Dictionary<int, Request> requestMap = new Dictionary<int, Request>();

        /// <summary>
        /// The hash the server reported in FileInfoReceived; AssembleFile compares the written file
        /// against it.
        /// </summary>
        private byte[] md5;
        private int reportedSize;
        private NServerConnection serverConnection;
        private int totalBlocks;

        public FileContainer( )
        {
        }

        //A reference to a CountdownEvent that will signal when this instance of FileContainer is done (See http://msdn.microsoft.com/en-us/library/system.threading.countdownevent.aspx)
        public CountdownEvent CompletionLatch
        {
            private get;
            set;
        }

        /// <summary>
        /// Block number to block bytes; entries are added under a lock on this dictionary.
        /// </summary>
        private Dictionary<int, byte[]> dataHash = new Dictionary<int, byte[]>( );

        public string Description { get; set; }

        //The name of the file on disk
        public string FileName
        {
            get;
            set;
        }

        public string Id { get; set; }
        public bool IsInstall { get; set; }

        //Only set this to true if the file we are updating is the jvm
        public bool IsJvm { get; set; }

        /// <summary>
        /// Starts true; every failure path sets it to false, and FileCompletedThread rejects the
        /// whole set if any container is false.
        /// </summary>
        public bool IsValid{ get; set;} = true;

        public string MimeType{ get; set;}

        public string ServerId { get; set; }
        public string Version{ get; set;}

        public void AddFileStateListener(IFileStateListener listener)
        {
            fileStateListeners.Add(listener);
        }

        public void AddReplaceItem(string replaceItemName)
        {
            replaceList.Add(replaceItemName);
        }

        /// <summary>
        /// Runs from both AssembleFile and Bail. Dropping the listeners stops further
        /// FireFileStateChanged notifications.
        /// </summary>
        public void Cleanup( )
        {
            StopServerConnection( );
            fileStateListeners.Clear( );
        }

        public void ConnectionError(string message)
        {
            DownloadUpdate.Log.Error("FileContainer.ConnectionError() - " + message);
            DownloadUpdate.OnShowMessage(this, new ShowMessageEventArgs(message));
            Bail( );
        }

        /// <summary>
        /// Both blocks and size must be positive, or the download is abandoned. For blocks = 3 the
        /// message reads "3 block(s)"; for 1 it reads "1 block".
        /// </summary>
        public void FileInfoReceived(string id, byte[] md5, int blocks, int size)
        {
            if(blocks>0 && size>0)
            {
                reportedSize=size;
                totalBlocks=blocks;
                this.md5=md5;
                RequestBlock(1);
                string msg = string.Format("Starting download of file {0} consisting of {1} block{2}", id, blocks, (blocks>1?"(s)":string.Empty));
                DownloadUpdate.Log.Info(msg);
                DownloadUpdate.OnShowMessage(this, new ShowMessageEventArgs(msg));
            }
            else
            {
                Bail( );
            }
        }

        /// <summary>
        /// Asks for the next block before storing this one, so the transfer continues while the
        /// block is stored. With totalBlocks = 3, receiving block 3 requests nothing further. A
        /// null block abandons the whole file.
        /// </summary>
        public void FileReceived(string id, byte[] data, int block)
        {
            string receivedMsg = string.Format("Received block {0} of file {1}", block, id);
            DownloadUpdate.Log.Info(receivedMsg);
            DownloadUpdate.OnShowMessage(this, new ShowMessageEventArgs(receivedMsg));
            if(data!=null)
            {
                if(block+1<=totalBlocks)
                {
                    RequestBlock(block+1);
                }
                Put(block, data);
            }
            else
            {
                string msg = string.Format("FileContainer.FileReceived() - Received bad data block {0} of {1}. Stopping processing.", block, id);
                DownloadUpdate.Log.Error(msg);
                DownloadUpdate.OnShowMessage(this, new ShowMessageEventArgs(msg));
                Bail();
            }
        }

        public void FileReceivedError(int requestId, int error, string errorMessage)
        {
            string message;
            Request request = null;
            // An unknown request id still produces a message, built from the file-level name and
            // server id instead of the block.
            if(requestMap.ContainsKey(requestId))
            {
                request = requestMap[requestId];
            }
            if(request!=null)
            {
                message=string.Format("Error code {0} in block {1} of {2} : {3}", error, request.Block, request.FileContainer.FileName, errorMessage);
            }
            else
            {
                message=string.Format("Error code {0} for file {1} : {2} (name: {3})", error,FileName, errorMessage, ServerId);
            }
            DownloadUpdate.Log.Error(message);
            DownloadUpdate.OnShowMessage(this, new ShowMessageEventArgs(message));
            Bail( );
        }

        public void FireFileStateChanged( )
        {
            // Iterates over a snapshot, so a listener that adds or removes listeners during the
            // callback does not break the loop.
            foreach(IFileStateListener listener in fileStateListeners.ToArray())
            {
                listener.FileStateChanged(this);
            }
        }

        public List<string> GetReplaceList( )
        {
            return replaceList;
        }

        public void PendingBytesAdded(int requestId, int byteSize)
        {
            // Adds the bytes to the request's progress, then notifies the state listeners.
            Request request = requestMap[requestId];
            if(request!=null)
            {
                request.AddBytesReceived(byteSize);
            }
            FireFileStateChanged();
        }

        /// <summary>
        /// Block numbers must lie in 1..totalBlocks; an out-of-range block marks the file invalid
        /// and returns. An empty block is requested again. A block number already stored makes
        /// Dictionary.Add throw ArgumentException.
        /// </summary>
        public void Put(int block, byte[] data)
        {
            if(block<=0||block>totalBlocks)
            {
                string badBlockMessage = string.Format("Bad block number {0} in download of {1}. Ending processing.", block, FileName);
                DownloadUpdate.Log.Error(badBlockMessage);
                DownloadUpdate.OnShowMessage(this, new ShowMessageEventArgs(badBlockMessage));
                IsValid=false;
                return;
            }
            if(data==null||data.Length==0)
            {
                string blockInvalid = string.Format("There was a problem with block {0} of file {1}. Attempting to download again.", block, FileName);
                DownloadUpdate.Log.Info(blockInvalid);
                DownloadUpdate.OnShowMessage(this, new ShowMessageEventArgs(blockInvalid));
                RequestBlock(block);
                return;
            }
            lock(dataHash)
            {
                DownloadUpdate.Log.DebugFormat("Adding block {0} to file {1}",block, FileName);
                dataHash.Add(block, data);
            }
            // When the last expected block is stored, the connection is stopped first, so no
            // further callbacks arrive while the file is assembled.
            if(dataHash.Count==totalBlocks)
            {
                StopServerConnection();
                AssembleFile( );
            }
        }

        /// <summary>
        /// Connects on first use, labelling the connection with FileName. If InitServerConnection
        /// fails, it has already bailed, and this method only logs and returns.
        /// </summary>
        public void RequestFileInfo( )
        {
            if(serverConnection==null)
                InitServerConnection(FileName);

            if(serverConnection==null)
            {
                DownloadUpdate.Log.Error("FileContainer.RequestFileInfo() - Error requesting file information for "+FileName+". Server connection is null.");
                return;
            }
            try
            {
                serverConnection.SendGetFileInfo(ServerId);
            }
            catch(Exception e)
            {
                DownloadUpdate.Log.Error("FileContainer.RequestFileInfo() - Error getting file information", e);
            }
        }

        public void TimeOut( )
        {
        }

        /// <summary>
        /// Picks the target directory, rejects names that resolve outside it, and writes blocks
        /// 1..totalBlocks in order. It then hashes the file as written and deletes it if the hash
        /// differs. The finally block cleans up and signals whatever the outcome.
        /// </summary>
        private void AssembleFile( )
        {
            try
            {
                DownloadUpdate.Log.Info("Assembling the pieces of "+ FileName);
                string baseDirectory;
                if(DownloadUpdate.UpdateType==UpdateType.TelnenixCustomerData)
                {
                    //Find the manifest location in HKEY_USER
                    RegistryKey key = Registry.CurrentUser.OpenSubKey("Software\\Microsoft\\VSTO\\SolutionMetaData");
                    //Get all the VALUE names, we are looking for the one that contains TelnenixCustomerDataAddIn.vsto
                    string[] values = key.GetValueNames();
                    IEnumerable<string> entries =
                        values.Where(
                            v => v.EndsWith("TelnenixCustomerDataAddIn.vsto", StringComparison.InvariantCultureIgnoreCase));

                    // If no value name matches, FirstOrDefault yields null and ToString throws;
                    // the general catch below then marks the file invalid.
                    string fullNameVsto = entries.FirstOrDefault().ToString();
                    //Sometimes the manifest might have file:// in front of it, I don't know what's up with that, so let's strip it off if it looks like that string is there
                    if(!File.Exists(fullNameVsto) && fullNameVsto.StartsWith("file", StringComparison.InvariantCultureIgnoreCase))
                    {
                        fullNameVsto = fullNameVsto.Substring(8);
                    }
                    //Parse out the app manifest location
                    baseDirectory = Path.GetDirectoryName(fullNameVsto);
                }
                else 
                {
                    // For other update types, files go to the shared application-data download
                    // folder, the same folder InstallUpdate scans for installers.
                    baseDirectory = Path.Combine(
                            Environment.GetFolderPath(
                                Environment.SpecialFolder.CommonApplicationData),
                            DirectoryConstants.ExcelAddinRoot,
                            DirectoryConstants.DownloadDirectory);

                }
                
                string fileName = Path.Combine(baseDirectory, FileName);
                // A FileName like "..\other.txt", or a rooted path (which Path.Combine returns
                // unchanged), resolves outside baseDirectory. The file is then refused and marked
                // invalid.
                if(!IsInsideDirectory(baseDirectory, fileName))
                {
                    string outsideMsg = string.Format("The file name {0} points outside of {1}. The file will not be saved.", FileName, baseDirectory);
                    DownloadUpdate.Log.Error(outsideMsg);
                    DownloadUpdate.OnShowMessage(this, new ShowMessageEventArgs(outsideMsg));
                    IsValid=false;
                    return;
                }
                
                //This is really only necessary to support older versions of the application
                //It was only necessary to build all the installers the first time.
                baseDirectory= Path.GetDirectoryName(fileName);
                if(!Directory.Exists(baseDirectory))
                {
                    Directory.CreateDirectory(baseDirectory);
                }
                DownloadUpdate.Log.Debug("Saving the downloaded file to "+fileName);
                // FileMode.Create overwrites any existing file of the same name.
                using(FileStream fileWriter = new FileStream(fileName, FileMode.Create))
                {
                    using(BufferedStream writer = new BufferedStream(fileWriter))
                    {
                        for(int i=1;i<=totalBlocks;i++)
                        {
                            byte[] data = dataHash[i];
                            writer.Write(data, 0, data.Length);
                            DownloadUpdate.Log.DebugFormat("Just wrote {0} bytes from block {1} to {2}.", data.Length, i, fileName);
                        }    
                    }
                }
                //Check the md5sum of the file that was just saved
                byte[] computedMd5;
                using(var md5Hash = System.Security.Cryptography.MD5.Create())
                {
                    // Hashes the bytes read back from disk, so the check covers what was actually
                    // written, not the in-memory blocks.
                    computedMd5=md5Hash.ComputeHash(File.ReadAllBytes(fileName));
                }
                //Compare the hashes of the two files
                int match = 0;
                // Counts leading bytes that agree; for a 16-byte MD5 that first differs at byte 5,
                // match ends at 5, and the file is deleted below.
                for(; match<computedMd5.Length && md5[match]==computedMd5[match]; match++);

                bool sameLength = md5.Length == computedMd5.Length;
                if(!sameLength||match!=computedMd5.Length)
                { 
                    //Md5sum sums are different, probable that we got a partial file, delete it
                    DownloadUpdate.Log.ErrorFormat("Error saving {0}. Original hash {1} computed hash {2}. Deleting the file", fileName, System.Text.Encoding.UTF8.GetString(md5), System.Text.Encoding.UTF8.GetString(computedMd5));
                    File.Delete(fileName);
                    IsValid=false;
                }
            }
            catch(IOException ioException)
            {
                // IO failures, including a locked or existing file, mark the file invalid without
                // rethrowing.
                string msg = string.Format("Error saving file {0}. The file might already exist.", FileName);
                DownloadUpdate.Log.Error(msg, ioException);
                DownloadUpdate.OnShowMessage(this, new ShowMessageEventArgs(msg));
                IsValid=false;
            }
            catch(Exception e)
            {
                string msg = string.Format("FileContainer.AssembleFile() - Error saving file {0}.", FileName);
                DownloadUpdate.Log.Error(msg, e);
                DownloadUpdate.OnShowMessage(this, new ShowMessageEventArgs(msg));
                IsValid=false;
            }
            finally
            {
                // Runs on success, hash mismatch, the containment refusal and exceptions alike, so
                // this file always counts down the latch when assembly ends.
                Cleanup();
                if(CompletionLatch!=null)
                {
                    CompletionLatch.Signal();
                }
            }
        }

        /// <summary>
        /// The base is normalised to a full path with one trailing separator, so "C:\Data" does not
        /// accept "C:\Database\x". Matching ignores case, and an empty base means the current
        /// directory.
        /// </summary>
        private static bool IsInsideDirectory(string baseDirectory, string path)
        {
            string root = Path.GetFullPath(string.IsNullOrEmpty(baseDirectory) ? "." : baseDirectory)
                .TrimEnd(Path.DirectorySeparatorChar, Path.AltDirectorySeparatorChar) + Path.DirectorySeparatorChar;
            return Path.GetFullPath(path).StartsWith(root, StringComparison.OrdinalIgnoreCase);
        }

        /// <summary>
        /// Marks the file failed, releases the connection and signals the latch, so a thread
        /// waiting for all files is not left blocked by this one.
        /// </summary>
        private void Bail( )
        {
            DownloadUpdate.Log.Info("Bailing on trying to download "+ FileName);
            IsValid=false;
            Cleanup( );
            if(CompletionLatch!=null)
            {
                CompletionLatch.Signal();
            }
        }

        /// <summary>
        /// Each container opens its own connection to the shared routers. On failure it bails
        /// immediately, which also signals CompletionLatch.
        /// </summary>
        private void InitServerConnection(string connectionLabel)
        {
            using(LogonUtil logonUtil = new LogonUtil(DownloadUpdate.Log))
            {
                serverConnection=logonUtil.Connect(DownloadUpdate.UpgradeRouters);
                if(serverConnection==null)
                {
                    string msg = "Unable to connect to any routers to download the upgrade. Exiting.....";
                    DownloadUpdate.Log.Info(msg);
                    DownloadUpdate.OnShowMessage(this, new ShowMessageEventArgs(msg));
                    Bail();
                    return;
                }
                serverConnection.StartReading(connectionLabel);
                serverConnection.AddUpdateListener(this);
            }
        }

        private void RequestBlock(int block)
        {
            try
            {
                // Exceptions while sending are only logged, and no Request is recorded for that
                // block.
                PendingRequest pendingRequest = serverConnection.SendGetFile(ServerId, block);
                pendingRequest.AddPendingRequestProgressListener(this);
                Request request = new Request(this, block, pendingRequest.RequestId);
                requestMap.Add(request.RequestId, request);
            }
            catch(Exception e)
            {
                DownloadUpdate.Log.Error("FileContainer.RequestBlock() - Error requesting a block of data.", e);
            }
        }

        /// <summary>
        /// Setting the field to null makes a second call do nothing, which matters because Cleanup
        /// can be reached more than once.
        /// </summary>
        private void StopServerConnection( )
        {
            if(serverConnection != null)
            {
                serverConnection.RemoveUpdateListener(this);
                serverConnection.StopReading( );
                serverConnection.Disconnect();
                serverConnection=null;
            }
        }
    }

    /// <summary>
    /// The constructor keeps the download directory only if it exists; DoInstall then picks the
    /// newest versioned installer there, or deletes the directory.
    /// </summary>
    public class InstallUpdate
    {
        private ILog log;
        private Version runningVersion;
        private string downloadDirectory = string.Empty;
        public InstallUpdate(Version version, ILog logger)
        {
            try
            {
                runningVersion = version;
                log=logger;
                log.Debug("UpdaterImpl.InstallUpdate() - Verifying the download directory.");
                string baseUpdateLocation =
                    Path.Combine(
                            Environment.GetFolderPath(
                                Environment.SpecialFolder.CommonApplicationData),
                            DirectoryConstants.ExcelAddinRoot,
                            DirectoryConstants.DownloadDirectory);
                
                if(Directory.Exists(baseUpdateLocation))
                {
                    downloadDirectory = baseUpdateLocation;
                }
            }
            catch(Exception e)
            {
                // If setup fails, downloadDirectory stays empty and DoInstall returns immediately.
                log.Debug("UpdaterImpl.InstallUpdate() - Error creating new instance of InstallUpdate", e);
            }
        }

        public void DoInstall()
        {
            // Nothing is done when no download directory was found, or when it has since been
            // removed.
            if(string.IsNullOrWhiteSpace(downloadDirectory) || !Directory.Exists(downloadDirectory))
            {
                return;
            }

            log.Info("Found directory to check for updates at "+downloadDirectory);

            Version installerVersion = runningVersion;
            string installerName = string.Empty;

            // Matches four underscore-separated numbers anywhere in the full path, so
            // "setup_2_1_0_7.exe" yields version 2.1.0.7.
            System.Text.RegularExpressions.Regex regex = new System.Text.RegularExpressions.Regex(@"\d+_\d+_\d+_\d+", System.Text.RegularExpressions.RegexOptions.Compiled);
            foreach(string startupFile in Directory.EnumerateFiles(downloadDirectory))
            {
                System.Text.RegularExpressions.Match match = regex.Match(startupFile);
                if(match.Success)
                {
                    string[] numbers = match.Value.Split(new char[] { '_' });
                    Version foundVersion = new Version(Int32.Parse(numbers[0]), Int32.Parse(numbers[1]),Int32.Parse(numbers[2]),Int32.Parse(numbers[3]));
                    log.Info("Running version: "+runningVersion.ToString()+"\tFound installer version: "+foundVersion.ToString());
                    
                    if(foundVersion>installerVersion)
                    {
                        installerVersion=foundVersion;
                        installerName=startupFile;
                    }
                }
            }

            if(string.IsNullOrWhiteSpace(installerName))
            {
                log.Info("No newer installers found. Deleting directory " + downloadDirectory);
                // With no newer installer, the whole download directory is deleted recursively,
                // including older or unrelated files in it.
                Directory.Delete(downloadDirectory, true);
                return;
            }

            log.Info("Preparing to create a backup of the installer at "+installerName);
            string backupDirectory =
                    Path.Combine(
                            Environment.GetFolderPath(
                                Environment.SpecialFolder.CommonApplicationData),
                            DirectoryConstants.ExcelAddinRoot,
                            DirectoryConstants.BackupDirectory);

            string backupPath = Path.Combine(backupDirectory, Path.GetFileName(installerName));

            if(!Directory.Exists(backupDirectory))
            {
                Directory.CreateDirectory(backupDirectory);
            }

            // A backup with the same file name is kept as it is and not overwritten.
            if(!File.Exists(backupPath))
            {
                log.Info("Copying " + installerName+" to "+backupPath);
                File.Copy(installerName, backupPath);
            }

            log.InfoFormat("Upgrading version {0} of the software to version {1} by starting the installer found at {2}", runningVersion, installerVersion.ToString(), installerName);
            // Starts the installer with the "-q" argument through the shell, using the "runas"
            // verb to request elevation, and does not wait for it to exit.
            ProcessStartInfo startInfo = new ProcessStartInfo(installerName, "-q");
            startInfo.UseShellExecute = true;
            startInfo.Verb = "runas";
            Process.Start( startInfo );
        }
    }
}
