/*
 * Exposes the collection of versions in a document library to COM callers on top of the
 * _IMsoDispObjVTBL base. The constructor lists five callbacks: indexed lookup, count, parent, a
 * versioning flag and enumeration. It passes them to addMembers. The static constructor runs
 * InitIMsoDispObj before any instance is created.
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
	public class DocumentLibraryVersionsVTBL : _IMsoDispObjVTBL
	{
		/// <summary>
		/// Runs ahead of the first construction, so the base setup is in place when base(ccmi)
		/// executes.
		/// </summary>
		[HideFromJava]
		static DocumentLibraryVersionsVTBL()
		{
			_IMsoDispObjVTBL.InitIMsoDispObj();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void Reserved()
		{
		}

		[LineNumberTable(new byte[] { 159, 164, 137, 255, 160, 172, 109 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public DocumentLibraryVersionsVTBL(CoClassMetaInfo ccmi)
			: base(ccmi)
		{
			// getItem takes its index by value as a fixed 32-bit Int32, not the PlatformInt used
			// by the inspector collection. It writes a DocumentLibraryVersionImpl through a
			// pointer. getIsVersioningEnabled returns a VariantBool. get_NewEnum yields an
			// IUnknown.
			CoInterfaceVTBL.VirtualMethodCallback[] array = new CoInterfaceVTBL.VirtualMethodCallback[5]
			{
				new CoInterfaceVTBL.VirtualMethodCallback(this, "getItem", (Parameter)new HResult(), new Parameter[2]
				{
					(Parameter)new Int32(),
					(Parameter)new Pointer((Parameter)new DocumentLibraryVersionImpl())
				}, 1),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "getCount", (Parameter)new HResult(), new Parameter[1]
				{
					(Parameter)new Pointer((Parameter)new Int32())
				}, 0),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "getParent", (Parameter)new HResult(), new Parameter[1]
				{
					(Parameter)new Pointer((Parameter)new IDispatchImpl())
				}, 0),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "getIsVersioningEnabled", (Parameter)new HResult(), new Parameter[1]
				{
					(Parameter)new Pointer((Parameter)new VariantBool())
				}, 0),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "get_NewEnum", (Parameter)new HResult(), new Parameter[1]
				{
					(Parameter)new Pointer((Parameter)new IUnknownImpl())
				}, 0)
			};
			// Registers the five callbacks in the order they are listed.
			addMembers(array);
		}
	}
}
