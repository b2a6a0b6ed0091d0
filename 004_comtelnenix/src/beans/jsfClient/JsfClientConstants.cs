/*
 * Defines numeric status codes, error codes and message-type codes, and maps error codes to
 * message text through a static array filled in the static constructor and indexed by code offset.
 */
using System;
using java = global::java;
using javax = global::javax;
using System.Runtime.CompilerServices;

namespace com.telnenix.beans.jsfClient {
    public class JsfClientConstants : java::lang.Object {
        
        public const int Ok = 0;

        public const int Warning = 1;

        public const int Critical = 2;

        public const int Unknown = 3;

        public const int ErrorBase = 4500;

        public const int JsfClientOk = 4500;

        public const int UnsupportedRequest = 4501;
        
        internal static string[] messageTexts;

        public const int MessageBaseType = 4600;

        public const int UpdateRequest = 4600;

        public const int UpdateResponse = 4601;
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [System.Runtime.CompilerServices.SpecialName()]
        public static void __clinit() {
        }

        static JsfClientConstants() {
            // Array order must match the error codes from ErrorBase upward: index 0 is JsfClientOk
            // and index 1 is UnsupportedRequest.
            messageTexts = new string[] { "Ok", "Unsupported request" };
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public JsfClientConstants() {
        }

        public static string getMessageForError(int ccode) {
            // Subtracts the ErrorBase value, so 4501 gives index 1 and "Unsupported request"; any
            // code below 4500 or above 4501 throws IndexOutOfRangeException.
            int index = ccode-4500;
            return messageTexts[index];
        }

        public static string[] ccodeMessages {
            [global::IKVM.Attributes.HideFromJavaAttribute()]
            get {
                // Returns the shared array itself, so a caller that changes an element changes
                // what getMessageForError returns.
                return messageTexts;
            }
        }
    }
}
