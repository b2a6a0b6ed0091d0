/*
 * Builds the dispatch table for a COM-exposed XML namespace object. The constructor passes the
 * CoClassMetaInfo to the IDispatchVTBL base, then fills a six-entry array of VirtualMethodCallback
 * objects, one per method name, and hands the array to addMembers. Each entry pairs a name with a
 * fresh HResult and a one-element parameter list. That list's only slot is a Pointer to a new
 * value of the type the getter yields: an _ApplicationImpl, an XlCreator, an IDispatchImpl, or a
 * BStr for the three string getters. The static constructor runs before any of this, and
 * ForceInit, being empty, just gives callers a way to trigger it.
 */
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using java.lang.reflect;
using javax.xml.@namespace;
using excel.excel.impl;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Security.Permissions;
using System.Runtime.InteropServices;

namespace excel.excel.server
{
	public class IXmlNamespaceVTBL : com.jniwrapper.win32.automation.server.IDispatchVTBL
	{
		/// <summary>
		/// Empty body; because the class declares a static constructor, calling this method runs
		/// that constructor if it has not run yet, and does nothing more.
		/// </summary>
		[SpecialName]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void ForceInit()
		{
		}

		[LineNumberTable(new byte[] { 159, 167, 137, byte.MaxValue, 160, 213, 116 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public IXmlNamespaceVTBL(com.jniwrapper.win32.com.server.CoClassMetaInfo ccmi) : base(ccmi)
		{
			
			// Six entries, one per callback built below; indexes 0 to 5 must all be set before
			// addMembers, and adding a seventh method means raising this size.
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[6];
			
			int num = 0;
			// Triggers static initialization of VirtualMethodCallback before its first instance is
			// made; the same call is repeated before every entry.
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			
			string name = "getApplication";
			com.jniwrapper.win32.HResult result = new com.jniwrapper.win32.HResult();
			com.jniwrapper.Parameter[] array2 = new com.jniwrapper.Parameter[1];
			
			int num2 = 0;
			com.jniwrapper.Pointer.__clinit();
			
			// The only parameter is a Pointer to a new _ApplicationImpl; the trailing 0 passed on
			// the next line equals this Pointer's index in array2.
			array2[num2] = new com.jniwrapper.Pointer(new _ApplicationImpl());
			array[num] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, name, result, array2, 0);
			
			int num3 = 1;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			
			string name2 = "getCreator";
			com.jniwrapper.win32.HResult result2 = new com.jniwrapper.win32.HResult();
			com.jniwrapper.Parameter[] array3 = new com.jniwrapper.Parameter[1];
			
			int num4 = 0;
			com.jniwrapper.Pointer.__clinit();
			
			array3[num4] = new com.jniwrapper.Pointer(new XlCreator());
			array[num3] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, name2, result2, array3, 0);
			
			int num5 = 2;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			
			string name3 = "getParent";
			com.jniwrapper.win32.HResult result3 = new com.jniwrapper.win32.HResult();
			com.jniwrapper.Parameter[] array4 = new com.jniwrapper.Parameter[1];
			
			int num6 = 0;
			com.jniwrapper.Pointer.__clinit();
			
			array4[num6] = new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.impl.IDispatchImpl());
			array[num5] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, name3, result3, array4, 0);
			
			int num7 = 3;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			
			string name4 = "get_Default";
			com.jniwrapper.win32.HResult result4 = new com.jniwrapper.win32.HResult();
			// Built with a null placeholder rather than a sized array; the slot is overwritten two
			// lines later, so the callback never receives the null.
			com.jniwrapper.Parameter[] array5 = new com.jniwrapper.Parameter[]
			{
				null
			};
			
			int num8 = 0;
			com.jniwrapper.Pointer.__clinit();
			
			// get_Default, getUri and getPrefix share this shape: a single Pointer to an empty
			// BStr at index 0, with trailing argument 0.
			array5[num8] = new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.BStr());
			array[num7] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, name4, result4, array5, 0);
			
			int num9 = 4;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			
			string name5 = "getUri";
			com.jniwrapper.win32.HResult result5 = new com.jniwrapper.win32.HResult();
			com.jniwrapper.Parameter[] array6 = new com.jniwrapper.Parameter[]
			{
				null
			};
			
			int num10 = 0;
			com.jniwrapper.Pointer.__clinit();
			
			array6[num10] = new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.BStr());
			array[num9] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, name5, result5, array6, 0);
			
			int num11 = 5;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			
			string name6 = "getPrefix";
			com.jniwrapper.win32.HResult result6 = new com.jniwrapper.win32.HResult();
			com.jniwrapper.Parameter[] array7 = new com.jniwrapper.Parameter[]
			{
				null
			};

			int num12 = 0;
			com.jniwrapper.Pointer.__clinit();
			array7[num12] = new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.BStr());
			array[num11] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, name6, result6, array7, 0);

			// Registration happens only here, after every slot is set; calling it earlier would
			// hand the base null entries.
			addMembers(array);
		}

		[HideFromJava]
		static IXmlNamespaceVTBL()
		{
			// Runs once for this type, before any instance is built or any static member is
			// reached.
			com.jniwrapper.win32.automation.server.IDispatchVTBL.NoOpIDispatchInit();
		}
	}
}
