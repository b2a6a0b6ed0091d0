/*
 * Builds the COM virtual method table for a workflow task, extending the inherited IMsoDispObj
 * table with ten callbacks. Nine of them are getters that return one value through a single out
 * pointer: strings as BStr and the two dates as Date. The last, show, takes a PlatformInt pointer.
 * Every callback returns an HResult and is identified by its method name.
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
using ikvm.@internal;
using IKVM.Attributes;
using java.lang;

namespace excel.office.server
{
	public class WorkflowTaskVTBL : _IMsoDispObjVTBL
	{
		/// <summary>
		/// Empty body; because the class declares a static constructor, calling this forces that
		/// constructor to run, so the base table is initialized before first use.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void PrimeWorkflowTask()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159,
			164,
			137,
			byte.MaxValue,
			161,
			155,
			160,
			84
		})]
		public WorkflowTaskVTBL(CoClassMetaInfo ccmi) : base(ccmi)
		{
			// One slot per callback filled below, so the size must match the number of assignments
			// or a slot would stay null when handed to addMembers.
			CoInterfaceVTBL.VirtualMethodCallback[] callbacks = new CoInterfaceVTBL.VirtualMethodCallback[10];
			// This pair of initializer calls is repeated before every callback so that both the
			// callback type and Pointer are set up before any instance is constructed.
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			Pointer.__clinit();
			callbacks[0] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getId", new HResult(), new Parameter[] { new Pointer(new BStr()) }, 0);
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			Pointer.__clinit();
			callbacks[1] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getListID", new HResult(), new Parameter[] { new Pointer(new BStr()) }, 0);
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			Pointer.__clinit();
			callbacks[2] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getWorkflowID", new HResult(), new Parameter[] { new Pointer(new BStr()) }, 0);
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			Pointer.__clinit();
			callbacks[3] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getName", new HResult(), new Parameter[] { new Pointer(new BStr()) }, 0);
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			Pointer.__clinit();
			callbacks[4] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getDescription", new HResult(), new Parameter[] { new Pointer(new BStr()) }, 0);
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			Pointer.__clinit();
			callbacks[5] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getAssignedTo", new HResult(), new Parameter[] { new Pointer(new BStr()) }, 0);
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			Pointer.__clinit();
			callbacks[6] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getCreatedBy", new HResult(), new Parameter[] { new Pointer(new BStr()) }, 0);
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			Pointer.__clinit();
			// The two date getters use a Date out pointer instead of a BStr.
			callbacks[7] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getDueDate", new HResult(), new Parameter[] { new Pointer(new Date()) }, 0);
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			Pointer.__clinit();
			callbacks[8] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getCreatedDate", new HResult(), new Parameter[] { new Pointer(new Date()) }, 0);
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			Pointer.__clinit();
			// show takes a PlatformInt pointer, unlike the getters above it.
			callbacks[9] = new CoInterfaceVTBL.VirtualMethodCallback(this, "show", new HResult(), new Parameter[] { new Pointer(new PlatformInt()) }, 0);
			// Adds the callbacks in array order after the inherited members; COM callers reach
			// vtable entries by position, so reordering the array would shift every later slot.
			addMembers(callbacks);
		}

		[HideFromJava]
		static WorkflowTaskVTBL()
		{
			// Runs the base class setup before any member of this class is used.
			_IMsoDispObjVTBL.InitIMsoDispObj();
		}
	}
}
