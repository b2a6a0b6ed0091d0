/*
 * Writes level II debug lines through StringOut with a fixed prefix. It prints only when the logL2
 * system property read at class load is "true", in any letter case.
 */
using com.telnenix.util;
using java.lang;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
namespace com.telnenix.fa.data.mm
{
	public class MMDebugUtil: Object
    {
		private static bool logL2;
		private const string PREFIX_STRING = "@@@ Level II Debug @@@ ";
       [SpecialName, MethodImpl(MethodImplOptions.NoInlining)]
		public static void EnsureInitialized()
		{
		}
		[LineNumberTable(new byte[]
		{
			159,
			155,
			135,
			118,
			136
		})]
		public static void println(string inString)
		{
			if (MMDebugUtil.logL2)
			{
				string outStr = new StringBuilder(PREFIX_STRING).append(inString).toString();
				StringOut.println(outStr);
			}
		}
		[LineNumberTable(new byte[]
		{
			159,
			149,
			143
		})]
		static MMDebugUtil()
		{
			// Read once when the class loads, so a later change to the property has no effect.
			MMDebugUtil.logL2 = Boolean.getBoolean("logL2");
		}
		[LineNumberTable(5)]
		public MMDebugUtil()
		{
		}
	}
}
