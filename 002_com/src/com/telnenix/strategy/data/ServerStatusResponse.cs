/*
 * Two serializable message types: a request with no fields and a response holding an immutable
 * status code and message. The code is meant to be OK (0), WARNING (1) or CRITICAL (2), but the
 * constructor accepts any int.
 */
using System;
using IKVM.Attributes;

namespace com.telnenix.strategy.data
{
    [Serializable]
    [Implements(new[] {
        "java.io.Serializable"
    })]
    public class ServerStatusResponse : java.lang.Object, java.io.Serializable.__Interface
    {
        // Fixed stream version; if it changes, instances serialized under the old value fail to
        // deserialize.
        private const long serialVersionUID = 6410405348067733168L;

        private readonly int statusCode;

        private readonly string statusMessage;

        public ServerStatusResponse(int statusCode, string statusMessage)
            : base()
        {
            this.statusCode = statusCode;
            this.statusMessage = statusMessage;
        }

        public virtual string getStatusMessage()
        {
            return statusMessage;
        }

        public virtual int getStatusCode()
        {
            return statusCode;
        }

        public const int OK = 0;

        public const int WARNING = 1;

        public const int CRITICAL = 2;
    }
    [Serializable]
    [Implements(new[] {
        "java.io.Serializable"
    })]
    public class ServerStatusRequest : java.lang.Object, java.io.Serializable.__Interface
    { 

        private const long serialVersionUID = 5315540741209132660L;

        public ServerStatusRequest()
        {
        }
    }
}
