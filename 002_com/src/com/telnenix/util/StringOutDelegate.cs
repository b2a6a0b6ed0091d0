/*
 * Logging sink that writes strings, objects, byte arrays and exceptions, optionally led by an int
 * or a string, to a PrintWriter it can hand out or replace. It also holds a dev level, a
 * user-level flag, a user name, and switches for logging and for appending to an existing file. It
 * offers a log file path, trace and stack-trace output, a log dump and close.
 */
using System;
using java.io;
using java.lang;
namespace com.telnenix.util
{
    public interface StringOutDelegate
    {
        string getLogFile();
        /// <summary>
        /// getPrintWriter has a bool overload and a no-argument one; setPrintWriter supplies a
        /// PrintWriter.
        /// </summary>
        PrintWriter getPrintWriter(bool b);
        PrintWriter getPrintWriter();
        void setPrintWriter(PrintWriter pw);
		
        void  printException(System.Exception t);
        void  printException(int i, System.Exception t);
        void  printException(string str, System.Exception t);
		
        void  println(int i, byte[] barr);
        void  println(int i, string str);
        void  println(int i, object obj);
        void  println(string str, byte[] barr);
        void  println(string str1, string str2);
        void  println(string str, object obj);
        void  println(string str);
        void  println(byte[] barr);
        void  println(object obj);
        void  println(int i);
        void  print(int i, string str);
        void  print(string str1, string str2);
        void  print(string str);
		
        int getDevLevel();
        bool isUserLevel();
        void setDevLevel(int i);
        void setUserLevel(bool b);
		
        string getUser();
        void setUser(string str);
		
        bool isLogging();
        void setLogging(bool b);
		
        bool isShouldAppendToExistingFile();
        void setShouldAppendToExistingFile(bool b);
		
        /// <summary>
        /// Stack trace elements come back as java.lang.StackTraceElement values, while
        /// printException takes a System.Exception.
        /// </summary>
        StackTraceElement[] getStackTraceElements();
        void trace(int i, string str);
        void trace(string str1, string str2);
        void trace(string str);
        void stackTrace(string str);
        void stackTrace(int i, string str);
        void stackTrace(string str1, string str2);
		
        string dumpLog();
		
        void  close();
    }
}
