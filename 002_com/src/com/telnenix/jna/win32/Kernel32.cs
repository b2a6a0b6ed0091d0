/*
 * JNA binding to the Windows kernel32 library, exposing GlobalMemoryStatusEx and the
 * MEMORYSTATUSEX structure it fills with physical, page-file and virtual memory figures. INSTANCE
 * loads the library once, and callers pass a MEMORYSTATUSEX for the native call to populate.
 */
#pragma warning disable 1591

namespace com.telnenix.jna.win32
{
	[global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.sun.jna.win32.StdCallLibrary" })]
	public interface Kernel32 : com.sun.jna.win32.StdCallLibrary
	{
		// Native.loadLibrary runs when the interface's statics initialize, and the call uses the
		// stdcall convention that StdCallLibrary declares.
		public static readonly com.telnenix.jna.win32.Kernel32 INSTANCE = (com.telnenix.jna.win32.Kernel32)com.sun.jna.Native.loadLibrary("kernel32", global::ikvm.@internal.ClassLiteral<com.telnenix.jna.win32.Kernel32>.Value);
		
		// Returns true when the native call succeeds. The Windows call expects dwLength to hold
		// the structure's size.
		bool GlobalMemoryStatusEx(com.telnenix.jna.win32.Kernel32.MEMORYSTATUSEX kmemorystatusex);

		[global::IKVM.Attributes.InnerClassAttribute(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.SourceFileAttribute("Kernel32.java")]
		public class MEMORYSTATUSEX : com.sun.jna.Structure
		{
			/// <summary>
			/// Fields follow the native layout order, with int for 32-bit values and long for
			/// 64-bit byte counts.
			/// </summary>
			public int dwLength;
			public int dwMemoryLoad;
			public long ullTotalPhys;
			public long ullAvailPhys;
			public long ullTotalPageFile;
			public long ullAvailPageFile;
			public long ullTotalVirtual;
			public long ullAvailVirtual;
			public long ullAvailExtendedVirtual;
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::System.Runtime.CompilerServices.SpecialName]
			public static void InitializeStatics()
			{
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTableAttribute(17)]
			public MEMORYSTATUSEX()
			{
			}

			[global::IKVM.Attributes.HideFromJavaAttribute]
			static MEMORYSTATUSEX()
			{
				// Runs Structure's static initializer before this structure is first used.
				com.sun.jna.Structure.__clinit();
			}
		}

	}
}
#pragma warning restore 1591
