/*
 * Detects the host operating system from the JVM's os.name property and maps it to one of four OS
 * constants, falling back to UNIX for anything not recognised as Windows or Mac. isUnix, isWindows
 * and isMac each call findLaunchMethod afresh and compare the result, so nothing is cached.
 * supportsJumpLists applies its own stricter match on the Windows version, and the two JVM checks
 * read the sun.arch.data.model property.
 */
using System;
using System.Runtime.CompilerServices;
using com.telnenix.fa.util;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;
namespace com.telnenix.fa.util
{
	public class OSUtil
	{
		/// <summary>
		/// Java-style enum with four singleton constants, built once in the static constructor,
		/// each carrying its name and ordinal; values and valueOf provide the usual enum lookups.
		/// </summary>
		[Serializable]
		[SourceFile("OSUtil.java")]
		[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[Signature("Ljava/lang/Enum<Lcom/telnenix/fa/util/OSUtil$OS;>;")]
		[Modifiers(Modifiers.Public | Modifiers.Super | Modifiers.Final | Modifiers.Enum)]
		public sealed class OS : java.lang.Enum
		{
			[Serializable]
			[HideFromJava]
			public enum __Enum
			{
				UNIX,
				WIN_95,
				WIN_NT,
				MAC
			}
			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			internal static OSUtil.OS unixValue;
			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			internal static OSUtil.OS win95Value;
			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			internal static OSUtil.OS winNtValue;
			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			internal static OSUtil.OS macValue;
			[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
			private static OSUtil.OS[] allValues;
			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public static OS UNIX
			{
				[HideFromJava]
				get
				{
					return OS.unixValue;
				}
			}
			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public static OS WIN_95
			{
				[HideFromJava]
				get
				{
					return OS.win95Value;
				}
			}
			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public static OS WIN_NT
			{
				[HideFromJava]
				get
				{
					return OS.winNtValue;
				}
			}
			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public static OS MAC
			{
				[HideFromJava]
				get
				{
					return OS.macValue;
				}
			}
			[LineNumberTable(new byte[]
			{
				159,
				149,
				112,
				112,
				112,
				240,
				59
			})]
			static OS()
			{
				// Ordinals 0 to 3 follow the same order as __Enum and the allValues array.
				OSUtil.OS.unixValue = new OSUtil.OS("UNIX", 0);
				OSUtil.OS.win95Value = new OSUtil.OS("WIN_95", 1);
				OSUtil.OS.winNtValue = new OSUtil.OS("WIN_NT", 2);
				OSUtil.OS.macValue = new OSUtil.OS("MAC", 3);
				OSUtil.OS.allValues = new OSUtil.OS[]
				{
					OSUtil.OS.unixValue,
					OSUtil.OS.win95Value,
					OSUtil.OS.winNtValue,
					OSUtil.OS.macValue
				};
			}
			[LineNumberTable(5), MethodImpl(MethodImplOptions.NoInlining)]
			private OS(string name, int ordinal) : base(name, ordinal)
			{
				GC.KeepAlive(this);
			}
			[LineNumberTable(1)]
			public static OSUtil.OS[] values()
			{
				// Each call returns a fresh copy, so callers cannot alter the shared allValues
				// array.
				OSUtil.OS[] array = OSUtil.OS.allValues;
				int length;
				OSUtil.OS[] array2 = new OSUtil.OS[length = array.Length];
				ByteCodeHelper.arraycopy_fast(array, 0, array2, 0, length);
				return array2;
			}
			[LineNumberTable(1), MethodImpl(MethodImplOptions.NoInlining)]
			public static OSUtil.OS valueOf(string str)
			{
				// Lookup is by exact constant name, such as "WIN_NT", and as with any
				// java.lang.Enum an unknown name throws IllegalArgumentException.
				return (OSUtil.OS)java.lang.Enum.valueOf(ClassLiteral<OSUtil.OS>.Value, str);
			}
		}
		private static string WINDOWS_STRING;
		private static string MAC_STRING;
		private static string SUN_STRING;
		[LineNumberTable(new byte[]
		{
			159,
			183,
			98,
			102,
			136,
			130
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static bool isUnix()
		{
			int num = 0;
			OSUtil.OS oS = OSUtil.findLaunchMethod();
			if (oS == OSUtil.OS.UNIX)
			{
				num = 1;
			}
			return num != 0;
		}
		[LineNumberTable(new byte[]
		{
			159,
			161,
			98,
			102,
			144,
			130
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static bool isWindows()
		{
			int num = 0;
			OSUtil.OS oS = OSUtil.findLaunchMethod();
			// Both Windows variants count here, so the 95 family and the NT family are not told
			// apart.
			if (oS == OSUtil.OS.WIN_95 || oS == OSUtil.OS.WIN_NT)
			{
				num = 1;
			}
			return num != 0;
		}
		[LineNumberTable(new byte[]
		{
			159,
			172,
			98,
			102,
			136,
			130
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static bool isMac()
		{
			int num = 0;
			OSUtil.OS oS = OSUtil.findLaunchMethod();
			if (oS == OSUtil.OS.MAC)
			{
				num = 1;
			}
			return num != 0;
		}
		[LineNumberTable(new byte[]
		{
			2,
			102,
			203,
			141,
			105,
			132,
			106,
			186,
			102,
			194,
			166,
			98,
			141,
			166
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public static OSUtil.OS findLaunchMethod()
		{
			// UNIX is the fallback, so Linux, SunOS or any unrecognised name reports UNIX.
			OSUtil.OS result = OSUtil.OS.UNIX;
			string text = java.lang.System.getProperty("os.name");
			if (java.lang.String.instancehelper_startsWith(text, OSUtil.WINDOWS_STRING))
			{
				// The name is split at the first space (char 32) to read the version token after
				// "Windows", so a bare "Windows" with no space keeps the UNIX default.
				int num = java.lang.String.instancehelper_indexOf(text, 32);
				if (num != -1)
				{
					string text2 = java.lang.String.instancehelper_substring(text, num + 1);
					// Version tokens that start with 9 or M, such as "Windows 98" or "Windows Me",
					// give WIN_95; others, such as "Windows XP" or "Windows 10", give WIN_NT.
					if (java.lang.String.instancehelper_startsWith(text2, "9") || java.lang.String.instancehelper_startsWith(text2, "M"))
					{
						result = OSUtil.OS.WIN_95;
					}
					else
					{
						result = OSUtil.OS.WIN_NT;
					}
				}
			}
			else if (java.lang.String.instancehelper_startsWith(text, OSUtil.MAC_STRING))
			{
				// This is a prefix match, so "Mac OS X" maps to MAC.
				result = OSUtil.OS.MAC;
			}
			return result;
		}
		static OSUtil()
		{
			OSUtil.WINDOWS_STRING = "Windows";
			OSUtil.MAC_STRING = "Mac";
			OSUtil.SUN_STRING = "SunOS";
		}
		[LineNumberTable(3), MethodImpl(MethodImplOptions.NoInlining)]
		public OSUtil()
		{
		}
		[LineNumberTable(new byte[]
		{
			38,
			130,
			107,
			141,
			105,
			132,
			106,
			186,
			194
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public static bool supportsJumpLists()
		{
			int num = 0;
			string osName = java.lang.System.getProperty("os.name");
			// This uses the same split as findLaunchMethod, but the token must equal "7" or "8"
			// exactly, so "Windows 7" gives true while "Windows 8.1" and "Windows 10" give false.
			if (java.lang.String.instancehelper_startsWith(osName, OSUtil.WINDOWS_STRING))
			{
				int num2 = java.lang.String.instancehelper_indexOf(osName, 32);
				if (num2 != -1)
				{
					string text = java.lang.String.instancehelper_substring(osName, num2 + 1);
					if (java.lang.String.instancehelper_equals(text, "7") || java.lang.String.instancehelper_equals(text, "8"))
					{
						num = 1;
					}
				}
			}
			return num != 0;
		}
		[LineNumberTable(new byte[]
		{
			63,
			107,
			108
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public static bool isJVM32bit()
		{
			// The property holds the JVM's data model, not the OS's, so a 32-bit JVM on a 64-bit
			// OS still reports 32.
			string dataModel = java.lang.System.getProperty("sun.arch.data.model");
			int result = java.lang.String.instancehelper_equals(dataModel, "32") ? 1 : 0;
			return result != 0;
		}
		[LineNumberTable(new byte[]
		{
			74,
			107,
			108
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public static bool isJVM64bit()
		{
			// This is checked independently of isJVM32bit, so a value other than "32" or "64"
			// makes both return false.
			string dataModel = java.lang.System.getProperty("sun.arch.data.model");
			int result = java.lang.String.instancehelper_equals(dataModel, "64") ? 1 : 0;
			return result != 0;
		}
	}
}
