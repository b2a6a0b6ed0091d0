/*
 * Registers two members, getApplication and getCreator, on top of IDispatchVTBL. The constructor
 * builds a two-entry VirtualMethodCallback array and passes it to addMembers after the
 * IDispatchVTBL base constructor has run. _CustomXMLSchemaCollectionVTBL derives from this class,
 * so in that class these two entries are added before its own eight.
 */
using System;
using com.jniwrapper;
using com.jniwrapper.win32;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.automation.server;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com.server;

namespace excel.office.server
{
	public class _IMsoDispObjVTBL : IDispatchVTBL
	{
        /// <summary>
        /// Empty static method. Calling it forces this class's static constructor to run, and that
        /// is how _CustomXMLSchemaCollectionVTBL pulls IDispatchVTBL initialization in.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::System.Runtime.CompilerServices.SpecialName]
        public static void InitIMsoDispObj()
		{
		}
		
		[IKVM.Attributes.LineNumberTable(new byte[] { 159, 165, 137, 255, 81, 84 })]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public _IMsoDispObjVTBL(global::com.jniwrapper.win32.com.server.CoClassMetaInfo ccmi) : base(ccmi)
		{
			// Two slots, getApplication at 0 and getCreator at 1. Each takes a single Pointer
			// parameter and passes 0, that Pointer's index, as the final argument.
			global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[2];
			global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array2 = array;
			int num = 0;
			global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			global::excel.office.server._IMsoDispObjVTBL _IMsoDispObjVTBL2 = this;
			string name = "getApplication";
			global::com.jniwrapper.win32.HResult returnParameter = new global::com.jniwrapper.win32.HResult();
			global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[1];
			global::com.jniwrapper.Pointer.__clinit();
			parameters[0] = new global::com.jniwrapper.Pointer(new global::com.jniwrapper.win32.automation.impl.IDispatchImpl());
			array2[num] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(_IMsoDispObjVTBL2, name, returnParameter, parameters, 0);
			global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array3 = array;
			int num2 = 1;
			global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			global::excel.office.server._IMsoDispObjVTBL _IMsoDispObjVTBL3 = this;
			string name2 = "getCreator";
			global::com.jniwrapper.win32.HResult returnParameter2 = new global::com.jniwrapper.win32.HResult();
			global::com.jniwrapper.Parameter[] parameters2 = new global::com.jniwrapper.Parameter[1];
			global::com.jniwrapper.Pointer.__clinit();
			// getCreator's Pointer wraps an Int32, unlike getApplication's IDispatchImpl.
			parameters2[0] = new global::com.jniwrapper.Pointer(new global::com.jniwrapper.Int32());
			array3[num2] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(_IMsoDispObjVTBL3, name2, returnParameter2, parameters2, 0);
			this.addMembers(array);
		}
		
		[IKVM.Attributes.HideFromJava]
		static _IMsoDispObjVTBL()
		{
			// Runs when this type is first touched, including through InitIMsoDispObj called from
			// _CustomXMLSchemaCollectionVTBL's static constructor.
			global::com.jniwrapper.win32.automation.server.IDispatchVTBL.NoOpIDispatchInit();
		}
	}
}
