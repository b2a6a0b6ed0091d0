/*
 * Static front for logging that forwards every call to a single replaceable StringOutDelegate held
 * in a static field. The static constructor installs an NStringOutDelegate, so the facade works
 * before any setup. Every printing or tracing method first calls isLogging and forwards only when
 * it returns true. Settings, getters, close and dumpLog forward without that check. setDelegate
 * closes the current delegate before replacing it. Because the state is static, a change made
 * through any caller affects all callers.
 */
using System;


namespace com.telnenix.util
{
	public class StringOut : global::java.lang.Object
	{
		/// <summary>
		/// The one delegate that every call goes to; it is replaced only by setDelegate.
		/// </summary>
		private static global::com.telnenix.util.StringOutDelegate @delegate;

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {94, 135, 141})]
		public static void println(string outString)
		{
			// The same gate guards each output method, so switching logging off through the
			// delegate silences all of them at once.
			if (isLogging())
			{
				@delegate.println(outString);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {30, 135, 142})]
		public static void printException(string userName, global::System.Exception throwable)
		{
			if (isLogging())
			{
				// The user name is passed through as given; what is done with it is up to the
				// delegate.
				@delegate.printException(userName, throwable);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {14, 135, 141})]
		public static void printException(global::System.Exception throwable)
		{
			if (isLogging())
			{
				@delegate.printException(throwable);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {159, 167, 199, 127, 2, 98, 129, 171, 102})]
		public static void setDelegate(global::com.telnenix.util.StringOutDelegate
			@delegate)
		{
			// Closes the outgoing delegate first, so it does not stay open after it stops
			// receiving calls.
			if (StringOut.@delegate != null)
			{
				try
				{
					StringOut.@delegate.close();
				}
				catch (global::System.Exception ex)
				{
					// The .NET exception is mapped to a java.lang.Exception. A Java Exception from
					// close is printed to System.err and the swap still goes ahead. Anything that
					// does not map, such as a Java Error, is rethrown, and the old delegate then
					// stays in place.
					global::java.lang.Exception exception = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Exception>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
					if (exception == null)
					{
						throw;
					}
					global::java.lang.Throwable.instancehelper_printStackTrace(exception, global::java.lang.System.err);
				}
			}
			// No null check is made, and every later method reads this field directly.
			StringOut.@delegate = @delegate;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {159, 84, 98, 109})]
		public static void setLogging(bool logging)
		{
			// Not gated by isLogging, so logging can be switched back on after it has been turned
			// off.
			@delegate.setLogging(logging);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {160, 193, 108})]
		public static void close()
		{
			// Closes the delegate but leaves it installed, so later calls still go to the closed
			// delegate.
			@delegate.close();
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {160, 163, 135, 141})]
		public static void stackTrace(string message)
		{
			if (isLogging())
			{
				// Gated like the print methods, so no trace is produced while logging is off.
				@delegate.stackTrace(message);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {46, 135, 142})]
		public static void println(int dLevel, string outString)
		{
			if (isLogging())
			{
				// The level is forwarded as given; filtering by level, if any, happens inside the
				// delegate.
				@delegate.println(dLevel, outString);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {102, 135, 141})]
		public static void println(object @object)
		{
			if (isLogging())
			{
				@delegate.println(@object);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {110, 135, 141})]
		public static void println(int iOut)
		{
			if (isLogging())
			{
				@delegate.println(iOut);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {160, 70, 135, 141})]
		public static void print(string outString)
		{
			if (isLogging())
			{
				// print is forwarded separately from println; whether a line break is added
				// depends on the delegate.
				@delegate.print(outString);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {86, 135, 142})]
		public static void println(string userName, object obj)
		{
			if (isLogging())
			{
				@delegate.println(userName, obj);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {22, 135, 142})]
		public static void printException(int dLevel, global::System.Exception throwable)
		{
			if (isLogging())
			{
				// The level overload of printException is gated in the same way as the other
				// printException overloads.
				@delegate.printException(dLevel, throwable);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {118, 135, 142})]
		public static void print(int dLevel, string outString)
		{
			if (isLogging())
			{
				@delegate.print(dLevel, outString);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(225)]
		public static bool isLogging()
		{
			// Every gated method calls this before forwarding, so this one delegate call decides
			// whether output happens at all.
			return @delegate.isLogging();
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[] {159, 162, 106})]
		static StringOut()
		{
			// Runs once before the class is first used, so no call ever finds the field unset at
			// startup.
			@delegate = new global::com.telnenix.util.NStringOutDelegate();
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(14)]
		public StringOut() : base()
		{
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(41)]
		public static string getLogFile()
		{
			// Getters forward directly, without the isLogging gate, and work the same whether
			// logging is on or off.
			return @delegate.getLogFile();
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(46)]
		public static global::java.io.PrintWriter getPrintWriter(bool create)
		{
			// The create flag is passed through unchanged; its meaning lies in the delegate.
			return @delegate.getPrintWriter(create);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(51)]
		public static global::java.io.PrintWriter getPrintWriter()
		{
			return @delegate.getPrintWriter();
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {9, 109})]
		public static void setPrintWriter(global::java.io.PrintWriter
			writer)
		{
			// Not gated, so a writer can be set while logging is off.
			@delegate.setPrintWriter(writer);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {38, 135, 142})]
		public static void println(int dLevel, byte[] bytes)
		{
			if (isLogging())
			{
				// Byte arrays are forwarded as they are; how they are rendered is up to the
				// delegate.
				@delegate.println(dLevel, bytes);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {54, 135, 141})]
		public static void println(byte[] bytes)
		{
			if (isLogging())
			{
				@delegate.println(bytes);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {62, 135, 142})]
		public static void println(int dLevel, object obj)
		{
			if (isLogging())
			{
				// Level and object are forwarded as a pair to the delegate's matching overload.
				@delegate.println(dLevel, obj);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {70, 135, 142})]
		public static void println(string userName, byte[] bytes)
		{
			if (isLogging())
			{
				// The user name and bytes overload is gated like the other println forms.
				@delegate.println(userName, bytes);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {78, 135, 142})]
		public static void println(string userName, string outString)
		{
			if (isLogging())
			{
				@delegate.println(userName, outString);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {126, 135, 142})]
		public static void print(string userName, string outString)
		{
			if (isLogging())
			{
				// print with a user name passes the same isLogging check as println.
				@delegate.print(userName, outString);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(192)]
		public static int getDevLevel()
		{
			// Returns the delegate's current level. That value is set through setDevLevel, which
			// also goes straight to the delegate.
			return @delegate.getDevLevel();
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(197)]
		public static bool isUserLevel()
		{
			// Reads the user-level flag, which is set through setUserLevel.
			return @delegate.isUserLevel();
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {160, 88, 109})]
		public static void setDevLevel(int dLevel)
		{
			// Settings are forwarded without the gate, so they can be changed while logging is
			// off.
			@delegate.setDevLevel(dLevel);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {159, 91, 162, 109})]
		public static void setUserLevel(bool uLevel)
		{
			@delegate.setUserLevel(uLevel);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(212)]
		public static string getUser()
		{
			// Returns the user name the delegate holds, as set through setUser.
			return @delegate.getUser();
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {160, 103, 109})]
		public static void setUser(string uName)
		{
			@delegate.setUser(uName);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(238)]
		public static bool isShouldAppendToExistingFile()
		{
			// Not gated; the flag belongs to the delegate, so swapping the delegate loses the
			// setting.
			return @delegate.isShouldAppendToExistingFile();
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {159, 82, 162, 109})]
		public static void setShouldAppendToExistingFile(bool shouldAppendToExistingFile)
		{
			@delegate.setShouldAppendToExistingFile(shouldAppendToExistingFile);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(248)]
		public static global::java.lang.StackTraceElement[] getStackTraceElements()
		{
			// The stack trace elements come from the delegate and are returned without any
			// filtering here.
			return @delegate.getStackTraceElements();
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {160, 139, 135, 142})]
		public static void trace(int debugLevel, string message)
		{
			if (isLogging())
			{
				// trace is gated like println; the debug level goes on to the delegate unchanged.
				@delegate.trace(debugLevel, message);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {160, 147, 135, 142})]
		public static void trace(string userName, string message)
		{
			if (isLogging())
			{
				// The user name variant of trace passes the same isLogging check.
				@delegate.trace(userName, message);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {160, 155, 135, 141})]
		public static void trace(string message)
		{
			if (isLogging())
			{
				@delegate.trace(message);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {160, 171, 135, 142})]
		public static void stackTrace(int dLevel, string message)
		{
			if (isLogging())
			{
				// The level variant of stackTrace is gated in the same way as the other stackTrace
				// overloads.
				@delegate.stackTrace(dLevel, message);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {160, 179, 135, 142})]
		public static void stackTrace(string userName, string message)
		{
			if (isLogging())
			{
				@delegate.stackTrace(userName, message);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(302)]
		public static string dumpLog()
		{
			// Not gated, so the log can be dumped even while logging is off.
			return @delegate.dumpLog();
		}
	}
}
