/*
 * Takes a one-time snapshot of system memory figures when constructed and serves them through
 * plain getters. The constructor calls the Kernel32 function GlobalMemoryStatusEx with a
 * MemoryStatusEx structure and copies its eight values into fields. If that call reports failure,
 * it throws LastErrorException. If the function cannot be found, it reads from a MemoryStatus
 * instead. The values never refresh, so a new instance is needed for current figures.
 */
using System;
using com.jniwrapper;
using com.jniwrapper.win32;

namespace com.jniwrapper.win32.system
{
    public class MemoryInfo : global::java.lang.Object
    {
        private long memoryLoad;

        private long totalPhys;

        private long availPhys;

        private long totalPageFile;

        private long availPageFile;

        private long totalVirtual;

        private long availVirtual;

        private long availExtendedVirtual;

        public MemoryInfo()
        {
            try
            {
                Bool retCode = new Bool();
                Function function = Kernel32.getInstance().getFunction("GlobalMemoryStatusEx");
                global::com.jniwrapper.win32.system.MemoryStatusEx ex = new global::com.jniwrapper.win32.system.MemoryStatusEx();
                // The value invoke returns is kept so it can be passed to LastErrorException if
                // retCode comes back false.
                long lastError = function.invoke(retCode, new Pointer(ex));
                if (!retCode.getValue())
                {
                    throw new LastErrorException(lastError);
                }

                // Fields are copied only after the success check, so a failed call leaves the
                // constructor through the exception before any field is set.
                this.memoryLoad = ex.getMemoryLoad();
                this.totalPhys = ex.getTotalPhys();
                this.availPhys = ex.getAvailPhys();
                this.totalPageFile = ex.getTotalPageFile();
                this.availPageFile = ex.getAvailPageFile();
                this.totalVirtual = ex.getTotalVirtual();
                this.availVirtual = ex.getAvailVirtual();
                this.availExtendedVirtual = ex.getAvailExtendedVirtual();
            }
            catch (NoSuchFunctionException)
            {
                // This path is reached only when NoSuchFunctionException is thrown, and it reads
                // seven figures from a MemoryStatus built with no arguments.
                global::com.jniwrapper.win32.system.MemoryStatus st = new global::com.jniwrapper.win32.system.MemoryStatus();
                this.memoryLoad = st.getMemoryLoad();
                this.totalPhys = st.getTotalPhys();
                this.availPhys = st.getAvailPhys();
                this.totalPageFile = st.getTotalPageFile();
                this.availPageFile = st.getAvailPageFile();
                this.totalVirtual = st.getTotalVirtual();
                this.availVirtual = st.getAvailVirtual();
                // MemoryStatus provides no extended-virtual figure, so zero is stored here, and
                // callers cannot tell it apart from a real zero.
                this.availExtendedVirtual = 0L;
            }
        }

        public virtual long getMemoryLoad()
        {
            return this.memoryLoad;
        }

        public virtual long getTotalPhys()
        {
            return this.totalPhys;
        }

        public virtual long getAvailPhys()
        {
            return this.availPhys;
        }

        public virtual long getTotalPageFile()
        {
            return this.totalPageFile;
        }

        public virtual long getAvailPageFile()
        {
            return this.availPageFile;
        }

        public virtual long getTotalVirtual()
        {
            return this.totalVirtual;
        }

        public virtual long getAvailVirtual()
        {
            return this.availVirtual;
        }

        public virtual long getAvailExtendedVirtual()
        {
            return this.availExtendedVirtual;
        }
    }
}
