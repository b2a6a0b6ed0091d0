/*
 * Plays system sounds by calling the native Beep function from Kernel32 and MessageBeep from
 * User32. Each call wraps its arguments in native integer types and returns the native Bool
 * result.
 */
using com.jniwrapper;
using com.jniwrapper.win32.ui;
using java.@lang;
namespace com.jniwrapper.win32.system {
    public class Beeper : Object {
        public const int MB_ICONHAND = 16;
        public const int MB_ICONQUESTION = 32;
        public const int MB_ICONEXCLAMATION = 48;
        public const int MB_ICONASTERISK = 64;
        public const int MB_OK = 0;
        internal const string FUNCTION_BEEP = "Beep";
        internal const string FUNCTION_MESSAGE_BEEP = "MessageBeep";
        public Beeper() {
        }
        /// <summary>
        /// Frequency and duration are passed as unsigned 32-bit values, so values outside that
        /// range do not map directly.
        /// </summary>
        public static bool beep(long frequency, long duration) {
            Function function = Kernel32.getInstance().getFunction(FUNCTION_BEEP);
            Bool result = new Bool();
            function.invoke(result, new UInt32(frequency), new UInt32(duration));
            return result.getValue();
        }
        /// <summary>
        /// Pass one of the MB_ constants above as type; MB_OK (0) asks for the default sound.
        /// </summary>
        public static bool messageBeep(int type) {
            Function function = User32.getInstance().getFunction(FUNCTION_MESSAGE_BEEP);
            Bool result = new Bool();
            function.invoke(result, new UInt((long)type));
            return result.getValue();
        }
    }
}
