/*
 * Describes the server-side COM method table for a collection of custom XML nodes. It registers
 * four callbacks on the IMsoDispObj base table: parent, count, indexed item and a new-enumerator
 * getter. Each callback returns an HResult and names the parameter that carries its result.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using com.jniwrapper;
using com.jniwrapper.win32;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper.win32.com.server;
using excel.office;
using excel.office.impl;

namespace excel.office.server
{
	public class CustomXMLNodesVTBL : _IMsoDispObjVTBL
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void EmptyCustomXmlNodesHook()
		{
		}

		[LineNumberTable(new byte[]
		{
			159,
			165,
			137,
			byte.MaxValue,
			160,
			123,
			101
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public CustomXMLNodesVTBL(CoClassMetaInfo ccmi) : base(ccmi)
		{
			// Four entries, filled in order 0 to 3 before addMembers registers them.
			CoInterfaceVTBL.VirtualMethodCallback[] callbacks = new CoInterfaceVTBL.VirtualMethodCallback[4];
			callbacks[0] = CreateCallback("getParent", new Parameter[] { CreatePointer(new IDispatchImpl()) }, 0);
			callbacks[1] = CreateCallback("getCount", new Parameter[] { CreatePointer(new Int32()) }, 0);
			Parameter[] itemParameters = new Parameter[2];
			itemParameters[0] = new Int32();
			itemParameters[1] = CreatePointer(new CustomXMLNodeImpl());
			// Return index 1 selects the node pointer, not the Int32 position: for getItem(2), the
			// 2 arrives in slot 0 and the found node is written through slot 1.
			callbacks[2] = CreateCallback("getItem", itemParameters, 1);
			// The enumerator is handed back as an IUnknown through the pointer at index 0.
			callbacks[3] = CreateCallback("get_NewEnum", new Parameter[] { CreatePointer(new IUnknownImpl()) }, 0);
			addMembers(callbacks);
		}

		private CoInterfaceVTBL.VirtualMethodCallback CreateCallback(string name, Parameter[] parameters, int returnValueIndex)
		{
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			return new CoInterfaceVTBL.VirtualMethodCallback(this, name, new HResult(), parameters, returnValueIndex);
		}

		private static Pointer CreatePointer(Parameter value)
		{
			Pointer.__clinit();
			return new Pointer(value);
		}

		[HideFromJava]
		static CustomXMLNodesVTBL()
		{
			// Runs once, before any instance is built, so the base setup precedes the constructor.
			_IMsoDispObjVTBL.InitIMsoDispObj();
		}
	}
}
