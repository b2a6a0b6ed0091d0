/*
 * Exposes a document-inspector object to COM callers through a virtual table built on the
 * _IMsoDispObjVTBL base. The constructor lists five callbacks and hands them to addMembers. Each
 * callback binds a method name on this object to an HResult return and its parameter types. The
 * static constructor runs InitIMsoDispObj before any instance is created.
 */
using System.Runtime;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using com.jniwrapper;
using com.jniwrapper.win32;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper.win32.com.server;
using com.jniwrapper.win32.io;
using com.jniwrapper.win32.registry;
using java.lang;
using java.util;

namespace excel.office.server
{
	public class DocumentInspectorVTBL : _IMsoDispObjVTBL
	{
		/// <summary>
		/// Runs once, before the first instance is constructed, so the base setup in
		/// InitIMsoDispObj is done before base(ccmi) executes.
		/// </summary>
		[HideFromJava]
		static DocumentInspectorVTBL()
		{
			_IMsoDispObjVTBL.InitIMsoDispObj();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void Reserved()
		{
		}

		[LineNumberTable(new byte[] { 159, 164, 137, 255, 160, 198, 108 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public DocumentInspectorVTBL(CoClassMetaInfo ccmi)
			: base(ccmi)
		{
			// Callbacks find their target by string name, so renaming getName, inspect or the
			// others without changing these strings breaks the binding at run time, not at build
			// time. Results come back through Pointer parameters: inspect and fix each fill in a
			// status and a string.
			CoInterfaceVTBL.VirtualMethodCallback[] array = new CoInterfaceVTBL.VirtualMethodCallback[5]
			{
				new CoInterfaceVTBL.VirtualMethodCallback(this, "getName", (Parameter)new HResult(), new Parameter[1]
				{
					(Parameter)new Pointer((Parameter)new BStr())
				}, 0),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "getDescription", (Parameter)new HResult(), new Parameter[1]
				{
					(Parameter)new Pointer((Parameter)new BStr())
				}, 0),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "inspect", (Parameter)new HResult(), new Parameter[2]
				{
					(Parameter)new Pointer((Parameter)new MsoDocInspectorStatus()),
					(Parameter)new Pointer((Parameter)new BStr())
				}),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "fix", (Parameter)new HResult(), new Parameter[2]
				{
					(Parameter)new Pointer((Parameter)new MsoDocInspectorStatus()),
					(Parameter)new Pointer((Parameter)new BStr())
				}),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "getParent", (Parameter)new HResult(), new Parameter[1]
				{
					(Parameter)new Pointer((Parameter)new IDispatchImpl())
				}, 0)
			};
			// Registers the five callbacks in array order; the array length of 5 has to match the
			// number of entries.
			addMembers(array);
		}
	}
}
