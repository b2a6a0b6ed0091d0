using System;
using com.jniwrapper;
using com.jniwrapper.util;
using com.jniwrapper.win32.process;
using com.jniwrapper.win32.system;
using java.lang;

namespace com.jniwrapper.win32.process
{
    public class CurrentProcess : Process
    {
        private const string FUNCTION_GetCurrentProcess = "GetCurrentProcess";
        private const string FUNCTION_GetCurrentProcessId = "GetCurrentProcessId";
        private static readonly FunctionName FUNCTION_GetCommandLine;
        private const string FUNCTION_GetProcessShutdownParameters = "GetProcessShutdownParameters";
        private const string FUNCTION_SetProcessShutdownParameters = "SetProcessShutdownParameters";
        private static readonly FunctionName FUNCTION_GetStartupInfo;

        public CurrentProcess()
        {
            Function function = Kernel32.getInstance().getFunction(CurrentProcess.FUNCTION_GetCurrentProcess);
            function.invoke((Parameter)this);
        }

        public override long getProcessID()
        {
            Function function = Kernel32.getInstance().getFunction(CurrentProcess.FUNCTION_GetCurrentProcessId);
            UInt32 processId = new UInt32();
            function.invoke((Parameter)processId);
            return processId.getValue();
        }

        public override long getVersion()
        {
            return Process.getVersion(0L);
        }

        public virtual string getCommandLine()
        {
            Function function = Kernel32.getInstance().getFunction(CurrentProcess.FUNCTION_GetCommandLine.toString());
            ExternalStringPointer stringPointer = new ExternalStringPointer();
            function.invoke((Parameter)stringPointer);
            return stringPointer.readString();
        }

        public virtual long getShutdownParameters(CurrentProcess.ShutdownFlags flags)
        {
            if (flags == null)
            {
                throw new IllegalArgumentException();
            }
            else
            {
                Function function = Kernel32.getInstance().getFunction(CurrentProcess.FUNCTION_GetProcessShutdownParameters);
                Bool result = new Bool();
                UInt32 flagsValue = new UInt32();
                UInt32 level = new UInt32();
                long num = function.invoke((Parameter)result, (Parameter)new Pointer.OutOnly((Parameter)level), (Parameter)new Pointer.OutOnly((Parameter)flagsValue));
                flags.clear();
                flags.add(flagsValue.getValue());
                if (!result.getValue())
                {
                    long errorCode = num;
                    throw new LastErrorException(errorCode);
                }
                else
                    return level.getValue();
            }
        }

        public virtual void setShutdownParameters(long level, CurrentProcess.ShutdownFlags flags)
        {
            if (flags == null)
            {
                throw new IllegalArgumentException();
            }
            else
            {
                Function function = Kernel32.getInstance().getFunction(CurrentProcess.FUNCTION_SetProcessShutdownParameters);
                Bool result = new Bool();
                UInt32 flagsValue = new UInt32(flags.getFlags());
                long num = function.invoke((Parameter)result, (Parameter)new UInt32(level), (Parameter)flagsValue);
                if (!result.getValue())
                {
                    long errorCode = num;
                    throw new LastErrorException(errorCode);
                }
            }
        }

        public virtual StartupInfo getStartupInfo()
        {
            StartupInfo startupInfo = new StartupInfo();
            Function function = Kernel32.getInstance().getFunction(CurrentProcess.FUNCTION_GetStartupInfo.toString());
            Bool result = new Bool();
            long num = function.invoke((Parameter)result, (Parameter)new Pointer.OutOnly((Parameter)startupInfo));
            if (!result.getValue())
            {
                long errorCode = num;
                throw new LastErrorException(errorCode);
            }
            else
                return startupInfo;
        }

        static CurrentProcess()
        {
            CurrentProcess.FUNCTION_GetCommandLine = new FunctionName("GetCommandLine");
            CurrentProcess.FUNCTION_GetStartupInfo = new FunctionName("GetStartupInfo");
        }

        public class ShutdownFlags : FlagSet
        {
            public const int SHUTDOWN_NORETRY = 1;

            public ShutdownFlags()
                : base()
            {
            }

            public virtual void setNoRetry(bool set)
            {
                int num = set ? 1 : 0;
                this.setupFlag(1L, num != 0);
            }

            public virtual bool isNoRetry()
            {
                return this.contains(1L);
            }
        }
    }
}
