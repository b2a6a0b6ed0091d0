/*
 * Exposes one version entry of a document library to COM callers on top of the _IMsoDispObjVTBL
 * base. The constructor lists eight callbacks: read-only values (modified time, index, author
 * string, comments), the parent, and three actions (delete, open and restore). It registers them
 * with addMembers. The static constructor runs InitIMsoDispObj before any instance is built.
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
	public class DocumentLibraryVersionVTBL : _IMsoDispObjVTBL
	{
		/// <summary>
		/// Ensures the base type's InitIMsoDispObj setup has happened before the base(ccmi) call in
		/// any constructor below.
		/// </summary>
		[HideFromJava]
		static DocumentLibraryVersionVTBL()
		{
			_IMsoDispObjVTBL.InitIMsoDispObj();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void Reserved()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 159, 164, 137, 255, 161, 36, 160, 66 })]
		public DocumentLibraryVersionVTBL(CoClassMetaInfo ccmi)
			: base(ccmi)
		{
			// The modified value comes back as a Variant and the index as an Int32, each written
			// through a pointer. delete takes no parameters and returns only an HResult. open and
			// restore each return an IDispatch through a pointer. The getters are bound by string
			// name, so a renamed method no longer matches its entry.
			CoInterfaceVTBL.VirtualMethodCallback[] array = new CoInterfaceVTBL.VirtualMethodCallback[8]
			{
				new CoInterfaceVTBL.VirtualMethodCallback(this, "getModified", (Parameter)new HResult(), new Parameter[1]
				{
					(Parameter)new Pointer((Parameter)new Variant())
				}, 0),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "getIndex", (Parameter)new HResult(), new Parameter[1]
				{
					(Parameter)new Pointer((Parameter)new Int32())
				}, 0),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "getParent", (Parameter)new HResult(), new Parameter[1]
				{
					(Parameter)new Pointer((Parameter)new IDispatchImpl())
				}, 0),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "getModifiedBy", (Parameter)new HResult(), new Parameter[1]
				{
					(Parameter)new Pointer((Parameter)new BStr())
				}, 0),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "getComments", (Parameter)new HResult(), new Parameter[1]
				{
					(Parameter)new Pointer((Parameter)new BStr())
				}, 0),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "delete", (Parameter)new HResult(), new Parameter[0]),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "open", (Parameter)new HResult(), new Parameter[1]
				{
					(Parameter)new Pointer((Parameter)new IDispatchImpl())
				}, 0),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "restore", (Parameter)new HResult(), new Parameter[1]
				{
					(Parameter)new Pointer((Parameter)new IDispatchImpl())
				}, 0)
			};
			// Registers all eight entries in array order; the array length has to stay in step
			// with the list.
			addMembers(array);
		}
	}
}
