/*
 * Holds one snapshot of server statistics: byte and tick totals for requests, responses and
 * updates, counts, per-second rates, and int flags for logging, disabled and the four canning
 * switches. Each field has its own plain getter and setter, with no checks, derived values or
 * cross-field rules, and each starts at zero. The string constants are keys named after the
 * fields, but no member here reads them. Unlike the response beans it implements only
 * java.io.Serializable, so it has no message id, message type or broker key. It is serialized
 * through the same writeObject/readObject pair.
 */
using System;
using System.Runtime.Serialization;
using ikvm.@internal;

namespace com.telnenix.beans.admin
{
    [Serializable]
    [IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
    public class AdminServerStatsInformation : java.lang.Object, java.io.Serializable.__Interface, ISerializable
    {
        // Each key pairs with a field, for example REQUEST_BYTES with requestBytes and NUMSUBS
        // with numSubs. The getters and setters use the fields directly and never these strings.
        public const string REQUEST_BYTES = "request_bytes";
        public const string REQUEST_TICKS = "request_ticks";
        public const string REQUESTS = "requests";
        public const string RESPONSE_BYTES = "response_bytes";
        public const string RESPONSE_TICKS = "response_ticks";
        public const string RESPONSES = "responses";
        public const string UPDATE_BYTES_RECEIVED = "update_bytes_received";
        public const string UPDATE_TICKS_RECEIVED = "update_ticks_received";
        public const string UPDATE_BYTES_SENT = "update_bytes_sent";
        public const string UPDATE_TICKS_SENT = "update_ticks_sent";
        public const string UPDATES = "updates";
        public const string NUMSUBS = "numsubs";
        public const string NUMSYMS = "numsyms";
        public const string REQUEST_PER_SECOND = "request_per_second";
        public const string NUM_MAIN_TICKS_PER_SECOND = "num_main_ticks_per_second";
        public const string TICKS_PER_SECOND = "ticks_per_second";
        public const string PACKETSIZE = "packetsize";
        // The constant is named FLOGGIN, while its value and the field are both flogging.
        public const string FLOGGIN = "flogging";
        // The key reads server_disabled, but the matching field is disabled, which is written by
        // setDisabled.
        public const string SERVER_DISABLED = "server_disabled";
        public const string CAN_INCOMING = "can_incoming";
        public const string CAN_OUTGOING = "can_outgoing";
        public const string CAN_REQUESTS = "can_requests";
        public const string CAN_RESPONSES = "can_responses";
        private const long serialVersionUID = -8639450286547718526L;
        // Byte and tick totals are longs, while the counts, per-second rates and flags below are
        // ints.
        private long requestBytes;
        private long requestTicks;
        private int requests;
        private long responseBytes;
        private long responseTicks;
        private int responses;
        private long updateBytesReceived;
        private long updateTicksReceived;
        private long updateBytesSent;
        private long updateTicksSent;
        private int updates;
        private int numSubs;
        private int numSyms;
        private int requestsPerSecond;
        private int numMainTicksPerSecond;
        private int ticksPerSecond;
        private int packetSize;
        // These flags are plain ints, and their setters store any value, so nothing here limits
        // them to 0 and 1.
        private int flogging;
        private int disabled;
        private int canIncoming;
        private int canOutgoing;
        private int canRequests;
        private int canResponses;
        // This is zero until setErrorCode is called, and no constructor takes it.
        private int errorCode;

        // Every counter and flag stays at zero, and callers fill the snapshot through the setters.
        public AdminServerStatsInformation()
        {
        }

        public virtual int getErrorCode()
        {
            return errorCode;
        }

        public virtual void setErrorCode(int errorCode)
        {
            this.errorCode = errorCode;
        }

        public virtual int getPacketSize()
        {
            return packetSize;
        }

        public virtual void setPacketSize(int packetSize)
        {
            this.packetSize = packetSize;
        }

        public virtual int getFlogging()
        {
            return flogging;
        }

        public virtual void setFlogging(int flogging)
        {
            this.flogging = flogging;
        }

        public virtual int getDisabled()
        {
            return disabled;
        }

        // The parameter is named serverDisabled, but it lands in the disabled field that
        // getDisabled returns.
        public virtual void setDisabled(int serverDisabled)
        {
            this.disabled = serverDisabled;
        }

        public virtual int getCanIncoming()
        {
            return canIncoming;
        }

        public virtual void setCanIncoming(int canIncoming)
        {
            this.canIncoming = canIncoming;
        }

        public virtual int getCanOutgoing()
        {
            return canOutgoing;
        }

        public virtual void setCanOutgoing(int canOutgoing)
        {
            this.canOutgoing = canOutgoing;
        }

        public virtual int getCanRequests()
        {
            return canRequests;
        }

        public virtual void setCanRequests(int canRequests)
        {
            this.canRequests = canRequests;
        }

        public virtual int getCanResponses()
        {
            return canResponses;
        }

        public virtual void setCanResponses(int canResponses)
        {
            this.canResponses = canResponses;
        }

        // Each accessor touches only its own field, and no total is derived from another. For
        // example, requestBytes is never computed from requests or requestTicks.
        public virtual long getRequestBytes()
        {
            return requestBytes;
        }

        public virtual long getRequestTicks()
        {
            return requestTicks;
        }

        public virtual void setRequestBytes(long requestBytes)
        {
            this.requestBytes = requestBytes;
        }

        public virtual void setRequestTicks(long requestTicks)
        {
            this.requestTicks = requestTicks;
        }

        public virtual int getRequests()
        {
            return requests;
        }

        public virtual void setRequests(int requests)
        {
            this.requests = requests;
        }

        // requestsPerSecond is stored exactly as given and is not worked out from requests or any
        // tick count.
        public virtual int getRequestsPerSecond()
        {
            return requestsPerSecond;
        }

        public virtual int getNumMainTicksPerSecond()
        {
            return numMainTicksPerSecond;
        }

        public virtual void setRequestsPerSecond(int requestsPerSecond)
        {
            this.requestsPerSecond = requestsPerSecond;
        }

        public virtual void setNumMainTicksPerSecond(int numMainTicksPerSecond)
        {
            this.numMainTicksPerSecond = numMainTicksPerSecond;
        }

        public virtual long getResponseBytes()
        {
            return responseBytes;
        }

        public virtual long getResponseTicks()
        {
            return responseTicks;
        }

        public virtual void setResponseBytes(long responseBytes)
        {
            this.responseBytes = responseBytes;
        }

        public virtual void setResponseTicks(long responseTicks)
        {
            this.responseTicks = responseTicks;
        }

        public virtual int getResponses()
        {
            return responses;
        }

        public virtual void setResponses(int responses)
        {
            this.responses = responses;
        }

        // ticksPerSecond and numMainTicksPerSecond are separate fields, each set on its own.
        public virtual int getTicksPerSecond()
        {
            return ticksPerSecond;
        }

        public virtual void setTicksPerSecond(int ticksPerSecond)
        {
            this.ticksPerSecond = ticksPerSecond;
        }

        public virtual long getUpdateBytesReceived()
        {
            return updateBytesReceived;
        }

        public virtual long getUpdateTicksReceived()
        {
            return updateTicksReceived;
        }

        public virtual void setUpdateBytesReceived(long updateBytesReceived)
        {
            this.updateBytesReceived = updateBytesReceived;
        }

        public virtual void setUpdateTicksReceived(long updateTicksReceived)
        {
            this.updateTicksReceived = updateTicksReceived;
        }

        public virtual long getUpdateBytesSent()
        {
            return updateBytesSent;
        }

        public virtual long getUpdateTicksSent()
        {
            return updateTicksSent;
        }

        public virtual void setUpdateBytesSent(long updateBytesSent)
        {
            this.updateBytesSent = updateBytesSent;
        }

        public virtual void setUpdateTicksSent(long updateTicksSent)
        {
            this.updateTicksSent = updateTicksSent;
        }

        public virtual int getUpdates()
        {
            return updates;
        }

        public virtual int getNumSubs()
        {
            return numSubs;
        }

        public virtual int getNumSyms()
        {
            return numSyms;
        }

        public virtual void setUpdates(int updates)
        {
            this.updates = updates;
        }

        public virtual void setNumSubs(int numSubs)
        {
            this.numSubs = numSubs;
        }

        public virtual void setNumSyms(int numSyms)
        {
            this.numSyms = numSyms;
        }

        [System.Security.SecurityCritical]
        [IKVM.Attributes.HideFromJava]
        protected virtual void GetObjectData(SerializationInfo OutputType, StreamingContext streamingContext)
        {
            // Passes this object and the SerializationInfo to Serialization.writeObject, so every
            // field above travels in one call.
            Serialization.writeObject(this, OutputType);
        }

        // This explicit interface member forwards to the protected virtual method, so
        // serialization reaches any subclass override.
        void ISerializable.GetObjectData(SerializationInfo p0, StreamingContext p1)
        {
            this.GetObjectData(p0, p1);
        }

        // On deserialization the public constructor does not run; readObject fills the fields of
        // the new object instead.
        [IKVM.Attributes.HideFromJava]
        protected AdminServerStatsInformation(SerializationInfo InputType, StreamingContext streamingContext)
        {
            Serialization.readObject(this, InputType);
        }
    }
}
