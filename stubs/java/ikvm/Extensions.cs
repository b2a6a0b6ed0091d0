// Stand-in for ikvm.extensions.ExtensionMethods (IKVM runtime: Java methods on .NET object, string and Exception), written from this project's callers.
using System;
using JObject = global::java.lang.Object;
using JString = global::java.lang.String;
using JThrowable = global::java.lang.Throwable;

namespace ikvm.extensions
{
    public static class ExtensionMethods
    {
        // object
        public static global::java.lang.Class getClass(this object o) { return JObject.instancehelper_getClass(o); }
        public static string toString(this object o) { return JObject.instancehelper_toString(o); }
        public static bool equals(this object o, object other) { return JObject.instancehelper_equals(o, other); }
        public static int hashCode(this object o) { return JObject.instancehelper_hashCode(o); }
        public static void notify(this object o) { JObject.instancehelper_notify(o); }
        public static void notifyAll(this object o) { JObject.instancehelper_notifyAll(o); }
        public static void wait(this object o) { JObject.instancehelper_wait(o); }
        public static void wait(this object o, long timeout) { JObject.instancehelper_wait(o, timeout); }

        // Exception
        public static void printStackTrace(this Exception x) { JThrowable.instancehelper_printStackTrace(x); }
        public static string getMessage(this Exception x) { return JThrowable.instancehelper_getMessage(x); }
        public static string getLocalizedMessage(this Exception x) { return JThrowable.instancehelper_getLocalizedMessage(x); }
        public static Exception getCause(this Exception x) { return JThrowable.instancehelper_getCause(x); }
        public static Exception initCause(this Exception x, Exception cause) { return JThrowable.instancehelper_initCause(x, cause); }
        public static global::java.lang.StackTraceElement[] getStackTrace(this Exception x) { return JThrowable.instancehelper_getStackTrace(x); }
        public static string toString(this Exception x) { return JThrowable.instancehelper_toString(x); }

        // string
        public static int length(this string s) { return JString.instancehelper_length(s); }
        public static bool isEmpty(this string s) { return JString.instancehelper_isEmpty(s); }
        public static char charAt(this string s, int index) { return JString.instancehelper_charAt(s, index); }
        public static string substring(this string s, int begin) { return JString.instancehelper_substring(s, begin); }
        public static string substring(this string s, int begin, int end) { return JString.instancehelper_substring(s, begin, end); }
        public static int indexOf(this string s, string str) { return JString.instancehelper_indexOf(s, str); }
        public static int indexOf(this string s, int ch) { return JString.instancehelper_indexOf(s, ch); }
        public static int indexOf(this string s, string str, int from) { return JString.instancehelper_indexOf(s, str, from); }
        public static int indexOf(this string s, int ch, int from) { return JString.instancehelper_indexOf(s, ch, from); }
        public static bool equalsIgnoreCase(this string s, string other) { return JString.instancehelper_equalsIgnoreCase(s, other); }
        public static bool startsWith(this string s, string prefix) { return JString.instancehelper_startsWith(s, prefix); }
        public static bool endsWith(this string s, string suffix) { return JString.instancehelper_endsWith(s, suffix); }
        public static string trim(this string s) { return JString.instancehelper_trim(s); }
        public static string toUpperCase(this string s) { return JString.instancehelper_toUpperCase(s); }
        public static string toLowerCase(this string s) { return JString.instancehelper_toLowerCase(s); }
        public static byte[] getBytes(this string s) { return JString.instancehelper_getBytes(s); }
        public static byte[] getBytes(this string s, string charsetName) { return JString.instancehelper_getBytes(s, charsetName); }
        public static string[] split(this string s, string regex) { return JString.instancehelper_split(s, regex); }
        public static int compareTo(this string s, string other) { return JString.instancehelper_compareTo(s, other); }
    }
}
