using System;
using com.jniwrapper;
using com.jniwrapper.win32.process;
using java.lang;

namespace com.jniwrapper.win32.process
{
    public class PerformanceInformation : Structure
    {
        private UInt32 _cb;
        private SizeT _commitTotal;
        private SizeT _commitLimit;
        private SizeT _commitPeak;
        private SizeT _physicalTotalp;
        private SizeT _physicalAvailable;
        private SizeT _systemCache;
        private SizeT _kernelTotal;
        private SizeT _kernelPaged;
        private SizeT _kernelNonpaged;
        private SizeT _pageSize;
        private UInt32 _handleCount;
        private UInt32 _processCount;
        private UInt32 _threadCount;

        public PerformanceInformation()
        {
            this._cb = new UInt32();
            this._commitTotal = new SizeT();
            this._commitLimit = new SizeT();
            this._commitPeak = new SizeT();
            this._physicalTotalp = new SizeT();
            this._physicalAvailable = new SizeT();
            this._systemCache = new SizeT();
            this._kernelTotal = new SizeT();
            this._kernelPaged = new SizeT();
            this._kernelNonpaged = new SizeT();
            this._pageSize = new SizeT();
            this._handleCount = new UInt32();
            this._processCount = new UInt32();
            this._threadCount = new UInt32();
            this.init(new Parameter[] { this._cb, this._commitTotal, this._commitLimit, this._commitPeak, this._physicalTotalp, this._physicalAvailable, this._systemCache, this._kernelTotal, this._kernelPaged, this._kernelNonpaged, this._pageSize, this._handleCount, this._processCount, this._threadCount }, (short)8);
            this._cb.setValue((long)this.getLength());
        }

        public PerformanceInformation(PerformanceInformation that)
            : this()
        {
            this.initFrom((Structure)that);
        }

        public virtual long getCommitTotal()
        {
            return this._commitTotal.getValue();
        }

        public virtual long getCommitLimit()
        {
            return this._commitLimit.getValue();
        }

        public virtual long getCommitPeak()
        {
            return this._commitPeak.getValue();
        }

        public virtual long getPhysicalTotalp()
        {
            return this._physicalTotalp.getValue();
        }

        public virtual long getPhysicalAvailable()
        {
            return this._physicalAvailable.getValue();
        }

        public virtual long getSystemCache()
        {
            return this._systemCache.getValue();
        }

        public virtual long getKernelTotal()
        {
            return this._kernelTotal.getValue();
        }

        public virtual long getKernelPaged()
        {
            return this._kernelPaged.getValue();
        }

        public virtual long getKernelNonpaged()
        {
            return this._kernelNonpaged.getValue();
        }

        public virtual long getPageSize()
        {
            return this._pageSize.getValue();
        }

        public virtual long getHandleCount()
        {
            return this._handleCount.getValue();
        }

        public virtual long getProcessCount()
        {
            return this._processCount.getValue();
        }

        public virtual long getThreadCount()
        {
            return this._threadCount.getValue();
        }

        public override object clone()
        {
            return (object)new PerformanceInformation(this);
        }
    }
}
