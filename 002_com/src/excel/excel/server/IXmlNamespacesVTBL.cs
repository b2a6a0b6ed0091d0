/*
 * Builds the nine-entry dispatch table for a COM-exposed collection of XML namespaces and
 * registers it through addMembers on the IDispatchVTBL base. The first three entries are
 * application, creator and parent getters, each with only a Pointer parameter. get_Default and
 * getItem take a Variant at index 0 and return an XmlNamespaceImpl through a Pointer at index 1.
 * getCount returns an Int32, getValue a BStr, and get_NewEnum an IUnknownImpl, each through a
 * Pointer. The last entry, installManifest, takes a BStr and a Variant and has no Pointer slot at
 * all.
 */
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using java.lang.reflect;
using javax.xml.@namespace;
using excel.excel.impl;
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Security.Permissions;
using System.Runtime.InteropServices;

namespace excel.excel.server
{
	public class IXmlNamespacesVTBL : com.jniwrapper.win32.automation.server.IDispatchVTBL
	{
		[SpecialName]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void ForceInit()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 159, 167, 137, byte.MaxValue, 161, 118, 160, 78 })]
		public IXmlNamespacesVTBL(com.jniwrapper.win32.com.server.CoClassMetaInfo ccmi) : base(ccmi)
		{
			
			// Nine slots, indexes 0 to 8; the last is filled with a literal index instead of a
			// counter variable, so inserting an entry means renumbering that line as well.
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[9];
			
			int num = 0;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			
			string name = "getApplication";
			com.jniwrapper.win32.HResult result = new com.jniwrapper.win32.HResult();
			com.jniwrapper.Parameter[] array2 = new com.jniwrapper.Parameter[1];

			int num2 = 0;
			com.jniwrapper.Pointer.__clinit();
			// Each of the first three getters has a one-element parameter list holding only a
			// Pointer, so their trailing argument is 0.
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
			
			array4[num6] = new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.impl.IDispatchImpl ());
			array[num5] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, name3, result3, array4, 0);

			int num7 = 3;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();

			string name4 = "get_Default";
			com.jniwrapper.win32.HResult result4 = new com.jniwrapper.win32.HResult();
			// Argument first, result second: the Variant at index 0 is the incoming value, and
			// index 1 stays null until the Pointer is placed there.
			com.jniwrapper.Parameter[] array5 = new com.jniwrapper.Parameter[]
			{
				new com.jniwrapper.win32.automation.types.Variant(),
				null
			};

			int num8 = 1;
			com.jniwrapper.Pointer.__clinit();
			array5[num8] = new com.jniwrapper.Pointer(new XmlNamespaceImpl());
			// The trailing 1 matches the Pointer's index in this two-element list, while the
			// one-parameter getters pass 0 for theirs.
			array[num7] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, name4, result4, array5, 1);

			int num9 = 4;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();

			string name5 = "getItem";
			com.jniwrapper.win32.HResult result5 = new com.jniwrapper.win32.HResult();
			com.jniwrapper.Parameter[] array6 = new com.jniwrapper.Parameter[]
			{
				new com.jniwrapper.win32.automation.types.Variant(),
				null
			};

			int num10 = 1;
			com.jniwrapper.Pointer.__clinit();
			// getItem uses exactly the same layout as get_Default, but with its own new Variant
			// and XmlNamespaceImpl instances, not shared ones.
			array6[num10] = new com.jniwrapper.Pointer(new XmlNamespaceImpl());
			array[num9] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, name5, result5, array6, 1);

			int num11 = 5;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			
			string name6 = "getCount";
			com.jniwrapper.win32.HResult result6 = new com.jniwrapper.win32.HResult();
			com.jniwrapper.Parameter[] array7 = new com.jniwrapper.Parameter[1];
			
			int num12 = 0;
			com.jniwrapper.Pointer.__clinit();
			
			// The count is returned through a Pointer to an Int32, a 32-bit integer.
			array7[num12] = new com.jniwrapper.Pointer(new com.jniwrapper.Int32());
			array[num11] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, name6, result6, array7, 0);

			int num13 = 6;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			
			string name7 = "getValue";
			com.jniwrapper.win32.HResult result7 = new com.jniwrapper.win32.HResult();
			com.jniwrapper.Parameter[] array8 = new com.jniwrapper.Parameter[1];
			
			int num14 = 0;
			com.jniwrapper.Pointer.__clinit();
			array8[num14] = new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.BStr());
			array[num13] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, name7, result7, array8, 0);

			int num15 = 7;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			
			string name8 = "get_NewEnum";
			com.jniwrapper.win32.HResult result8 = new com.jniwrapper.win32.HResult();
			com.jniwrapper.Parameter[] array9 = new com.jniwrapper.Parameter[1];
			
			int num16 = 0;
			com.jniwrapper.Pointer.__clinit();
			
			// The enumerator slot is typed only as an IUnknownImpl, not as a specific enumeration
			// interface.
			array9[num16] = new com.jniwrapper.Pointer(new com.jniwrapper.win32.com.impl.IUnknownImpl());
			array[num15] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, name8, result8, array9, 0);
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			// installManifest uses the four-argument constructor, which has no trailing index.
			// Both of its parameters, a BStr and a Variant, are plain values with no Pointer among
			// them.
			array[8] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "installManifest", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
			{
				new com.jniwrapper.win32.automation.types.BStr(),
				new com.jniwrapper.win32.automation.types.Variant()
			});
			// Called once, after all nine entries exist.
			addMembers(array);
		}

		[HideFromJava]
		static IXmlNamespacesVTBL()
		{
			// Executes a single time per type, ahead of the first instance or static access,
			// including a call to ForceInit.
			com.jniwrapper.win32.automation.server.IDispatchVTBL.NoOpIDispatchInit();
		}
	}
}
