/*
 * Exposes a collection of document inspectors to COM callers on top of the _IMsoDispObjVTBL base.
 * The constructor builds four callbacks: enumeration, indexed lookup, count and parent. It then
 * registers them through addMembers. The static constructor finishes the base's InitIMsoDispObj
 * setup before any instance exists.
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
using excel.office.impl;
using java.lang;
using java.util;

namespace excel.office.server
{
	public class DocumentInspectorsVTBL : _IMsoDispObjVTBL
	{
		/// <summary>
		/// Guarantees InitIMsoDispObj has run before the base(ccmi) constructor call in any
		/// instance.
		/// </summary>
		[HideFromJava]
		static DocumentInspectorsVTBL()
		{
			_IMsoDispObjVTBL.InitIMsoDispObj();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void Reserved()
		{
		}

		[LineNumberTable(new byte[] { 159, 164, 137, 255, 160, 123, 101 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public DocumentInspectorsVTBL(CoClassMetaInfo ccmi)
			: base(ccmi)
		{
			// getItem takes its index by value as a platform-width integer and writes the found
			// item through a pointer to DocumentInspectorImpl. getCount writes its result as a
			// PlatformInt, so the index and the count use the same width. get_NewEnum returns an
			// IUnknown for enumeration.
			CoInterfaceVTBL.VirtualMethodCallback[] array = new CoInterfaceVTBL.VirtualMethodCallback[4]
			{
				new CoInterfaceVTBL.VirtualMethodCallback(this, "get_NewEnum", (Parameter)new HResult(), new Parameter[1]
				{
					(Parameter)new Pointer((Parameter)new IUnknownImpl())
				}, 0),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "getItem", (Parameter)new HResult(), new Parameter[2]
				{
					(Parameter)new PlatformInt(),
					(Parameter)new Pointer((Parameter)new DocumentInspectorImpl())
				}, 1),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "getCount", (Parameter)new HResult(), new Parameter[1]
				{
					(Parameter)new Pointer((Parameter)new PlatformInt())
				}, 0),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "getParent", (Parameter)new HResult(), new Parameter[1]
				{
					(Parameter)new Pointer((Parameter)new IDispatchImpl())
				}, 0)
			};
			// Hands the four callbacks to the base in the order listed above.
			addMembers(array);
		}
	}
}
