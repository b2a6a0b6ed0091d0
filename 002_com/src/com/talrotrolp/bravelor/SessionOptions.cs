/*
 * Holds the settings a session is created with, kept in a SessionOptionsImpl that the constructor
 * creates and that GetSessionData later hands to code in this assembly. Each public getter and
 * setter forwards to that object in a single call and checks nothing itself, so defaults, ranges
 * and validation all depend on SessionOptionsImpl. Most pairs forward to same-named members, but
 * several public names map to differently named members, noted at each one. Keep both sides of a
 * pair on the same backing member when changing either. GetSessionData returns the instance itself
 * rather than a copy, so setter calls made after it still reach what it returned.
 */
namespace com.talrotrolp.bravelor
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::com.talrotrolp.bravelor.impl;
    using global::ikvm.@internal;

    public sealed partial class SessionOptions : global::java.lang.Object
    {
        /// <summary>
        /// Assigned only in the constructor and never replaced, so all accessors of one
        /// SessionOptions share one backing object.
        /// </summary>
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
        private com.talrotrolp.bravelor.impl.SessionOptionsImpl options;

        // Generated from constructor 'void ()'
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                160, 100, 104, 107})]
        public SessionOptions()
        {
            // Each SessionOptions gets a fresh SessionOptionsImpl, so two instances never share
            // settings; any defaults the getters report come from that object.
            this.options = new com.talrotrolp.bravelor.impl.SessionOptionsImpl();
        }

        // Generated from method 'int getMaxEventQueueSize()'
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute((ushort)224)]
        public int getMaxEventQueueSize()
        {
            // Counterpart of setMaxEventQueueSize; both go through same-named members of
            // SessionOptionsImpl.
            return this.options.GetMaxEventQueueSize();
        }

        // Generated from method 'int getMaxOutstandingRequests()'
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute((ushort)233)]
        public int getMaxOutstandingRequests()
        {
            // Reads the value through GetMaxSendBufferSize, not through a member named after
            // outstanding requests. None of this class's setters calls a matching send-buffer
            // setter.
            return this.options.GetMaxSendBufferSize();
        }

        // Generated from method 'int getMaxPendingRequests()'
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute((ushort)242)]
        public int getMaxPendingRequests()
        {
            // Counterpart of setMaxPendingRequests; both go through same-named members of
            // SessionOptionsImpl.
            return this.options.GetMaxPendingRequests();
        }

        // Generated from method 'String getServerHost()'
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute((ushort)250)]
        public string getServerHost()
        {
            // The host and port are exposed here as a single pair and through getServerAddresses
            // as an array; how the two relate is decided by SessionOptionsImpl.
            return this.options.GetServerHost();
        }

        // Generated from method 'int getServerPort()'
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute((ushort)260)]
        public int getServerPort()
        {
            // Returns the port through GetServerPort as an int; this class enforces no range on
            // it.
            return this.options.GetServerPort();
        }

        // Generated from method 'SessionOptions$ServerAddress[] getServerAddresses()'
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute((ushort)269)]
        public SessionOptions.ServerAddress[] getServerAddresses()
        {
            // Returns the array from GetServerAddresses as is; this method makes no copy.
            return this.options.GetServerAddresses();
        }

        // Generated from method 'boolean getAutoRestartOnDisconnection()'
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute((ushort)278)]
        public bool getAutoRestartOnDisconnection()
        {
            // Maps the Java-style get prefix onto the Is-prefixed member of SessionOptionsImpl.
            return this.options.IsAutoRestartOnDisconnection();
        }

        // Generated from method 'String authenticationOptions()'
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute((ushort)286)]
        public string authenticationOptions()
        {
            // Read side of setAuthenticationOptions; like numStartAttempts below, it has no get
            // prefix.
            return this.options.authenticationOptions();
        }

        // Generated from method 'int numStartAttempts()'
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute((ushort)296)]
        public int numStartAttempts()
        {
            // Read side of setNumStartAttempts; its name drops the get prefix that the other
            // getters use.
            return this.options.numStartAttempts();
        }

        // Generated from method 'int getMaxSendCacheSize()'
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute((ushort)300)]
        public int getMaxSendCacheSize()
        {
            // Reads through GetReceiveBufferSize, while setMaxSendCacheSize writes through
            // SetReceiveBufferSize, so this pair round-trips through the receive-buffer members of
            // SessionOptionsImpl.
            return this.options.GetReceiveBufferSize();
        }

        // Generated from method 'boolean getAllowMultipleCorrelatorsPerMsg()'
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute((ushort)309)]
        public bool getAllowMultipleCorrelatorsPerMsg()
        {
            // Returns through IsAllowMultipleCorrelatorsPerMsg; setAllowMultipleCorrelatorsPerMsg
            // below writes the same setting.
            return this.options.IsAllowMultipleCorrelatorsPerMsg();
        }

        // Generated from method 'float getSlowConsumerWarningHiWaterMark()'
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute((ushort)318)]
        public float getSlowConsumerWarningHiWaterMark()
        {
            // Returns the stored high water mark as a float; nothing here checks it against the
            // low water mark.
            return this.options.GetSlowConsumerWarningHiWaterMark();
        }

        // Generated from method 'float getSlowConsumerWarningLoWaterMark()'
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute((ushort)327)]
        public float getSlowConsumerWarningLoWaterMark()
        {
            // Low water mark counterpart of the getter above; the two marks are read
            // independently.
            return this.options.GetSlowConsumerWarningLoWaterMark();
        }

        // Generated from method 'String[] getDefaultServices()'
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::System.Obsolete]
        [global::IKVM.Attributes.LineNumberTableAttribute((ushort)335)]
        public string[] getDefaultServices()
        {
            // Marked obsolete, but it still forwards to GetDefaultServices.
            return this.options.GetDefaultServices();
        }

        // Generated from method 'String getDefaultSubscriptionService()'
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute((ushort)344)]
        public string getDefaultSubscriptionService()
        {
            // Read side of setDefaultSubscriptionService; the string is returned exactly as
            // SessionOptionsImpl holds it.
            return this.options.GetDefaultSubscriptionService();
        }

        // Generated from method 'String getDefaultTopicPrefix()'
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute((ushort)353)]
        public string getDefaultTopicPrefix()
        {
            // Read side of setDefaultTopicPrefix, forwarded without changes.
            return this.options.GetDefaultTopicPrefix();
        }

        // Generated from method 'SessionOptions$ClientMode getClientMode()'
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute((ushort)361)]
        public SessionOptions.ClientMode getClientMode()
        {
            // Returns the ClientMode object itself; call intValue on it to get the 0, 1 or 2 code.
            return this.options.GetClientMode();
        }

        // Generated from method 'int getConnectTimeout()'
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute((ushort)370)]
        public int getConnectTimeout()
        {
            // Read side of setConnectTimeout; the int is forwarded without conversion.
            return this.options.GetConnectTimeout();
        }

        // Generated from method 'int getDefaultKeepAliveInactivityTime()'
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute((ushort)379)]
        public int getDefaultKeepAliveInactivityTime()
        {
            // Reads through GetKeepAliveRequestInterval, whereas setDefaultKeepAliveInactivityTime
            // writes through SessionCallbacks, so the two sides of this pair use differently named
            // members.
            return this.options.GetKeepAliveRequestInterval();
        }

        // Generated from method 'int getDefaultKeepAliveResponseTimeout()'
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute((ushort)388)]
        public int getDefaultKeepAliveResponseTimeout()
        {
            // Reads through GetKeepAliveResponseTimeout, the counterpart of
            // SetKeepAliveResponseTimeout used by the setter below.
            return this.options.GetKeepAliveResponseTimeout();
        }

        // Generated from method 'boolean getRecordSubscriptionDataReceiveTimes()'
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute((ushort)397)]
        public bool getRecordSubscriptionDataReceiveTimes()
        {
            return this.options.IsRecordSubscriptionDataReceiveTimes();
        }

        // Generated from method 'void setMaxEventQueueSize(int i)'
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                161, 39, 110})]
        public void setMaxEventQueueSize(int i)
        {
            // Forwards the size unchanged; this class does not check for zero or negative values.
            this.options.setMaxEventQueueSize(i);
        }

        // Generated from method 'void setMaxPendingRequests(int i)'
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                161, 53, 110})]
        public void setMaxPendingRequests(int i)
        {
            // Forwards the limit unchanged; getMaxPendingRequests reads it back through
            // GetMaxPendingRequests.
            this.options.setMaxPendingRequests(i);
        }

        // Generated from method 'void setServerHost(String str)'
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                161, 63, 110})]
        public void setServerHost(string str)
        {
            // Stores the host string as given, null included; this class does not parse or trim
            // it.
            this.options.setServerHost(str);
        }

        // Generated from method 'void setServerPort(int i)'
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                161, 72, 110})]
        public void setServerPort(int i)
        {
            // Forwards the port unchanged; this class does not limit it to 0-65535.
            this.options.setServerPort(i);
        }

        // Generated from method 'void setServerAddresses(SessionOptions$ServerAddress[] arr)'
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                161, 80, 110})]
        public void setServerAddresses(SessionOptions.ServerAddress[] sosaarr)
        {
            // Makes no copy of the array or of its ServerAddress entries before forwarding.
            this.options.setServerAddresses(sosaarr);
        }

        // Generated from method 'void setAutoRestartOnDisconnection(boolean z)'
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                159, 28, 162, 110})]
        public void setAutoRestartOnDisconnection(bool b)
        {
            // Forwards the bool to setAutoRestartOnDisconnection; getAutoRestartOnDisconnection
            // reads it back through IsAutoRestartOnDisconnection.
            this.options.setAutoRestartOnDisconnection(b);
        }

        // Generated from method 'void setAuthenticationOptions(String str)'
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                161, 97, 110})]
        public void setAuthenticationOptions(string str)
        {
            // Stores the string as given; authenticationOptions reads it back, and this class does
            // not parse its contents.
            this.options.setAuthenticationOptions(str);
        }

        // Generated from method 'void setMaxSendCacheSize(int i)'
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                161, 101, 110})]
        public void setMaxSendCacheSize(int i)
        {
            // Writes through SetReceiveBufferSize, the member that getMaxSendCacheSize reads
            // through GetReceiveBufferSize.
            this.options.SetReceiveBufferSize(i);
        }

        // Generated from method 'void setAllowMultipleCorrelatorsPerMsg(boolean z)'
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                159, 20, 98, 142})]
        public void setAllowMultipleCorrelatorsPerMsg(bool b)
        {
            this.options.setAllowMultipleCorrelatorsPerMsg(b);
        }

        // Generated from method 'void setSlowConsumerWarningHiWaterMark(float f)'
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                161, 138, 143})]
        public void setSlowConsumerWarningHiWaterMark(float f)
        {
            // The high and low water marks are set separately and forwarded unchanged, so this
            // class does not enforce their relative order.
            this.options.setSlowConsumerWarningHiWaterMark(f);
        }

        // Generated from method 'void setSlowConsumerWarningLoWaterMark(float f)'
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                161, 158, 143})]
        public void setSlowConsumerWarningLoWaterMark(float f)
        {
            // Like the high water mark setter, forwards the float without range or order checks.
            this.options.setSlowConsumerWarningLoWaterMark(f);
        }

        // Generated from method 'void setDefaultSubscriptionService(String str)'
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                161, 174, 110})]
        public void setDefaultSubscriptionService(string str)
        {
            // Forwards the service name unchanged; null and empty strings are not rejected here.
            this.options.setDefaultSubscriptionService(str);
        }

        // Generated from method 'void setDefaultTopicPrefix(String str)'
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                161, 186, 110})]
        public void setDefaultTopicPrefix(string str)
        {
            // Forwards the prefix unchanged; getDefaultTopicPrefix reads it back.
            this.options.setDefaultTopicPrefix(str);
        }

        // Generated from method 'void setClientMode(SessionOptions$ClientMode clientMode)'
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                161, 200, 110})]
        public void setClientMode(SessionOptions.ClientMode socm)
        {
            // Takes one of the ClientMode instances. ClientMode.valueOf returns null for an
            // unknown code, and this method passes such a null on unchanged.
            this.options.setClientMode(socm);
        }

        // Generated from method 'void setConnectTimeout(int i)'
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                161, 211, 110})]
        public void setConnectTimeout(int i)
        {
            // Forwards the timeout unchanged; no units are converted here.
            this.options.setConnectTimeout(i);
        }

        // Generated from method 'void setNumStartAttempts(int i)'
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                161, 220, 110})]
        public void setNumStartAttempts(int i)
        {
            this.options.setNumStartAttempts(i);
        }

        // Generated from method 'void setDefaultKeepAliveInactivityTime(int i)'
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                161, 237, 110})]
        public void setDefaultKeepAliveInactivityTime(int i)
        {
            // Forwards the value to SessionCallbacks, not to a member named after keep-alive;
            // getDefaultKeepAliveInactivityTime reads through GetKeepAliveRequestInterval instead.
            this.options.SessionCallbacks(i);
        }

        // Generated from method 'void setDefaultKeepAliveResponseTimeout(int i)'
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                161, 254, 110})]
        public void setDefaultKeepAliveResponseTimeout(int i)
        {
            // Writes through SetKeepAliveResponseTimeout, the counterpart of the getter's
            // GetKeepAliveResponseTimeout.
            this.options.SetKeepAliveResponseTimeout(i);
        }

        // Generated from method 'void setKeepAliveEnabled(boolean z)'
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                158, 241, 66, 110})]
        public void setKeepAliveEnabled(bool b)
        {
            // This class offers no getter for this flag.
            this.options.setKeepAliveEnabled(b);
        }

        // Generated from method 'void setRecordSubscriptionDataReceiveTimes(boolean z)'
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                158, 239, 98, 110})]
        public void setRecordSubscriptionDataReceiveTimes(bool b)
        {
            // Read back by getRecordSubscriptionDataReceiveTimes through
            // IsRecordSubscriptionDataReceiveTimes.
            this.options.setRecordSubscriptionDataReceiveTimes(b);
        }

        // Generated from method 'SessionOptionsImpl GetSessionData()'
        internal SessionOptionsImpl GetSessionData()
        {
            // Returns the live backing object, not a copy, so settings changed on this
            // SessionOptions afterwards are seen through it as well.
            return this.options;
        }
    }
}
