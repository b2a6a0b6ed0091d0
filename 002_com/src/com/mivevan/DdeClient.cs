/*
 * Gives callers a blocking interface to a conversation identified by a service and topic, driven
 * by a separate message-pump thread. connect stores the service, topic and filter, starts a
 * DdeClientMessagePump on a new thread, waits on this object's monitor up to a timeout, and fails
 * if lastError is then set. Each later operation builds a DdeClientMessage through createMessage,
 * which registers it by id in the locks table. It then creates an event handle, posts a command
 * code and the message id to the thread in tid, and blocks in WaitForSingleObject on that event.
 * Results come back through the message's intResult and objectResult fields, and a single
 * transaction listener receives asynchronous notifications.
 */
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using java.util;

namespace com.mivevan
{
    public class DdeClient : object
    {
        public DdeClient()
        {
            // Defaults: ids start at 0, codepage is 1004, the pending-message table starts with
            // capacity 100, and filter is 16 until a connect overwrites it (both public connect
            // overloads pass 0).
            this.currentKey = 0;
            this.transactionListener = null;
            this.messagePump = null;
            this.codepage = 1004;
            this.locks = new global::java.util.Hashtable((int)100);
            this.filter = 16;
            // The adaptor is a placeholder, so the listener is non-null before a real one is
            // added, and addDdeClientTransactionEventListener may replace it.
            this.transactionListener = new global::com.mivevan.DdeClientTransactionEventAdaptor();
        }

        [Throws(new string[]
        {
            "java.util.TooManyListenersException"})]
        public virtual void addDdeClientTransactionEventListener(global::com.mivevan.DdeClientTransactionEventListener dctel)
        {
            // Only one real listener is allowed. The slot may be filled when it is empty or holds
            // the adaptor; any other occupant makes the call throw TooManyListenersException.
            if (this.transactionListener == null || this.transactionListener is global::com.mivevan.DdeClientTransactionEventAdaptor)
            {
                this.transactionListener = dctel;
            }
            else
            {
                throw new global::java.util.TooManyListenersException();
            }
        }

        public virtual void removeDdeClientTransactionEventListener(global::com.mivevan.DdeClientTransactionEventListener dctel)
        {
            // Removal is by reference and leaves the slot null rather than restoring the adaptor,
            // so a later connect throws until a listener is added again.
            if ((object)this.transactionListener == (object)dctel)
            {
                this.transactionListener = null;
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        [Throws(new string[]
        {
            "com.mivevan.DdeException",
            "java.lang.InterruptedException"})]
        private void connect(string a, string b, int c, int d)
        {
            if (this.transactionListener == null)
            {
                throw new global::com.mivevan.DdeException("DdeClientTransactionEventListener is not set");
            }

            // tid is cleared before the pump thread starts, so no value from an earlier connection
            // carries into this one.
            this.tid = 0;
            this.filter = c;
            this.service = a;
            this.topic = b;
            this.messagePump = new global::com.mivevan.DdeClientMessagePump(this);
            global::java.lang.Thread pumpThread = new global::java.lang.Thread((global::java.lang.Runnable)this.messagePump);
            this.messagePumpThread = pumpThread;
            pumpThread.start();
            // Object.wait gives up this object's monitor for up to d milliseconds, which requires
            // the method to be synchronized; with d equal to 0 it waits until notify is called.
            // Execution continues the same way after a notify or a timeout, so only lastError
            // tells the outcomes apart.
            global::java.lang.Object.instancehelper_wait(this, (long)d);
            // On failure the connection is torn down with a 250 ms disconnect (waited as 300 ms)
            // whose own Exceptions are ignored, and the saved error code, not any disconnect
            // error, is thrown.
            if (this.lastError != 0)
            {
                int error = this.lastError;
                try
                {
                    this.disconnect(250);
                }
                catch (global::System.Exception ignored) when (global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Exception>(ignored, global::IKVM.Runtime.ByteCodeHelper.MapFlags.Unused) != null)
                {
                }
                throw global::com.mivevan.DdeException.newException(error);
            }
        }

        [Throws(new string[]
        {
            "com.mivevan.DdeException",
            "java.lang.InterruptedException"})]
        public virtual void disconnect(int i)
        {
            // In this class messagePump is set only by connect, so calling this before any connect
            // throws with code 16387.
            if (this.messagePump == null)
            {
                throw global::com.mivevan.DdeException.newException(16387);
            }

            global::com.mivevan.DdeClientMessage message = this.createMessage();
            message.eventHandle = global::com.mivevan.DdeUtil.CreateEvent();
            // Only code 1041 and the message id are posted; the id lets the receiver find this
            // message in locks. A failed post throws code -1.
            if (!this.PostThreadMessage(1041, message.id, 0))
            {
                throw global::com.mivevan.DdeException.newException(-1);
            }

            int waitResult;
            // -1 waits the default 10000 ms unscaled, and any other timeout gets 20% extra through
            // i * 12 / 10, so 250 becomes 300 and 10000 becomes 12000. Values above 178956970
            // overflow i * 12 and wrap.
            if (i == -1)
            {
                waitResult = this.Wait(message.eventHandle, global::com.mivevan.DdeClient.defaultTimeout);
            }
            else
            {
                waitResult = this.Wait(message.eventHandle, i * 12 / 10);
            }
            // The event handle is closed before the result checks, so neither exception below
            // skips it; any nonzero wait result, a timeout included, becomes code -1.
            global::com.mivevan.DdeUtil.CloseHandle(message.eventHandle);
            if (waitResult != 0)
            {
                throw global::com.mivevan.DdeException.newException(-1);
            }

            // createMessage sets intResult to 0, so a nonzero value was stored while the message
            // was handled and is thrown as that error code.
            if (0 != message.intResult)
            {
                throw global::com.mivevan.DdeException.newException(message.intResult);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        protected internal virtual global::com.mivevan.DdeClientMessage createMessage()
        {
            global::com.mivevan.DdeClientMessage message = new global::com.mivevan.DdeClientMessage();
            message.intResult = 0;
            message.@lock = true;
            // Ids are handed out in sequence, and the counter returns to 0 once it passes
            // 2147483632, so the increment never overflows int. After a wrap, an old id still
            // pending would be replaced in locks by Hashtable.put.
            message.id = this.currentKey++;
            if (this.currentKey > 2147483632)
            {
                this.currentKey = 0;
            }

            // The message is already in locks before the caller posts its id.
            this.locks.put((object)new global::java.lang.Integer(message.id), (object)message);
            return message;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        protected internal virtual global::com.mivevan.DdeClientMessage getMessage(int i)
        {
            // Removing rather than reading means each id can be claimed once; Hashtable.remove
            // returns null for an id that is absent or already taken.
            return (global::com.mivevan.DdeClientMessage)this.locks.@remove((object)new global::java.lang.Integer(i));
        }

        private bool PostThreadMessage(int a, int b, int c)
        {
            // Every post targets the thread id held in tid; a false return makes each caller throw
            // code -1.
            return global::com.mivevan.DdeUtil.PostThreadMessage(this.tid, a, b, c);
        }

        [Throws(new string[]
        {
            "com.mivevan.DdeException"})]
        private int Wait(int a, int b)
        {
            // The handle and timeout go to WaitForSingleObject through Coroutine. A nonzero invoke
            // status means the call itself failed and becomes code -1; otherwise the function's
            // return value is handed back, which is 0 when the event was signaled.
            global::com.mivevan.Coroutine coroutine = new global::com.mivevan.Coroutine("KERNEL32", "WaitForSingleObject");
            coroutine.addArg(a);
            coroutine.addArg(b);
            int invokeResult = coroutine.invoke();
            if (invokeResult != 0)
            {
                throw global::com.mivevan.DdeException.newException(-1);
            }
            return coroutine.answerAsInteger();
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        [Throws(new string[]
        {
            "com.mivevan.DdeException",
            "java.lang.InterruptedException"})]
        public virtual void connect(string str1, string str2, int i)
        {
            // Uses filter 0 and the caller's timeout; a timeout of 0 makes connect wait until
            // notified.
            this.connect(str1, str2, 0, i);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        [Throws(new string[]
        {
            "com.mivevan.DdeException",
            "java.lang.InterruptedException"})]
        public virtual void connect(string str1, string str2)
        {
            // Same as the overload above, with the 10000 ms default timeout.
            this.connect(str1, str2, 0, global::com.mivevan.DdeClient.defaultTimeout);
        }

        [Throws(new string[]
        {
            "com.mivevan.DdeException",
            "java.lang.InterruptedException"})]
        public virtual void disconnect()
        {
            // Passes 10000 explicitly, so the wait is scaled to 12000 ms, unlike disconnect(-1),
            // which waits an unscaled 10000 ms.
            this.disconnect(global::com.mivevan.DdeClient.defaultTimeout);
        }

        [Throws(new string[]
        {
            "com.mivevan.DdeException",
            "java.lang.InterruptedException"})]
        public virtual void poke(string str, byte[] barr, int i1, int i2)
        {
            if (this.messagePump == null)
            {
                throw global::com.mivevan.DdeException.newException(16387);
            }

            // result is a one-slot array offered to the handler through objectResult; poke itself
            // never reads it.
            object[] result = new object[1];
            global::com.mivevan.DdeClientMessage message = this.createMessage();
            message.eventHandle = global::com.mivevan.DdeUtil.CreateEvent();
            message.item = str;
            message.data = barr;
            message.format = i1;
            message.duration = i2;
            message.objectResult = result;
            // Item, data, format and timeout travel in the message object; only code 1042 and the
            // id go through the post.
            if (!this.PostThreadMessage(1042, message.id, 0))
            {
                throw global::com.mivevan.DdeException.newException(-1);
            }

            int waitResult;
            // Timeout handling and the error checks follow disconnect: -1 waits 10000 ms, and
            // other values wait i2 * 12 / 10 ms.
            if (i2 == -1)
            {
                waitResult = this.Wait(message.eventHandle, global::com.mivevan.DdeClient.defaultTimeout);
            }
            else
            {
                waitResult = this.Wait(message.eventHandle, i2 * 12 / 10);
            }
            global::com.mivevan.DdeUtil.CloseHandle(message.eventHandle);
            if (waitResult != 0)
            {
                throw global::com.mivevan.DdeException.newException(-1);
            }

            if (0 != message.intResult)
            {
                throw global::com.mivevan.DdeException.newException(message.intResult);
            }
        }

        [Throws(new string[]
        {
            "com.mivevan.DdeException",
            "java.lang.InterruptedException"})]
        public virtual void execute(string str, int i)
        {
            if (this.messagePump == null)
            {
                throw global::com.mivevan.DdeException.newException(16387);
            }

            global::com.mivevan.DdeClientMessage message = this.createMessage();
            message.command = str;
            message.duration = i;
            message.eventHandle = global::com.mivevan.DdeUtil.CreateEvent();
            // The command string travels on the message; the wait and checks below match
            // disconnect, with i as the timeout.
            if (!this.PostThreadMessage(1043, message.id, 0))
            {
                throw global::com.mivevan.DdeException.newException(-1);
            }

            int waitResult;
            if (i == -1)
            {
                waitResult = this.Wait(message.eventHandle, global::com.mivevan.DdeClient.defaultTimeout);
            }
            else
            {
                waitResult = this.Wait(message.eventHandle, i * 12 / 10);
            }
            global::com.mivevan.DdeUtil.CloseHandle(message.eventHandle);
            if (waitResult != 0)
            {
                throw global::com.mivevan.DdeException.newException(-1);
            }

            if (0 != message.intResult)
            {
                throw global::com.mivevan.DdeException.newException(message.intResult);
            }
        }

        [Throws(new string[]
        {
            "com.mivevan.DdeException",
            "java.lang.InterruptedException"})]
        public virtual byte[] request(string str, int i1, int i2)
        {
            if (this.messagePump == null)
            {
                throw global::com.mivevan.DdeException.newException(16387);
            }

            object[] result = new object[1];
            global::com.mivevan.DdeClientMessage message = this.createMessage();
            message.item = str;
            message.format = i1;
            message.duration = i2;
            message.objectResult = result;
            message.eventHandle = global::com.mivevan.DdeUtil.CreateEvent();
            if (!this.PostThreadMessage(1044, message.id, 0))
            {
                throw global::com.mivevan.DdeException.newException(-1);
            }

            int waitResult;
            if (i2 == -1)
            {
                waitResult = this.Wait(message.eventHandle, global::com.mivevan.DdeClient.defaultTimeout);
            }
            else
            {
                waitResult = this.Wait(message.eventHandle, i2 * 12 / 10);
            }
            global::com.mivevan.DdeUtil.CloseHandle(message.eventHandle);
            if (waitResult != 0)
            {
                throw global::com.mivevan.DdeException.newException(-1);
            }

            if (0 != message.intResult)
            {
                throw global::com.mivevan.DdeException.newException(message.intResult);
            }

            // With a timeout of -1 the result slot is read as an Integer, and its value is
            // returned as four bytes written by setDWORDAtOffset at offset 0. With any other
            // timeout the slot is cast to a byte array and returned as stored.
            if (i2 == -1)
            {
                int transactionId = ((global::java.lang.Integer)result[0]).intValue();
                byte[] bytes = new byte[4];
                global::com.mivevan.Coroutine.setDWORDAtOffset(bytes, transactionId, 0);
                return bytes;
            }

            return (byte[])result[0];
        }

        [Throws(new string[]
        {
            "com.mivevan.DdeException",
            "java.lang.InterruptedException"})]
        public virtual void startAdvise(string str, int i1, int i2)
        {
            // The boolean defaults to true, so the post carries 1 as its last value.
            this.startAdvise(str, i1, true, i2);
        }

        [Throws(new string[]
        {
            "com.mivevan.DdeException",
            "java.lang.InterruptedException"})]
        public virtual void startAdvise(string str, int i1, bool b, int i2)
        {
            int warm = b ? 1 : 0;
            if (this.messagePump == null)
            {
                throw global::com.mivevan.DdeException.newException(16387);
            }

            global::com.mivevan.DdeClientMessage message = this.createMessage();
            message.item = str;
            message.format = i1;
            message.duration = i2;
            message.eventHandle = global::com.mivevan.DdeUtil.CreateEvent();
            // The boolean travels as the post's third value, 1 for true and 0 for false, beside
            // code 1045 and the message id.
            if (!this.PostThreadMessage(1045, message.id, warm == 0 ? 0 : 1))
            {
                throw global::com.mivevan.DdeException.newException(-1);
            }

            // Unlike disconnect, poke, execute and request, this ignores the wait result: a
            // timeout alone does not throw, and only a nonzero intResult raises an error.
            if (i2 == -1)
            {
                this.Wait(message.eventHandle, global::com.mivevan.DdeClient.defaultTimeout);
            }
            else
            {
                this.Wait(message.eventHandle, i2 * 12 / 10);
            }

            global::com.mivevan.DdeUtil.CloseHandle(message.eventHandle);
            if (0 != message.intResult)
            {
                throw global::com.mivevan.DdeException.newException(message.intResult);
            }
        }

        [Throws(new string[]
        {
            "com.mivevan.DdeException",
            "java.lang.InterruptedException"})]
        public virtual void stopAdvise(string str, int i1, int i2)
        {
            if (this.messagePump == null)
            {
                throw global::com.mivevan.DdeException.newException(16387);
            }

            global::com.mivevan.DdeClientMessage message = this.createMessage();
            message.item = str;
            message.format = i1;
            message.duration = i2;
            message.eventHandle = global::com.mivevan.DdeUtil.CreateEvent();
            // Code 1046. As in startAdvise, the wait result is ignored and only intResult is
            // checked.
            if (!this.PostThreadMessage(1046, message.id, 0))
            {
                throw global::com.mivevan.DdeException.newException(-1);
            }

            if (i2 == -1)
            {
                this.Wait(message.eventHandle, global::com.mivevan.DdeClient.defaultTimeout);
            }
            else
            {
                this.Wait(message.eventHandle, i2 * 12 / 10);
            }

            global::com.mivevan.DdeUtil.CloseHandle(message.eventHandle);
            if (0 != message.intResult)
            {
                throw global::com.mivevan.DdeException.newException(message.intResult);
            }
        }

        [HideFromJava]
        [NameSig("createMessage", "()Lcom.mivevan.DdeClientMessage;")]
        protected internal object CreateMessageBridge()
        {
            // Returns the same registered message as createMessage, typed as object; the IKVM
            // attributes map it to createMessage's Java name and signature.
            return (object)this.createMessage();
        }

        [HideFromJava]
        [NameSig("getMessage", "(I)Lcom.mivevan.DdeClientMessage;")]
        protected internal object GetMessageBridge(int i)
        {
            // Same for getMessage: removes and returns the message for id i, or null.
            return (object)this.getMessage(i);
        }

        protected internal virtual int getInstanceId()
        {
            // Returns 0 before the first connect; DdeCallback2 passes this value to every string
            // conversion.
            if (this.messagePump == null)
            {
                return 0;
            }

            return this.messagePump.getInstanceId();
        }

        public virtual global::com.mivevan.DdeClientTransactionEventListener getTransactionListener()
        {
            return this.transactionListener;
        }

        /// <summary>
        /// In milliseconds. It is used unscaled for -1 timeouts and as the timeout of
        /// connect(string, string) and disconnect().
        /// </summary>
        private static int defaultTimeout = 10000;

        /// <summary>
        /// Pending messages keyed by Integer id, added by createMessage and removed one at a time
        /// by getMessage.
        /// </summary>
        private global::java.util.Hashtable locks;

        /// <summary>
        /// The next message id; it is only changed inside the synchronized createMessage.
        /// </summary>
        private int currentKey;

        private global::java.lang.Thread messagePumpThread;

        private global::com.mivevan.DdeClientMessagePump messagePump;

        /// <summary>
        /// Passed with the instance id to DdeUtil.stringFromHandle when DdeCallback2 turns handles
        /// into strings.
        /// </summary>
        protected internal int codepage;

        /// <summary>
        /// The thread id every post targets; connect sets it to 0 before starting the pump.
        /// </summary>
        protected internal int tid;

        protected internal string service;

        protected internal string topic;

        /// <summary>
        /// Set from connect's c, which is 0 from both public overloads; it stays 16 until then.
        /// </summary>
        protected internal int filter;

        /// <summary>
        /// Read by connect after its wait; any nonzero value makes connect disconnect and throw
        /// that code.
        /// </summary>
        protected internal int lastError;

        private global::com.mivevan.DdeClientTransactionEventListener transactionListener;
    }
}
