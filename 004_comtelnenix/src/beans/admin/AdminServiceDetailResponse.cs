/*
 * Response bean describing a service: connection id, IP address, port, domain, name, uptime, and
 * byte, tick and packet totals, plus a broker key and an error code. The accessors store and
 * return fields with no validation or derived values. The servicedetail_ string keys are declared
 * but no member of the class reads them. Like the other admin beans, it is serialized and rebuilt
 * through Serialization.writeObject and readObject.
 */
using System;
using System.Runtime.Serialization;
using ikvm.@internal;
using com.telnenix.serialization;

namespace com.telnenix.beans.admin
{
    [Serializable]
    [IKVM.Attributes.Implements(new string[] { "com.telnenix.beans.FrameworkResponseBean", "java.io.Serializable" })]
    public class AdminServiceDetailResponse : java.lang.Object, FrameworkResponseBean, ISerializable
    {
        private const long serialVersionUID = 1L;
        public const string CONNECTION_ID = "servicedetail_conn_id";
        public const string IP_ADDRESS = "servicedetail_ipaddress";
        public const string PORT = "servicedetail_port";
        public const string DOMAIN = "servicedetail_domain";
        public const string NAME = "servicedetail_name";
        public const string UPTIME_DAYS = "servicedetail_uptime_days";
        public const string UPTIME_HOURS = "servicedetail_uptime_hours";
        public const string UPTIME_MINUTES = "servicedetail_uptime_minutes";
        public const string NUM_BYTES = "servicedetail_num_bytes";
        public const string NUM_TICKS = "servicedetail_num_ticks";
        public const string NUM_PACKETS = "servicedetail_num_packets";

        private int ConnID;
        // The string fields are null until their setters run, and their getters return null before
        // then.
        private string serviceIPAddress;
        private short port;
        private string serviceDomain;
        private string serviceName;
        // Uptime is one int total of seconds, and nothing here splits it into the days, hours and
        // minutes named by the UPTIME_ keys. For example, 90061 seconds is 1 day, 1 hour, 1 minute
        // and 1 second.
        private int uptimeSeconds;
        // These totals are longs that are only stored and returned, never summed or compared here.
        private long numBytes;
        private long numTicks;
        private long numPackets;
        private int errorCode;
        private int brokerKey;

        // Only the broker key is set here, so the error code and the numeric fields stay 0.
        public AdminServiceDetailResponse(int brokerKey)
        {
            this.brokerKey = brokerKey;
        }

        public virtual void setErrorCode(int errorCode)
        {
            this.errorCode = errorCode;
        }

        public virtual int getErrorCode()
        {
            return errorCode;
        }

        public virtual int getMessageId()
        {
            // The same id is returned for every instance, whatever its fields hold.
            return 4204;
        }

        public virtual int getBrokerKey()
        {
            return brokerKey;
        }

        public virtual void setBrokerKey(int brokerKey)
        {
            this.brokerKey = brokerKey;
        }

        // Responses in this set report MessageType.response, while the user-list request reports request.
        public virtual Cerealizable.MessageType getMessageType()
        {
            return Cerealizable.MessageType.RESPONSE;
        }

        public virtual int getConnID()
        {
            return ConnID;
        }

        public virtual void setConnID(int connID)
        {
            ConnID = connID;
        }

        public virtual long getNumBytes()
        {
            return numBytes;
        }

        public virtual void setNumBytes(long numBytes)
        {
            this.numBytes = numBytes;
        }

        public virtual long getNumPackets()
        {
            return numPackets;
        }

        public virtual void setNumPackets(long numPackets)
        {
            this.numPackets = numPackets;
        }

        public virtual long getNumTicks()
        {
            return numTicks;
        }

        public virtual void setNumTicks(long numTicks)
        {
            this.numTicks = numTicks;
        }

        public virtual short getPort()
        {
            return port;
        }

        public virtual void setPort(short port)
        {
            this.port = port;
        }

        public virtual string getServiceDomain()
        {
            return serviceDomain;
        }

        public virtual void setServiceDomain(string serviceDomain)
        {
            this.serviceDomain = serviceDomain;
        }

        public virtual string getServiceIPAddress()
        {
            return serviceIPAddress;
        }

        public virtual void setServiceIPAddress(string serviceIPAddress)
        {
            this.serviceIPAddress = serviceIPAddress;
        }

        public virtual string getServiceName()
        {
            return serviceName;
        }

        public virtual void setServiceName(string serviceName)
        {
            this.serviceName = serviceName;
        }

        public virtual int getUptimeSeconds()
        {
            return uptimeSeconds;
        }

        public virtual void setUptimeSeconds(int uptimeSeconds)
        {
            this.uptimeSeconds = uptimeSeconds;
        }

        [System.Security.SecurityCritical]
        [IKVM.Attributes.HideFromJava]
        protected virtual void GetObjectData(SerializationInfo OutputType, StreamingContext streamingContext)
        {
            Serialization.writeObject(this, OutputType);
        }

        // Forwards to the protected virtual method, so a subclass override controls what is
        // written.
        void ISerializable.GetObjectData(SerializationInfo p0, StreamingContext p1)
        {
            this.GetObjectData(p0, p1);
        }

        // On deserialization, readObject fills every field, including brokerKey, and the public
        // constructor does not run.
        [IKVM.Attributes.HideFromJava]
        protected AdminServiceDetailResponse(SerializationInfo InputType, StreamingContext streamingContext)
        {
            Serialization.readObject(this, InputType);
        }
    }
}
