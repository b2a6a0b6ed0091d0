/*
 * Logs off, shuts down, powers off or reboots Windows through the user32 ExitWindowsEx function.
 * Each of the four public static entry points passes its fixed Action to exitWindows. For every
 * action but logoff, exitWindows first enables the shutdown privilege with adjustToken. It then
 * chooses a NotifyMode and hands both values to exitWindowsEx, which calls the native function and
 * returns its success flag.
 */
using System;

namespace com.jniwrapper.win32.system
{
    public class WindowsSession : java.lang.Object
    {
        private const string FUNCTION_EXIT_WINDOWS_EX = "ExitWindowsEx";

        /// <summary>
        /// The item values 0, 1, 2 and 8 match the Win32 EWX_LOGOFF, EWX_SHUTDOWN, EWX_REBOOT and
        /// EWX_POWEROFF constants and are sent as the first native argument.
        /// </summary>
        internal sealed class Action : global::com.jniwrapper.util.EnumItem
        {
            public static Action LOGOFF = new Action(0);
            public static Action POWEROFF = new Action(8);
            public static Action REBOOT = new Action(2);
            public static Action SHUTDOWN = new Action(1);
            private Action(int i) : base(i)
            {
            }
        }

        /// <summary>
        /// The values 4 and 16 match EWX_FORCE and EWX_FORCEIFHUNG and are sent as the second
        /// native argument.
        /// </summary>
        internal sealed class NotifyMode : global::com.jniwrapper.util.EnumItem
        {
            public static NotifyMode FORCE = new NotifyMode(4);
            public static NotifyMode FORCEIFHUNG = new NotifyMode(16);
            private NotifyMode(int i) : base(i)
            {
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static bool exitWindows(Action action, bool isNotify)
        {
            int notify = isNotify ? 1 : 0;
            // Logoff needs no privilege. Any other action returns false without calling the native
            // function if the privilege cannot be enabled.
            if (action.getValue() != Action.LOGOFF.getValue() && !adjustToken()) return false;
            // A true isNotify selects FORCEIFHUNG (16); a false one selects FORCE (4).
            NotifyMode flags = notify == 0 ? NotifyMode.FORCE : NotifyMode.FORCEIFHUNG;
            return exitWindowsEx(action, flags);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static bool adjustToken()
        {
            global::com.jniwrapper.win32.security.AccessToken token = new global::com.jniwrapper.win32.security.AccessToken();
            // The result is whether SeShutdownPrivilege could be enabled on a newly created
            // AccessToken.
            return token.enablePrivelege("SeShutdownPrivilege");
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static bool exitWindowsEx(Action action, NotifyMode flags)
        {
            Function function = global::com.jniwrapper.win32.ui.User32.getInstance().getFunction(FUNCTION_EXIT_WINDOWS_EX);
            Bool result = new Bool();
            // For example, reboot(true) passes 2 and 16.
            function.invoke(result, new Parameter[] { new global::com.jniwrapper.UInt(action.getValue()), new global::com.jniwrapper.UInt32(flags.getValue()) });
            return result.getValue();
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private WindowsSession()
        {
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static bool logoff(bool isNotify)
        {
            // Turning the bool into 0 or 1 and comparing with zero gives back the same bool.
            int notify = isNotify ? 1 : 0;
            return exitWindows(Action.LOGOFF, notify != 0);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static bool shutdown(bool isNotify)
        {
            int notify = isNotify ? 1 : 0;
            return exitWindows(Action.SHUTDOWN, notify != 0);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static bool powerOff(bool isNotify)
        {
            int notify = isNotify ? 1 : 0;
            return exitWindows(Action.POWEROFF, notify != 0);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static bool reboot(bool isNotify)
        {
            int notify = isNotify ? 1 : 0;
            return exitWindows(Action.REBOOT, notify != 0);
        }
    }
}
