/*
 * Starts child Java processes for a given main class and tracks them until they end. launch asks
 * getLaunchParams for the command line, runs it with Runtime.exec, wraps the result in a
 * NeoProcess, adds it to the shared process list and registers the single LaunchFramework instance
 * as its listener. When debugging is switched on through setDebugMode, each launch reserves a free
 * debug port in debugSet and adds JDWP options to the command. When a NeoProcess reports that it
 * has ended, removeProcess frees that port and drops the process from the list.
 */
using com.telnenix.fa.util;
using com.telnenix.util;
using ikvm.@internal;
using IKVM.Attributes;
using IKVM.Runtime;
using System;
using System.Runtime.CompilerServices;
using org.slf4j;

namespace com.telnenix.fa.rmi.data
{
	[Implements(new string[] { "com.telnenix.fa.rmi.data.NeoProcessListener" })]
	public class LaunchFramework : java.lang.Object, NeoProcessListener
	{
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static Logger log;

		// The three values debugMode can hold: 0 starts processes without debug options, 1 adds
		// them with suspend=n, and 2 adds them with suspend=y.
		private const int NO_DEBUG = 0;

		private const int DEBUG_NO_SUSPEND = 1;

		private const int DEBUG_SUSPEND = 2;

		// Read by launch and getLaunchParams at each launch, so a change affects only processes
		// started afterwards.
		private static int debugMode;

		private const string classPathPrefix = "-Djava.class.path=";

		private const string binSystemProperty = "java.home";

		// Appended after java.home, so the executable path is built with backslashes;
		// getLaunchParams turns them into slashes when not on Windows.
		private const string binPathSuffix = "\\bin\\";

		private const string PARAM_SEPARATOR = ",";

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static string launchExecutable;

		private const string debugParam = "-Xdebug";

		private const string debugConnectPrefix = "-Xrunjdwp:";

		private const string debugTransportPrefix = "transport=";

		private const string debugServerPrefix = "server=y";

		private const string debugSuspendPrefix = "suspend=";

		private const string debugAddressPrefix = "address=";

		private static string socketType;

		// Base for debug ports; getNextDebugID increments before checking, so the first port
		// handed out is 8081.
		private const int DEBUG_START = 8080;

		// Processes started by launch that have not yet been passed to removeProcess;
		// getProcessList copies them out.
		[Signature("Ljava/util/List<Lcom/telnenix/fa/rmi/data/NeoProcess;>;")]
		private static java.util.List processList;

		// Debug ports currently reserved, stored as decimal strings so removeProcess can free them
		// from a NeoProcess's debug address.
		[Signature("Ljava/util/Set<Ljava/lang/String;>;")]
		private static java.util.Set debugSet;

		private static LaunchFramework launchFramework;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void InitializeLaunchState()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(26)]
		public LaunchFramework()
		{
		}

		// Returns null when exec throws an IOException; the stack trace is printed and nothing is
		// added to the list. argList must not be null, because getLaunchParams iterates it without
		// a check.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("(Ljava/lang/Class<*>;Ljava/util/List<Ljava/lang/String;>;Ljava/util/List<Ljava/lang/String;>;)Lcom/telnenix/fa/rmi/data/NeoProcess;")]
		[LineNumberTable(new byte[]
		{
			48,
			98,
			108,
			98,
			131,
			134,
			107,
			133,
			31,
			15,
			204,
			104,
			131,
			216,
			109,
			132,
			107,
			131,
			135,
			108,
			159,
			4,
			98,
			130,
			135
		})]
		public static NeoProcess launch(java.lang.Class launchClass, java.util.List argList, java.util.List envList)
		{
			NeoProcess neoProcess = null;
			// Modes 1 and 2 both count as debugging; mode 0 skips port reservation and leaves num
			// at 0.
			bool flag = LaunchFramework.getDebugMode() >= 1;
			int num = 0;
			if (flag)
			{
				num = LaunchFramework.getNextDebugID();
			}
			string[] launchParams = LaunchFramework.getLaunchParams(flag, num, launchClass, argList, envList);
			for (int i = 0; i < launchParams.Length; i++)
			{
				StringOut.println(new java.lang.StringBuilder().append("-->Launch Param ").append(i).append(" = ").append(launchParams[i]).toString());
			}
			// The env strings reach the command line through getLaunchParams and are also kept in
			// the NeoProcess; exec itself receives only launchParams.
			string[] array = new string[0];
			if (envList != null)
			{
				array = (string[])envList.toArray(new string[envList.size()]);
			}
			try
			{
				java.lang.Process process = java.lang.Runtime.getRuntime().exec(launchParams);

				if (process != null)
				{
					neoProcess = new NeoProcess(process, launchParams, array);
					if (flag)
					{
						neoProcess.setDebugAddress(num);
					}
					// Listed before the shared listener is attached; removeProcess later takes it
					// out of this list and frees its debug port.
					LaunchFramework.processList.add(neoProcess);
					neoProcess.addListener(LaunchFramework.getLaunchFrameworkInstance());
				}
			}
			catch (java.io.IOException e)
			{
				e.printStackTrace();
			}
			return neoProcess;
		}

		public static int getDebugMode()
		{
			return debugMode;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			122,
			102,
			162,
			107,
			109,
			108
		})]
		public static int getNextDebugID()
		{
			string text;
			// Example: with "8081" and "8082" already in debugSet, the loop tries 8081 and 8082,
			// then reserves and returns 8083.
			int num = DEBUG_START;
			do
			{
				num++;
				text = java.lang.Integer.toString(num);
			}
			while (LaunchFramework.debugSet.contains(text));
			// The port stays reserved until removeProcess is called for the process that holds it.
			LaunchFramework.debugSet.add(text);
			return num;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("(ZILjava/lang/Class<*>;Ljava/util/List<Ljava/lang/String;>;Ljava/util/List<Ljava/lang/String;>;)[Ljava/lang/String;")]
		[LineNumberTable(new byte[]
		{
			159,
			108,
			130,
			102,
			107,
			135,
			136,
			104,
			108,
			113,
			113,
			132,
			151,
			9,
			232,
			70,
			131,
			108,
			112,
			137,
			109,
			150,
			9,
			200
		})]
		public static string[] getLaunchParams(bool debugMode, int debugID, java.lang.Class launchClass, java.util.List argList, java.util.List envList)
		{
			// Argument order: executable, class path option, launch host, launch port, env
			// entries, optional debug options, main class name, then each argList entry.
			java.util.Vector vector = new java.util.Vector();

			string text = LaunchFramework.getExplicitExePath(LaunchFramework.launchExecutable);

			// Example off Windows: "/opt/jre\bin\java" becomes "/opt/jre/bin/java".
			if (!com.telnenix.fa.util.OSUtil.isWindows())
			{
				text = LaunchFramework.reversePathSeperator(text, true);
			}
			vector.add(text);
			vector.add(LaunchFramework.buildClassPath());
			vector.add(RemoteMediator.getRemoteMediator().getLauchHost());
			vector.add(RemoteMediator.getRemoteMediator().getLaunchPort());
			if (envList != null)
			{
				java.util.Iterator iterator = envList.iterator();
				while (iterator.hasNext())
				{
					string text2 = (string)iterator.next();
					vector.add(text2);
				}
			}
			if (debugMode)
			{
				vector.add(debugParam);
				// Example for port 8081 in mode 1:
				// "-Xrunjdwp:transport=dt_socket,server=y,suspend=n,address=8081".
				string text2 = LaunchFramework.buildDebugString(debugID, LaunchFramework.getDebugMode() == 2);
				vector.add(text2);
			}
			vector.add(launchClass.getName());
			java.util.Iterator iterator2 = argList.iterator();
			while (iterator2.hasNext())
			{
				string text2 = (string)iterator2.next();
				vector.add(text2);
			}
			return (string[])vector.toArray(new string[vector.size()]);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			34,
			135,
			138
		})]
		internal static LaunchFramework getLaunchFrameworkInstance()
		{
			// Created on first use and then reused, so every launched NeoProcess shares one
			// listener.
			if (LaunchFramework.launchFramework == null)
			{
				LaunchFramework.launchFramework = new LaunchFramework();
			}
			return LaunchFramework.launchFramework;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160,
			95,
			117,
			108,
			104
		})]
		private static string getExplicitExePath(string exeName)
		{
			// Builds the java.home path followed by \bin\ and the executable name, such as "javaw"
			// on Windows.
			java.lang.StringBuffer stringBuffer = new java.lang.StringBuffer(java.lang.System.getProperty(binSystemProperty));
			stringBuffer.append(binPathSuffix);
			stringBuffer.append(exeName);
			return java.lang.String.instancehelper_replace(stringBuffer.toString(), '"', java.io.File.pathSeparatorChar);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159,
			88,
			98,
			102,
			142,
			109,
			236,
			61,
			232,
			69,
			140,
			143
		})]
		private static string reversePathSeperator(string source, bool stripLastChar)
		{
			bool flag = stripLastChar;
			java.lang.StringBuffer stringBuffer = new java.lang.StringBuffer();
			// Tokens are the text between backslashes; empty segments are dropped, so doubled
			// backslashes collapse into one slash.
			java.util.StringTokenizer stringTokenizer = new java.util.StringTokenizer(source, "\\");
			while (stringTokenizer.hasMoreElements())
			{
				stringBuffer.append(stringTokenizer.nextToken());
				stringBuffer.append("/");
			}
			// Removes the slash added after the last token; an empty source gives an empty string.
			if (flag && stringBuffer.length() > 0)
			{
				stringBuffer.deleteCharAt(stringBuffer.length() - 1);
			}
			return stringBuffer.toString();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160,
			86,
			102,
			108,
			124,
			104
		})]
		private static string buildClassPath()
		{
			java.lang.StringBuffer stringBuffer = new java.lang.StringBuffer();
			stringBuffer.append(classPathPrefix);
			// Reuses this JVM's own class path, or "." when the property is not set.
			string text = java.lang.String.instancehelper_replace(java.lang.System.getProperty("java.class.path", "."), '"', java.io.File.pathSeparatorChar);
			stringBuffer.append(text);
			return stringBuffer.toString();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159,
			96,
			66,
			107,
			108,
			108,
			108,
			108,
			108,
			108,
			118,
			108,
			108,
			104
		})]
		private static string buildDebugString(int debugID, bool suspend)
		{
			java.lang.StringBuffer stringBuffer = new java.lang.StringBuffer(debugConnectPrefix);
			stringBuffer.append(debugTransportPrefix);
			stringBuffer.append(LaunchFramework.socketType);
			stringBuffer.append(",");
			stringBuffer.append(debugServerPrefix);
			stringBuffer.append(",");
			stringBuffer.append(debugSuspendPrefix);
			stringBuffer.append(suspend ? "y" : "n");
			stringBuffer.append(",");
			stringBuffer.append(debugAddressPrefix);
			stringBuffer.append(debugID);
			return stringBuffer.toString();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160,
			133,
			108,
			108,
			108
		})]
		public static void removeProcess(NeoProcess remoteProcess)
		{
			// Frees the port by its string form, the same form getNextDebugID stored.
			string item = java.lang.Integer.toString(remoteProcess.getDebugAddress());
			LaunchFramework.debugSet.remove(item);
			LaunchFramework.processList.remove(remoteProcess);
		}

		[LineNumberTable(new byte[]
		{
			159,
			170,
			239,
			72,
			230,
			78,
			135,
			106,
			162,
			234,
			80,
			202,
			138,
			138
		})]
		static LaunchFramework()
		{
			LaunchFramework.log = LoggerFactory.getLogger(ClassLiteral<LaunchFramework>.Value);
			LaunchFramework.debugMode = 0;
			// javaw is chosen on Windows and java elsewhere; debugMode starts at 0, so nothing is
			// debugged until setDebugMode is called.
			if (com.telnenix.fa.util.OSUtil.isWindows())
			{
				LaunchFramework.launchExecutable = "javaw";
			}
			else
			{
				LaunchFramework.launchExecutable = "java";
			}
			LaunchFramework.socketType = "dt_socket";
			LaunchFramework.processList = new java.util.Vector();
			LaunchFramework.debugSet = new java.util.HashSet();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("(Ljava/lang/Class<*>;Ljava/util/List<Ljava/lang/String;>;)Lcom/telnenix/fa/rmi/data/NeoProcess;")]
		[LineNumberTable(93)]
		public static NeoProcess launch(java.lang.Class launchClass, java.util.List argList)
		{
			return LaunchFramework.launch(launchClass, argList, null);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(232)]
		public static NeoProcess[] getProcessList()
		{
			// Returns a new array, so callers can keep it while processes are added or removed.
			return (NeoProcess[])LaunchFramework.processList.toArray(new NeoProcess[LaunchFramework.processList.size()]);
		}

		public static void setDebugMode(int mode)
		{
			LaunchFramework.debugMode = mode;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160,
			140,
			104
		})]
		public virtual void remoteProcessTerminated(NeoProcess remoteProcess)
		{
			// Called by each NeoProcess this instance was added to as a listener, when that
			// process ends.
			LaunchFramework.removeProcess(remoteProcess);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160,
			145,
			140,
			141
		})]
		public virtual void publishOutput(string outputString)
		{
			// Child output is logged only when debug logging is enabled; otherwise it is dropped.
			if (LaunchFramework.log.isDebugEnabled())
			{
				LaunchFramework.log.debug(outputString);
			}
		}
	}
}
