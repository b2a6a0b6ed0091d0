/*
 * Builds the seven-entry dispatch table for a COM-exposed collection of XML schemas and registers
 * it with addMembers on the IDispatchVTBL base. Entries 0 to 2 are application, creator and parent
 * getters, each with a single Pointer parameter. get_Default and getItem pair a Variant argument
 * at index 0 with a Pointer to an XmlSchemaImpl at index 1. getCount returns through an Int32
 * Pointer and get_NewEnum through an IUnknownImpl Pointer. Every entry gets its own fresh HResult,
 * and none shares parameter objects with another.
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
	public class IXmlSchemasVTBL : com.jniwrapper.win32.automation.server.IDispatchVTBL
	{
		[SpecialName]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void ForceInit()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 159, 167, 137, byte.MaxValue, 161, 22, 126 })]
		public IXmlSchemasVTBL(com.jniwrapper.win32.com.server.CoClassMetaInfo ccmi) : base(ccmi)
		{
			
			// Seven slots; this table has no getValue or installManifest, so the counters stop at
			// 6 and the last entry is get_NewEnum.
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[7];
			
			int num = 0;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			
			string name = "getApplication";
			com.jniwrapper.win32.HResult result = new com.jniwrapper.win32.HResult();
			com.jniwrapper.Parameter[] array2 = new com.jniwrapper.Parameter[1];
			
			int num2 = 0;
			com.jniwrapper.Pointer.__clinit();
			
			// The three leading getters each wrap one new object in a Pointer at index 0 and pass
			// trailing argument 0.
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
			// Index 0 holds the Variant argument and index 1 is a null placeholder, replaced by
			// the Pointer before the callback is built.
			com.jniwrapper.Parameter[] array5 = new com.jniwrapper.Parameter[]
			{
				new com.jniwrapper.win32.automation.types.Variant(),
				null
			};
			
			int num8 = 1;
			com.jniwrapper.Pointer.__clinit();
			
			array5[num8] = new com.jniwrapper.Pointer(new XmlSchemaImpl());
			// Trailing argument 1 equals the Pointer's position in array5; if the list were
			// reordered, this number would have to follow it.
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
			
			// getItem repeats get_Default's layout with its own new Variant and XmlSchemaImpl
			// instances.
			array6[num10] = new com.jniwrapper.Pointer(new XmlSchemaImpl());
			array[num9] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, name5, result5, array6, 1);
			
			int num11 = 5;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			
			string name6 = "getCount";
			com.jniwrapper.win32.HResult result6 = new com.jniwrapper.win32.HResult();
			com.jniwrapper.Parameter[] array7 = new com.jniwrapper.Parameter[1];
			
			int num12 = 0;
			com.jniwrapper.Pointer.__clinit();
			
			// The count is returned through a Pointer to a 32-bit Int32.
			array7[num12] = new com.jniwrapper.Pointer(new com.jniwrapper.Int32());
			array[num11] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, name6, result6, array7, 0);
			
			int num13 = 6;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			
			string name7 = "get_NewEnum";
			com.jniwrapper.win32.HResult result7 = new com.jniwrapper.win32.HResult();
			com.jniwrapper.Parameter[] array8 = new com.jniwrapper.Parameter[1];
			
			int num14 = 0;
			com.jniwrapper.Pointer.__clinit();
			array8[num14] = new com.jniwrapper.Pointer(new com.jniwrapper.win32.com.impl.IUnknownImpl());
			array[num13] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, name7, result7, array8, 0);
			// Runs only after all seven slots are set, so no null entry reaches the base.
			addMembers(array);
		}

		[HideFromJava]
		static IXmlSchemasVTBL()
		{
			// Executed once for this type before first use; calling ForceInit is enough to trigger
			// it.
			com.jniwrapper.win32.automation.server.IDispatchVTBL.NoOpIDispatchInit();
		}
	}
}
