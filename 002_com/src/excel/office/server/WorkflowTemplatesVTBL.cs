/*
 * Builds the COM virtual method table for a collection of workflow templates: indexed item lookup,
 * a count and an enumerator. These three callbacks follow the inherited IMsoDispObj members.
 */
using System.Runtime.CompilerServices;
using com.jniwrapper;
using com.jniwrapper.win32;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper.win32.com.server;
using com.jniwrapper.win32.com.types;
using excel.office;
using excel.office.impl;
using ikvm.@internal;
using IKVM.Attributes;
using java.lang;

namespace excel.office.server
{
	public class WorkflowTemplatesVTBL : _IMsoDispObjVTBL
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void PrimeWorkflowTemplates()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159,
			164,
			137,
			byte.MaxValue,
			160,
			74,
			93
		})]
		public WorkflowTemplatesVTBL(CoClassMetaInfo ccmi) : base(ccmi)
		{
			// Three entries: item, count and enumerator, in slot order.
			CoInterfaceVTBL.VirtualMethodCallback[] callbacks = new CoInterfaceVTBL.VirtualMethodCallback[3];
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			Pointer.__clinit();
			// getItem takes an Int32 index by value and writes a WorkflowTemplateImpl through the
			// out pointer; the final argument 1 matches the pointer's position in the list, where
			// the other callbacks pass 0.
			callbacks[0] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getItem", new HResult(), new Parameter[] { new Int32(), new Pointer(new WorkflowTemplateImpl()) }, 1);
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			Pointer.__clinit();
			callbacks[1] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getCount", new HResult(), new Parameter[] { new Pointer(new Int32()) }, 0);
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			Pointer.__clinit();
			// The enumerator is returned as a plain IUnknown pointer.
			callbacks[2] = new CoInterfaceVTBL.VirtualMethodCallback(this, "get_NewEnum", new HResult(), new Parameter[] { new Pointer(new IUnknownImpl()) }, 0);
			addMembers(callbacks);
		}

		[HideFromJava]
		static WorkflowTemplatesVTBL()
		{
			// Prepares the base table before this class is used.
			_IMsoDispObjVTBL.InitIMsoDispObj();
		}
	}
}
