/*
 * Wraps the Windows DDEML client calls made through User32 into one conversation object. connect
 * initializes a DDE instance with the shared callback and opens a conversation. The public get,
 * send, execute and advise methods each build a transaction through the private clientTransaction
 * overloads, and disconnect ends the conversation and uninitializes the instance. The instance id,
 * conversation handle, callback and connected flag are shared across calls, and createCallback has
 * to run before connect because connect hands _callback to the initialization and then to
 * setIdInst. A zero result from the connect, disconnect, abandon or transaction call becomes a
 * DdeException carrying the instance's last-error code, and the Async variants return a
 * transaction id instead of waiting for the result.
 */
namespace com.jniwrapper.win32.dde {
    internal sealed class DdeClientHelper : java.lang.Object
    {
        /// <summary>
        /// Leaves _callback unset; it only exists once createCallback has run.
        /// </summary>
        public DdeClientHelper()
        {
            this._connected = false;
        }

        public bool isConnected()
        {
            return this._connected;
        }

        /// <summary>
        /// Registers the handler under the conversation handle current at this call, so it belongs
        /// after connect; a later connect replaces _conv without moving the registration.
        /// </summary>
        public void setEventHandler(DdeClientEventHandler eventHandler)
        {
            this._callback.addClientEventHandler(this._conv, eventHandler);
        }

        /// <summary>
        /// Removes by the current _conv, so it has to run before a new connect replaces that
        /// handle.
        /// </summary>
        public void removeEventHandler()
        {
            this._callback.removeClientEventHandler(this._conv);
        }

        [IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.dde.DdeException" })]
        private Handle ddeConnect(long idInst, string service, string topic)
        {
            Function function = global::com.jniwrapper.win32.ui.User32.getInstance().getFunction(DdeClientHelper.FUNCTION_CONNECT);
            Handle conversation = new Handle();
            Handle serviceHandle = DdeFunctions.createStringHandle(idInst, service);
            Handle topicHandle = DdeFunctions.createStringHandle(idInst, topic);
            function.invoke(conversation, new UInt32(idInst), serviceHandle, topicHandle, new Pointer((Parameter)null, true));
            DdeFunctions.freeStringHandle(idInst, serviceHandle);
            DdeFunctions.freeStringHandle(idInst, topicHandle);
            if (conversation.getValue() == 0L)
            {
                int lastError = DdeFunctions.getLastError(idInst);
                throw new DdeException(lastError);
            }
            return conversation;
        }

        [IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.dde.DdeException" })]
        private void ddeDisconnect(long idInst, Handle conversation)
        {
            Function function = global::com.jniwrapper.win32.ui.User32.getInstance().getFunction(DdeClientHelper.FUNCTION_DISCONNECT);
            IntBool result = new IntBool();
            function.invoke(result, conversation);
            if (result.getValue() == 0L)
            {
                int lastError = DdeFunctions.getLastError(idInst);
                throw new DdeException(lastError);
            }
        }

        [IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.dde.DdeException" })]
        private Handle clientTransaction(long idInst, Handle data, Handle conversation, Handle item, long type, long format, long timeout)
        {
            return this.clientTransaction(idInst, (Parameter)data, conversation, item, type, format, timeout);
        }

        [IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.dde.DdeException" })]
        private Handle clientTransaction(long idInst, string command, Handle conversation, Handle item, long type, long format, long timeout)
        {
            return this.clientTransaction(idInst, (Parameter)new Str(command), conversation, item, type, format, timeout);
        }

        [IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.dde.DdeException" })]
        private void ddeAbandonTransaction(long idInst, Handle conversation, long transactionId)
        {
            Function function = global::com.jniwrapper.win32.ui.User32.getInstance().getFunction(DdeClientHelper.FUNCTION_ABANDONTRANSACTION);
            IntBool result = new IntBool();
            function.invoke(result, new UInt32(idInst), conversation, new UInt32(transactionId));
            if (result.getValue() == 0L)
            {
                int lastError = DdeFunctions.getLastError(idInst);
                throw new DdeException(lastError);
            }
        }

        [IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.dde.DdeException" })]
        private Handle clientTransaction(long idInst, Parameter data, Handle conversation, Handle item, long type, long format, long timeout)
        {
            Function function = global::com.jniwrapper.win32.ui.User32.getInstance().getFunction(DdeClientHelper.FUNCTION_CLIENTTRANSACTION);
            Handle result = new Handle();
            UInt32 transactionId = new UInt32();
            Parameter[] parameters = new Parameter[8];
            parameters[0] = data;
            UInt32 dataLength;
            // Only string data has a length known here; for a data handle the length is -1 (all
            // bits set in the UInt32), which DDEML expects when the data argument is a handle.
            if (data is Str)
            {
                dataLength = new UInt32(((Str)data).getLength());
            }
            else
            {
                dataLength = new UInt32(-1L);
            }
            parameters[1] = dataLength;
            parameters[2] = conversation;
            parameters[3] = item;
            parameters[4] = new UInt(format);
            parameters[5] = new UInt(type);
            parameters[6] = new UInt32(timeout);
            parameters[7] = new Pointer(transactionId);
            function.invoke(result, parameters);
            // A zero result handle means the transaction failed, in asynchronous mode as well.
            if (result.getValue() == 0L)
            {
                int lastError = DdeFunctions.getLastError(idInst);
                throw new DdeException(lastError);
            }
            // With the asynchronous timeout the call returns at once and the useful value is the
            // id written through parameters[7]; it is wrapped in a Handle so both modes share one
            // return type. Otherwise result is the outcome of the finished transaction, such as
            // the data handle that get reads.
            if (timeout == DdeClientHelper.TIMEOUT_ASYNC)
            {
                return new Handle(transactionId.getValue());
            }
            return result;
        }

        /// <summary>
        /// Must run before connect; calling it again replaces the callback and with it every
        /// handler registered on the old one.
        /// </summary>
        public void createCallback()
        {
            this._callback = new DdeCallback();
        }

        [IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.dde.DdeException" })]
        public void connect(string service, string topic)
        {
            if (!this._connected)
            {
                this._idInst = DdeFunctions.ddeInitialize(this._callback);
                this._callback.setIdInst(this._idInst);
                this._connected = true;
            }
            this._conv = this.ddeConnect(this._idInst, service, topic);
        }

        [IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.dde.DdeException" })]
        public void disconnect()
        {
            // Does nothing unless connected; the conversation is ended before the instance is
            // uninitialized because ddeDisconnect reads the last error from that instance.
            if (this._connected)
            {
                // Uninitialize runs and _connected is cleared even if DdeDisconnect throws.
                try
                {
                    this.ddeDisconnect(this._idInst, this._conv);
                }
                finally
                {
                    DdeFunctions.ddeUninitialize(this._idInst);
                    this._connected = false;
                }
            }
        }

        [IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.dde.DdeException" })]
        public java.lang.Long getAsync(DdeItem item)
        {
            Handle itemHandle = DdeFunctions.createStringHandle(this._idInst, item.getName());
            Handle transaction = this.clientTransaction(this._idInst, new Handle(), this._conv, itemHandle, 8368L, item.getFormat(), DdeClientHelper.TIMEOUT_ASYNC);
            DdeFunctions.freeStringHandle(this._idInst, itemHandle);
            return new java.lang.Long(transaction.getValue());
        }

        [IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.dde.DdeException" })]
        public byte[] get(DdeItem item, java.lang.Long timeout)
        {
            Handle itemHandle = DdeFunctions.createStringHandle(this._idInst, item.getName());
            Handle dataHandle = this.clientTransaction(this._idInst, new Handle(), this._conv, itemHandle, 8368L, item.getFormat(), timeout.longValue());
            byte[] result = DdeFunctions.getData(dataHandle);
            DdeFunctions.freeStringHandle(this._idInst, itemHandle);
            DdeFunctions.freeDataHandle(this._idInst, dataHandle);
            return result;
        }

        [IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.dde.DdeException" })]
        public java.lang.Long sendAsync(DdeItem item, byte[] data)
        {
            Handle itemHandle = DdeFunctions.createStringHandle(this._idInst, item.getName());
            Handle dataHandle = DdeFunctions.createDataHandle(this._idInst, data, 0, item.getFormat(), itemHandle);
            Handle transaction = this.clientTransaction(this._idInst, dataHandle, this._conv, itemHandle, 16528L, item.getFormat(), DdeClientHelper.TIMEOUT_ASYNC);
            DdeFunctions.freeStringHandle(this._idInst, itemHandle);
            DdeFunctions.freeDataHandle(this._idInst, dataHandle);
            return new java.lang.Long(transaction.getValue());
        }

        [IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.dde.DdeException" })]
        public void send(DdeItem item, byte[] data, java.lang.Long timeout)
        {
            Handle itemHandle = DdeFunctions.createStringHandle(this._idInst, item.getName());
            Handle dataHandle = DdeFunctions.createDataHandle(this._idInst, data, 0, item.getFormat(), itemHandle);
            this.clientTransaction(this._idInst, dataHandle, this._conv, itemHandle, 16528L, item.getFormat(), timeout.longValue());
            DdeFunctions.freeStringHandle(this._idInst, itemHandle);
            DdeFunctions.freeDataHandle(this._idInst, dataHandle);
        }

        [IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.dde.DdeException" })]
        public java.lang.Long executeAsync(string command)
        {
            Handle transaction = this.clientTransaction(this._idInst, command, this._conv, new Handle(), 16464L, 1L, DdeClientHelper.TIMEOUT_ASYNC);
            return new java.lang.Long(transaction.getValue());
        }

        [IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.dde.DdeException" })]
        public void execute(string command, java.lang.Long timeout)
        {
            this.clientTransaction(this._idInst, command, this._conv, new Handle(), 16464L, 1L, timeout.longValue());
        }

        [IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.dde.DdeException" })]
        public java.lang.Long startAdviseLoopAsync(DdeItem item, java.lang.Boolean withData, java.lang.Boolean ackRequired)
        {
            Handle itemHandle = DdeFunctions.createStringHandle(this._idInst, item.getName());
            // Starts from the base advise-start type and adds flag bits: with withData false and
            // ackRequired true, 4144 | 4 | 8 = 4156. The literals 4 and 8 equal XTYPF_NODATA and
            // XTYPF_ACKREQ.
            long type = 4144L;
            if (!withData.booleanValue())
            {
                type |= 4L;
            }
            if (ackRequired.booleanValue())
            {
                type |= 8L;
            }
            Handle transaction = this.clientTransaction(this._idInst, new Handle(), this._conv, itemHandle, type, item.getFormat(), DdeClientHelper.TIMEOUT_ASYNC);
            DdeFunctions.freeStringHandle(this._idInst, itemHandle);
            return new java.lang.Long(transaction.getValue());
        }

        [IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.dde.DdeException" })]
        public void startAdviseLoop(DdeItem item, java.lang.Boolean withData, java.lang.Boolean ackRequired, java.lang.Long timeout)
        {
            Handle itemHandle = DdeFunctions.createStringHandle(this._idInst, item.getName());
            long type = 4144L;
            if (!withData.booleanValue())
            {
                type |= 4L;
            }
            if (ackRequired.booleanValue())
            {
                type |= 8L;
            }
            this.clientTransaction(this._idInst, new Handle(), this._conv, itemHandle, type, item.getFormat(), timeout.longValue());
            DdeFunctions.freeStringHandle(this._idInst, itemHandle);
        }

        [IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.dde.DdeException" })]
        public java.lang.Long stopAdviseLoopAsync(DdeItem item)
        {
            Handle itemHandle = DdeFunctions.createStringHandle(this._idInst, item.getName());
            Handle transaction = this.clientTransaction(this._idInst, new Handle(), this._conv, itemHandle, 32832L, 0L, DdeClientHelper.TIMEOUT_ASYNC);
            DdeFunctions.freeStringHandle(this._idInst, itemHandle);
            return new java.lang.Long(transaction.getValue());
        }

        [IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.dde.DdeException" })]
        public void stopAdviseLoop(DdeItem item, java.lang.Long timeout)
        {
            Handle itemHandle = DdeFunctions.createStringHandle(this._idInst, item.getName());
            this.clientTransaction(this._idInst, new Handle(), this._conv, itemHandle, 32832L, 0L, timeout.longValue());
            DdeFunctions.freeStringHandle(this._idInst, itemHandle);
        }

        [IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.dde.DdeException" })]
        public void abandonTransaction(java.lang.Long transactionId)
        {
            this.ddeAbandonTransaction(this._idInst, this._conv, transactionId.longValue());
        }

        private const string FUNCTION_CONNECT = "DdeConnect";
        private const string FUNCTION_DISCONNECT = "DdeDisconnect";
        private const string FUNCTION_CLIENTTRANSACTION = "DdeClientTransaction";
        private const string FUNCTION_ABANDONTRANSACTION = "DdeAbandonTransaction";
        /// <summary>
        /// All 32 bits set (0xFFFFFFFF); clientTransaction compares the timeout to this to decide
        /// whether to return the transaction id.
        /// </summary>
        private const long TIMEOUT_ASYNC = 4294967295L;
        /// <summary>
        /// Same values as the literals the advise methods OR into the transaction type.
        /// </summary>
        private const long XTYPF_NODATA = 4L;
        private const long XTYPF_ACKREQ = 8L;
        /// <summary>
        /// Instance id from ddeInitialize; meaningful only while _connected is true.
        /// </summary>
        private long _idInst;
        private bool _connected;
        private DdeCallback _callback;
        /// <summary>
        /// Conversation handle from the most recent connect; every transaction and handler
        /// registration uses it.
        /// </summary>
        private Handle _conv;
    }
}
