/*
 * Logging sink contract with print, println, trace and stackTrace overloads that take an optional
 * leading int or string, plus exception printing and a PrintWriter that can be swapped out. It
 * also has get and set pairs for dev level, user level, user, logging and appending to an existing
 * file.
 */
using System;
using IKVM.Attributes;

namespace com.telnenix.util
{
    public interface StringOutDelegate
    {
        String getLogFile();
        java.io.PrintWriter getPrintWriter(bool b);
        java.io.PrintWriter getPrintWriter();
        void setPrintWriter(java.io.PrintWriter pw);
        /// <summary>
        /// printException takes System.Exception, which IKVM maps to java.lang.Throwable, so Java
        /// callers can pass any throwable.
        /// </summary>
        void printException(System.Exception t);
        void printException(int i, System.Exception t);
        void printException(String str, System.Exception t);
        /// <summary>
        /// The println overloads differ in the optional leading int or String and in the payload
        /// type, which is a byte array, a String or an Object.
        /// </summary>
        void println(int i, byte[] barr);
        void println(int i, String str);
        void println(int i, Object obj);
        void println(String str, byte[] barr);
        void println(String str1, String str2);
        void println(String str, Object obj);
        void println(String str);
        void println(byte[] barr);
        void println(Object obj);
        void println(int i);
        void print(int i, String str);
        void print(String str1, String str2);
        void print(String str);
        int getDevLevel();
        bool isUserLevel();
        void setDevLevel(int i);
        void setUserLevel(bool b);
        String getUser();
        void setUser(String str);
        bool isLogging();
        void setLogging(bool b);
        bool isShouldAppendToExistingFile();
        void setShouldAppendToExistingFile(bool b);
        java.lang.StackTraceElement[] getStackTraceElements();
        void trace(int i, String str);
        void trace(String str1, String str2);
        void trace(String str);
        void stackTrace(String str);
        void stackTrace(int i, String str);
        void stackTrace(String str1, String str2);
        String dumpLog();
        void close();
    }
}
