/*
 * Abstract base for function-cache modules that shares one static empty Pointer.Void, PTR_NULL,
 * which the wrappers pass in place of null arguments.
 */
using System;
using com.jniwrapper;
namespace com.jniwrapper.win32.com
{

    public abstract class ComModule : WinFunctionCache
    {

        public static Pointer.Void PTR_NULL;

        public ComModule(String str)
            : base(str)
        {
        }

        static ComModule()
        {
            PTR_NULL = new Pointer.Void();
        }
    }

}
