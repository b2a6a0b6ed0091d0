/*
 * Builds the COM virtual method table for a workflow template, adding six callbacks after the
 * inherited IMsoDispObj members. Five are string getters, each writing a BStr through one out
 * pointer, and show takes a PlatformInt pointer. Every callback returns an HResult.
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
	public class WorkflowTemplateVTBL : _IMsoDispObjVTBL
	{
		/// <summary>
		/// Empty; calling it triggers the static constructor and so the base table initialization.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void PrimeWorkflowTemplate()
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
			213,
			116
		})]
		public WorkflowTemplateVTBL(CoClassMetaInfo ccmi) : base(ccmi)
		{
			// Sized for exactly the six entries assigned below.
			CoInterfaceVTBL.VirtualMethodCallback[] callbacks = new CoInterfaceVTBL.VirtualMethodCallback[6];
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			Pointer.__clinit();
			// The final argument 0 matches the position of the pointer in the parameter list,
			// which is the only parameter here.
			callbacks[0] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getId", new HResult(), new Parameter[] { new Pointer(new BStr()) }, 0);
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			Pointer.__clinit();
			callbacks[1] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getName", new HResult(), new Parameter[] { new Pointer(new BStr()) }, 0);
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			Pointer.__clinit();
			callbacks[2] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getDescription", new HResult(), new Parameter[] { new Pointer(new BStr()) }, 0);
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			Pointer.__clinit();
			callbacks[3] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getDocumentLibraryName", new HResult(), new Parameter[] { new Pointer(new BStr()) }, 0);
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			Pointer.__clinit();
			callbacks[4] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getDocumentLibraryURL", new HResult(), new Parameter[] { new Pointer(new BStr()) }, 0);
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			Pointer.__clinit();
			// show comes last, so it occupies the final slot after the five getters.
			callbacks[5] = new CoInterfaceVTBL.VirtualMethodCallback(this, "show", new HResult(), new Parameter[] { new Pointer(new PlatformInt()) }, 0);
			// Array order becomes slot order, so clients compiled against this layout depend on it
			// staying fixed.
			addMembers(callbacks);
		}

		[HideFromJava]
		static WorkflowTemplateVTBL()
		{
			// Ensures the inherited dispatch table is prepared first.
			_IMsoDispObjVTBL.InitIMsoDispObj();
		}
	}
}
