/*
 * Initializes COM when the message loop starts and uninitializes it when the loop stops. onStart
 * uses the multithreaded apartment only when DispatchComServerFactory.b() returns exactly
 * "MULTITHREADED"; any other value, including null, gets plain coInitialize.
 */
using IKVM.Attributes;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.com;

namespace com.jniwrapper.win32
{
    [InnerClass(null, Modifiers.Static), SourceFile("SourceFile")]
    public class ComMessageLoop : OleMessageLoop
    {
        public static void InitializeStatics()
        {
        }

        protected internal override void onStart()
        {
            if ("MULTITHREADED".Equals(DispatchComServerFactory.b()))
            {
                ComFunctions.coInitializeEx(CoInit.MULTITHREADED);
            }
            else
            {
                ComFunctions.coInitialize();
            }
        }

        protected internal override void onStop()
        {
            ComFunctions.coUninitialize();
        }
    }
}
