/*
 * AdminProxyResponse that also holds an integer code and a class-name string, both exposed through
 * plain getters and setters.
 */
using System;
using System.Runtime.Serialization;

namespace com.telnenix.beans.admin.proxy
{
    [Serializable]
    public class ProxyMdResponse : AdminProxyResponse
    {
        private const long serialVersionUID = 0L;

        private int mdCcode;
        private string mdResponseClass;

        public ProxyMdResponse()
            : base()
        {
        }

        /// <summary>
        /// No base constructor is named, so the parameterless AdminProxyResponse constructor runs
        /// first, then the two fields are stored as given.
        /// </summary>
        public ProxyMdResponse(int mdCcode, string mdResponseClass)
        {
            this.mdCcode = mdCcode;
            this.mdResponseClass = mdResponseClass;
        }

        public virtual int getMdCcode()
        {
            return mdCcode;
        }

        public virtual void setMdCcode(int mdCcode)
        {
            this.mdCcode = mdCcode;
        }

        public virtual string getMdResponseClass()
        {
            return mdResponseClass;
        }

        public virtual void setMdResponseClass(string mdResponseClass)
        {
            this.mdResponseClass = mdResponseClass;
        }

        protected ProxyMdResponse(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }
    }
}
