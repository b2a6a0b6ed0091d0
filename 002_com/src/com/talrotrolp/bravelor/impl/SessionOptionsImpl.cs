/*
 * Mutable holder of session connection and queue settings: the constructor gives every field a
 * default, setters check and store new values, and getters return what is stored. Server addresses
 * are kept as a non-empty array whose first entry acts as the single host and port, and changing
 * the host or port alone collapses a multi-entry list back to one default entry first. Some values
 * are derived: the start-attempt count falls back to the number of addresses, and the topic prefix
 * is normalized to begin and end with a slash. The compat33x flag is read once from a system
 * property at construction.
 */
using com.talrotrolp.bravelor;

namespace com.talrotrolp.bravelor.impl
{
    public sealed class SessionOptionsImpl : java.lang.Object
    {
        /// <summary>
        /// Never empty: each assignment is either a one-element default or an array that
        /// setServerAddresses has checked to be non-empty with no null entries, so index 0 is
        /// always there for GetServerHost and GetServerPort.
        /// </summary>
        private SessionOptions.ServerAddress[] serverAddresses;
        private int receiveBufferSize;
        private int maxEventQueueSize;
        private int maxSendBufferSize;
        private int maxPendingRequests;
        /// <summary>
        /// Their setters keep the high mark in (0, 1] and the low mark in [0, 1); the defaults are
        /// 0.75 and 0.5.
        /// </summary>
        private float slowConsumerWarningHiWaterMark;
        private float slowConsumerWarningLoWaterMark;
        private bool allowMultipleCorrelatorsPerMsg;
        /// <summary>
        /// Filled by SetDefaultServices from a semicolon-separated string, with each part trimmed.
        /// </summary>
        private string[] defaultServices;
        private string defaultSubscriptionService;
        /// <summary>
        /// Begins and ends with '/' after any call to setDefaultTopicPrefix; the default already
        /// has that form.
        /// </summary>
        private string defaultTopicPrefix;
        private SessionOptions.ClientMode clientMode;
        private bool autoRestartOnDisconnection;
        private string authOptions;
        /// <summary>
        /// -1 means unset, which makes numStartAttempts fall back to the number of server
        /// addresses; setNumStartAttempts never stores a negative value.
        /// </summary>
        private int startAttempts;
        private int reconnectionInterval;
        private int connectTimeout;
        /// <summary>
        /// Set only in the constructor: true when the system property exists with any value.
        /// </summary>
        private bool compat33x;
        private int keepAliveRequestInterval;
        private int keepAliveResponseTimeout;
        private bool recordSubscriptionDataReceiveTimes;
        private bool keepAliveEnabled;

        public SessionOptionsImpl()
        {
            // One default host and port entry, so index 0 is valid from the start.
            this.serverAddresses = new SessionOptions.ServerAddress[] { new SessionOptions.ServerAddress("127.0.0.1", 8194) };

            this.receiveBufferSize = 134217728;
            this.maxEventQueueSize = 10000;
            this.maxPendingRequests = 1024;
            this.maxSendBufferSize = 128;

            this.allowMultipleCorrelatorsPerMsg = false;

            this.slowConsumerWarningHiWaterMark = 0.75F;
            this.slowConsumerWarningLoWaterMark = 0.5F;

            this.defaultSubscriptionService = "//blp/mktdata";
            this.defaultTopicPrefix = "/ticker/";

            this.clientMode = SessionOptions.ClientMode.AUTO;

            this.autoRestartOnDisconnection = false;

            this.authOptions = "";

            // -1 marks the attempt count as unset; see numStartAttempts.
            this.startAttempts = -1;
            this.reconnectionInterval = 3000;

            this.connectTimeout = 5000;

            this.keepAliveRequestInterval = 20000;
            this.keepAliveResponseTimeout = 5000;
            this.keepAliveEnabled = true;

            this.recordSubscriptionDataReceiveTimes = false;

            // Gives two trimmed service names, split at the semicolon.
            SetDefaultServices("//blp/mktdata;//blp/refdata");

            // Only the presence of the property counts: an empty value still turns the flag on,
            // while a failed lookup returns null and leaves it off.
            this.compat33x = (getProperty("com.talrotrolp.bravelor.compat33x") != null);
        }

        public int GetMaxEventQueueSize() {
            return this.maxEventQueueSize; }

        /// <summary>
        /// Reads only the first address, so the other entries of a multi-address list do not affect
        /// this result.
        /// </summary>
        public string GetServerHost() { return this.serverAddresses[0].host(); }

        public int GetServerPort() {
            return this.serverAddresses[0].port(); }
        public int GetMaxPendingRequests() {
            return this.maxPendingRequests; }
        public int GetMaxSendBufferSize() {
            return this.maxSendBufferSize; }
        /// <summary>
        /// Returns the stored array itself, so a caller's changes to its entries show up in later
        /// reads.
        /// </summary>
        public SessionOptions.ServerAddress[] GetServerAddresses() {
            return this.serverAddresses; }
        public bool IsAutoRestartOnDisconnection() {
            return this.autoRestartOnDisconnection; }
        public int GetReceiveBufferSize() {
            return this.receiveBufferSize; }
        public bool IsAllowMultipleCorrelatorsPerMsg() {
            return this.allowMultipleCorrelatorsPerMsg; }
        public float GetSlowConsumerWarningHiWaterMark() {
            return this.slowConsumerWarningHiWaterMark; }
        public float GetSlowConsumerWarningLoWaterMark() {
            return this.slowConsumerWarningLoWaterMark; }
        public string[] GetDefaultServices() {
            return this.defaultServices; }
        public string GetDefaultSubscriptionService() {
            return this.defaultSubscriptionService; }
        public string GetDefaultTopicPrefix() {
            return this.defaultTopicPrefix; }
        public SessionOptions.ClientMode GetClientMode() {
            return this.clientMode; }
        public int GetConnectTimeout() {
            return this.connectTimeout; }
        public int GetReconnectionInterval() { return this.reconnectionInterval; }
        public string authenticationOptions() {
            return this.authOptions; }
        /// <summary>
        /// An explicit count of 0 or more wins; otherwise there is one attempt per server address.
        /// For example, three addresses with the default -1 give 3, while setNumStartAttempts(0)
        /// gives 0.
        /// </summary>
        public int numStartAttempts() {
            if (this.startAttempts > -1) {
                return this.startAttempts;
            }
            return this.serverAddresses.Length; }
        public int GetKeepAliveRequestInterval() {
            return this.keepAliveRequestInterval; }
        public int GetKeepAliveResponseTimeout() {
            return this.keepAliveResponseTimeout; }
        public bool IsKeepAliveEnabled() {
            return this.keepAliveEnabled; }
        public bool IsCompat33x() {
            return this.compat33x; }
        public bool IsRecordSubscriptionDataReceiveTimes() {
            return this.recordSubscriptionDataReceiveTimes;
        }

        public void setMaxEventQueueSize(int size)
        {
            // The stated upper bound int.MaxValue holds for every int, so only zero and negative
            // sizes throw.
            if (size <= 0) {
                string str = new java.lang.StringBuilder().append("Specified eventQueueSize = ").append(size).append(" is out of range of (0, ").append(int.MaxValue).append("]").toString();

                throw new java.lang.IllegalArgumentException(str);
            }
            this.maxEventQueueSize = size;
        }

        public void setMaxPendingRequests(int count) {
            this.maxPendingRequests = count;
        }

        public void setServerHost(string host) {
            // With several addresses the list is first replaced by one default entry, so the port
            // falls back to the default: three addresses followed by setServerHost("h") leave a
            // single entry with host h and the default port. A single entry is changed in place.
            if (this.serverAddresses.Length > 1) {
                this.serverAddresses = new SessionOptions.ServerAddress[] { new SessionOptions.ServerAddress("127.0.0.1", 8194) };
            }

            this.serverAddresses[0].setHost(host);
        }

        public void setServerPort(int port) {
            // The same collapse as in setServerHost: a multi-entry list becomes one default entry
            // and only its port is then set, so its host falls back to the default.
            if (this.serverAddresses.Length > 1) {
                this.serverAddresses = new SessionOptions.ServerAddress[] { new SessionOptions.ServerAddress("127.0.0.1", 8194) };
            }

            this.serverAddresses[0].setPort(port);
        }

        public void setServerAddresses(SessionOptions.ServerAddress[] addresses) {
            // An empty array is rejected first, and the null scan covers all entries before
            // anything is stored, so a failed call leaves the previous list in place.
            if (addresses.Length < 1)
            {
                string str = "No server address configured";

                throw new java.lang.IllegalArgumentException(str);
            }

            for (int i = 0; i < addresses.Length; i++) {
                if (addresses[i] == null) {
                    string str = "Server address could not be null!";

                    throw new java.lang.IllegalArgumentException(str);
                }

            }

            // The caller's array is kept by reference, not copied.
            this.serverAddresses = addresses;
        }

        public void setAutoRestartOnDisconnection(bool value) {
            this.autoRestartOnDisconnection = value;
        }

        public void setAuthenticationOptions(string options) {
            this.authOptions = options;
        }

        public void SetReceiveBufferSize(int size) {
            this.receiveBufferSize = size;
        }

        public void setAllowMultipleCorrelatorsPerMsg(bool value) {
            this.allowMultipleCorrelatorsPerMsg = value;
        }

        public void setSlowConsumerWarningHiWaterMark(float mark)
        {
            // The accepted range is (0, 1]: 1.0 passes and 0.0 throws.
            if ((mark <= 0.0F) || (mark > 1.0F)) {
                string str = new java.lang.StringBuilder().append("Specified slowConsumerWarningHiWaterMark = ").append(mark).append(" is out of range of (0, 1]").toString();

                throw new java.lang.IllegalArgumentException(str);
            }

            this.slowConsumerWarningHiWaterMark = mark;
        }

        public void setSlowConsumerWarningLoWaterMark(float mark)
        {
            // The accepted range is [0, 1): 0.0 passes and 1.0 throws.
            if ((mark < 0.0F) || (mark >= 1.0F)) {
                string str = new java.lang.StringBuilder().append("Specified slowConsumerWarningLoWaterMark = ").append(mark).append(" is out of range of [0, 1)").toString();

                throw new java.lang.IllegalArgumentException(str);
            }

            this.slowConsumerWarningLoWaterMark = mark;
        }

        public void setDefaultSubscriptionService(string service) {
            this.defaultSubscriptionService = service;
        }

        public void setDefaultTopicPrefix(string prefix)
        {
            if (prefix == null) {
                string str = "defaultTopicPrefix cannot be null";

                throw new java.lang.IllegalArgumentException(str);
            }

            java.lang.StringBuilder builder = new java.lang.StringBuilder();

            int length = prefix.Length;
            // A missing leading slash is added; an empty prefix gets only this one, so "" becomes
            // "/".
            if ((length == 0) || (prefix[0] != '/')) {
                builder.append('/');
            }
            builder.append(prefix);

            // A missing trailing slash is added, so "ticker" becomes "/ticker/" while "/a/" stays
            // unchanged; the length check keeps the empty case at a single slash.
            if ((length > 0) && (prefix[length - 1] != '/')) {
                builder.append('/');
            }
            this.defaultTopicPrefix = builder.toString();
        }

        public void setClientMode(SessionOptions.ClientMode mode) {
            this.clientMode = mode;
        }

        public void setNumStartAttempts(int attempts) {
            // Negative counts are clamped to 0 rather than reset to the -1 unset marker, so after
            // any call numStartAttempts stops falling back to the address count.
            if (attempts < 0) {
                this.startAttempts = 0;
            } else {
                this.startAttempts = attempts;
            }
        }

        public void setConnectTimeout(int timeout)
        {
            // The accepted range is 1 to 120000 inclusive; zero, negative and larger values throw.
            if ((timeout <= 0) || (timeout > 120000)) {
                string str = "ConnectTimeout is out of range of [1, 120000]";

                throw new java.lang.IllegalArgumentException(str);
            }

            this.connectTimeout = timeout;
        }

        /// <summary>
        /// Sets the keep-alive request interval and accepts 250 and above; 249 throws.
        /// </summary>
        public void SessionCallbacks(int interval) {
            if (interval < 250) {
                string str = "KeepAliveInactivityTime must be >= 250";

                throw new java.lang.IllegalArgumentException(str);
            }

            this.keepAliveRequestInterval = interval;
        }

        public void SetKeepAliveResponseTimeout(int timeout)
        {
            // Only positive timeouts are accepted.
            if (timeout <= 0) {
                string str = "KeepAliveResponseTimeout must be > 0";

                throw new java.lang.IllegalArgumentException(str);
            }

            this.keepAliveResponseTimeout = timeout;
        }

        public void setRecordSubscriptionDataReceiveTimes(bool value) {
            this.recordSubscriptionDataReceiveTimes = value;
        }

        public void setKeepAliveEnabled(bool value) {
            this.keepAliveEnabled = value;
        }

        /// <summary>
        /// startAttempts is printed as stored, so the unset default appears as -1 and not as the
        /// fallback from numStartAttempts; the receive and send buffer sizes and the receive-times
        /// flag are not included.
        /// </summary>
        public override string toString()
        {
            java.lang.StringBuilder builder = new java.lang.StringBuilder();
            builder.append("SessionParameters: [ defaultServices = ");

            builder.append(java.util.Arrays.toString((object[])this.defaultServices));
            builder.append(", defaultSubscriptionService = ");
            builder.append(this.defaultSubscriptionService);
            builder.append(", defaultTopicPrefix = ");
            builder.append(this.defaultTopicPrefix);
            builder.append(", allowMultiCorrelatorsPerMsg = ");
            builder.append(this.allowMultipleCorrelatorsPerMsg);
            builder.append(", connectTimeout = ");
            builder.append(this.connectTimeout);
            builder.append(", clientMode = ");
            builder.append((object)this.clientMode);
            builder.append(", maxPendingRequests = ");
            builder.append(this.maxPendingRequests);
            builder.append(", autoRestartOnDisconnection = ");
            builder.append(this.autoRestartOnDisconnection);
            builder.append(", authenticationOptions = ");
            builder.append(this.authOptions);
            builder.append(", numStartAttempts = ");
            builder.append(this.startAttempts);
            builder.append(", reconnectionInterval = ");
            builder.append(this.reconnectionInterval);
            builder.append(", compat33x = ");
            builder.append(this.compat33x);
            builder.append(", serverAddress = ");
            builder.append(java.util.Arrays.toString((object[])this.serverAddresses));
            builder.append(", keepAliveEnabled = ");
            builder.append(this.keepAliveEnabled);
            builder.append(", keepAliveRequestInterval = ");
            builder.append(this.keepAliveRequestInterval);
            builder.append(", keepAliveResponseTimeout = ");
            builder.append(this.keepAliveResponseTimeout);
            builder.append(", maxEventQueueSize = ");
            builder.append(this.maxEventQueueSize);
            builder.append(", slowConsumerWarningHiWaterMark = ");
            builder.append(this.slowConsumerWarningHiWaterMark);
            builder.append(", slowConsumerWarningLoWaterMark = ");
            builder.append(this.slowConsumerWarningLoWaterMark);
            builder.append("]");
            return builder.toString();
        }

        public void SetDefaultServices(string services)
        {
            // Java's split on ";" drops trailing empty parts, so "a;b;" gives two entries, while
            // "a;;b" keeps an empty middle entry; after trimming, " a ; b " gives "a" and "b".
            string[] parts = java.lang.String.instancehelper_split(services, ";");
            for (int i = 0; i < parts.Length; i++) {
                parts[i] = java.lang.String.instancehelper_trim(parts[i]);
            }
            this.defaultServices = parts;
        }

        /// <summary>
        /// Returns null both when the property is absent and when reading it throws, so a denied
        /// lookup counts as unset.
        /// </summary>
        private static string getProperty(string name) {
            try {
                return java.lang.System.getProperty(name);
            } catch (System.Exception) {
            }
            return null;
        }
    }
}
