using System;
using com.jniwrapper;
using com.jniwrapper.win32.process;
using java.lang;

namespace com.jniwrapper.win32.process
{
    public class IOCounters : Structure
    {
        private UInt64 _readOperationCount;
        private UInt64 _writeOperationCount;
        private UInt64 _otherOperationCount;
        private UInt64 _readTransferCount;
        private UInt64 _writeTransferCount;
        private UInt64 _otherTransferCount;

        public IOCounters()
        {
            this._readOperationCount = new UInt64();
            this._writeOperationCount = new UInt64();
            this._otherOperationCount = new UInt64();
            this._readTransferCount = new UInt64();
            this._writeTransferCount = new UInt64();
            this._otherTransferCount = new UInt64();
            this.init(new Parameter[] { this._readOperationCount, this._writeOperationCount, this._otherOperationCount, this._readTransferCount, this._writeTransferCount, this._otherTransferCount });
        }

        public IOCounters(IOCounters that)
            : this()
        {
            this.initFrom((Structure)that);
        }

        public virtual long getReadOperationCount()
        {
            return this._readOperationCount.getValue();
        }

        public virtual long getWriteOperationCount()
        {
            return this._writeOperationCount.getValue();
        }

        public virtual long getOtherOperationCount()
        {
            return this._otherOperationCount.getValue();
        }

        public virtual long getReadTransferCount()
        {
            return this._readTransferCount.getValue();
        }

        public virtual long getWriteTransferCount()
        {
            return this._writeTransferCount.getValue();
        }

        public virtual long getOtherTransferCount()
        {
            return this._otherTransferCount.getValue();
        }

        public override object clone()
        {
            return (object)new IOCounters(this);
        }
    }
}
