using System;

using com.jniwrapper;
using com.jniwrapper.win32.system;

namespace com.jniwrapper.win32
{
    /// <summary>
    /// This class is a wrapper for Win32 API functions <b>GetLastError</b> and <b>SetLastError</b>
    /// </summary>
    public class LastError : java.lang.Object
    {
        /// <summary>
        /// This is no error error code
        /// </summary>
        public const int NO_ERROR = 0;

        /// <summary>
        /// This is no error error code
        /// </summary>
        public const int ERROR_SUCCESS = 0;

        private const string FUNCTION_GET_LAST_ERROR = "GetLastError";

        private const string FUNCTION_SET_LAST_ERROR = "SetLastError";

        private const int FORMAT_MESSAGE_IGNORE_INSERTS = 0x00000200;
        private const int FORMAT_MESSAGE_FROM_SYSTEM = 0x00001000;
        private const int FORMAT_MESSAGE_ARGUMENT_ARRAY = 0x00002000;

        /// <summary>
        /// Returns a text description for the specified error code.
        /// 
        /// The text is a description of last Win32 API function according
        /// to its error code.
        /// </summary>
        /// <param name="errorCode">  the error code to describe </param>
        /// <returns> a text description for the specified error code. Returns <code>""</code> if no error description found </returns>
        /// <seealso cref= #getValue() </seealso>
        public static string getMessage(long errorCode)
        {
            FunctionName name = new FunctionName("FormatMessage");
            Function formatMessage = Kernel32.getInstance().getFunction(name.toString());

            // IGNORE_INSERTS leaves %1-style placeholders in the text as they are, so no argument
            // array has to be passed; FROM_SYSTEM takes the text from the system message table, so
            // lpSource is not used.
            UInt32 dwFlags = new UInt32(FORMAT_MESSAGE_IGNORE_INSERTS | FORMAT_MESSAGE_FROM_SYSTEM | FORMAT_MESSAGE_ARGUMENT_ARRAY);
            Pointer.Void lpSource = new Pointer.Void();
            UInt32 dwMessageId = new UInt32(errorCode);
            // FormatMessage writes into this fixed 255-character buffer. A longer message makes
            // the call fail, and the method then returns "".
            Str lpBuffer = new Str("", 255);

            // The size is taken from the buffer itself, so FormatMessage never writes past it.
            UInt32 nSize = new UInt32(lpBuffer.getMaxLength());

            UInt32 result = new UInt32();
            // A language id of 0 lets the system choose the language. The null pointer is passed
            // again as the unused argument list.
            formatMessage.invoke(result, dwFlags, lpSource, dwMessageId, new UInt32(0), new Pointer(lpBuffer), nSize, lpSource);

            // System messages end with a line break, which Trim removes. An unknown code leaves
            // the buffer empty, and the result is "".
            return lpBuffer.getValue().Trim();
        }

        
        /// <summary>
        /// Obtains the last error code. The wrapper for <b>GetLastError()</b> Win32 function.
        /// 
        /// This is a per-thread error code, which is set by the operating system.
        /// 
        /// Use <code>clearLastErrorCode()</code> to clear the error code.
        /// </summary>
        /// <returns> the last error code for the current thread. </returns>
        [Obsolete]
        public static int getValue()
        {
            Function getLastError = Kernel32.getInstance().getFunction(FUNCTION_GET_LAST_ERROR);
            Int32 result = new Int32();
            getLastError.invoke(result);
            // The code is read as signed, so values with the high bit set come back negative.
            return (int)result.getValue();
        }

        public static void clearLastErrorCode()
        {
            // 0 is NO_ERROR, which means no error is pending on this thread.
            setValue(0);
        }

        public static void setValue(int value)
        {
            Function setLastError = Kernel32.getInstance().getFunction(FUNCTION_SET_LAST_ERROR);
            Int32 parameter = new Int32(value);
            setLastError.invoke(null, parameter);
        }

        /// <summary>
        /// Obtains a last error code and (optionally) clears it
        /// </summary>
        /// <param name="clear"> if <code>true</code> then last error code is cleared </param>
        /// <returns> a last error code </returns>
        [Obsolete]
        public static int getValue(bool clear)
        {
            int toClear = clear ? 1 : 0;
            // Reads the code before clearing it, because clearing overwrites the value for the
            // thread.
            int result = getValue();

            if (toClear != 0)
            {
                clearLastErrorCode();
            }

            return result;
        }

        /// <summary>
        /// Gets a description of last error.
        /// </summary>
        /// <returns> a description of last error </returns>
        [Obsolete]
        public static string getMessage()
        {
            return getMessage(getValue());
        }

        /// <summary>
        /// Returns a description of last error with optionally clearing error code
        /// </summary>
        /// <param name="clearStatus"> <code>true</code> to clear error code </param>
        /// <returns> a description of last error </returns>
        [Obsolete]
        public static string getMessage(bool clearStatus)
        {
            int toClear = clearStatus ? 1 : 0;
            // Clearing happens after the code is read, so the message still describes the original
            // error.
            int errorCode = getValue(toClear != 0);
            return getMessage(errorCode);
        }

    }

}
