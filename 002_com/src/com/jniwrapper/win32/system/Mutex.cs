using System;
using ikvm.@internal;
using java.lang;

namespace com.jniwrapper.win32.system
{
    public class Mutex : Handle
    {
        private static FunctionName FUNCTION_CREATE_MUTEX = new FunctionName("CreateMutex");
        private static FunctionName FUNCTION_OPEN_MUTEX = new FunctionName("OpenMutex");

        private Mutex()
        {
        }

        public static Mutex createMutex(Parameter mutexAttributes, bool initialOwner, string mutexName)
        {
            int num1 = initialOwner ? 1 : 0;
            Function f = Kernel32.getInstance().getFunction(FUNCTION_CREATE_MUTEX.toString());
            Mutex mutex1 = new Mutex();
            long returnCode = f.invoke(mutex1, mutexAttributes, new Bool(num1 != 0), new Str(mutexName));
            if (mutex1.isNull())
            {
                throw new LastErrorException(returnCode, "Mutex creation failed.", true);
            }
            return mutex1;
        }

        public virtual bool exists()
        {
            return (isNull() ? 0 : 1) != 0;
        }

        public static Mutex openMutex(int desiredAccess, bool inheritHandle, string mutexName)
        {
            int num = inheritHandle ? 1 : 0;
            Function f = Kernel32.getInstance().getFunction(FUNCTION_OPEN_MUTEX.toString());
            Mutex mutex1 = new Mutex();
            f.invoke(mutex1, new UInt32(desiredAccess), new Bool(num != 0), new Str(mutexName));
            return mutex1;
        }

        public static Mutex createMutex(bool initialOwner, string mutexName)
        {
            int num = initialOwner ? 1 : 0;
            Mutex mutex1 = createMutex(new Handle(), num != 0, mutexName);
            return mutex1;
        }
    }
}
