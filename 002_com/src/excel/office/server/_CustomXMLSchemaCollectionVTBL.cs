/*
 * Declares the methods this collection interface adds on top of _IMsoDispObjVTBL. The constructor
 * builds eight VirtualMethodCallback entries and hands the array to addMembers in one call. Each
 * entry pairs a method name with a new HResult return prototype and its parameter prototypes. C#
 * runs the base constructor first, so _IMsoDispObjVTBL registers its getApplication and getCreator
 * entries before these eight. The static constructor chains type initialization to
 * _IMsoDispObjVTBL and, through it, to IDispatchVTBL; the class declares no fields of its own.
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
	public class _CustomXMLSchemaCollectionVTBL : _IMsoDispObjVTBL
	{
        /// <summary>
        /// Empty static hook that does nothing itself. Because this class has an explicit static
        /// constructor, the first call forces that constructor to run, and that constructor in turn
        /// initializes _IMsoDispObjVTBL. NoInlining keeps the call from being inlined into its
        /// caller.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::System.Runtime.CompilerServices.SpecialName]
        public static void InitCustomXmlSchemaCollection()
		{
		}
		
		/// <summary>
		/// Fills slots 0 to 7 in a fixed order and registers them with a single addMembers call at
		/// the end. The array length of eight must grow with any added entry, or the extra store
		/// throws IndexOutOfRangeException.
		/// </summary>
		[IKVM.Attributes.LineNumberTable(new byte[] { 159, 165, 137, 255, 161, 92, 160, 73 })]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public _CustomXMLSchemaCollectionVTBL(global::com.jniwrapper.win32.com.server.CoClassMetaInfo ccmi) : base(ccmi)
		{
			// array2 through array9 below are aliases of this same array, so every store lands in
			// the one array passed to addMembers.
			global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[8];
			global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array2 = array;
			int num = 0;
			global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			global::excel.office.server._CustomXMLSchemaCollectionVTBL _CustomXMLSchemaCollectionVTBL2 = this;
			string name = "getParent";
			// Each entry gets its own new HResult and parameter objects; no prototype object is
			// shared between entries.
			global::com.jniwrapper.win32.HResult returnParameter = new global::com.jniwrapper.win32.HResult();
			global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[1];
			global::com.jniwrapper.Pointer.__clinit();
			parameters[0] = new global::com.jniwrapper.Pointer(new global::com.jniwrapper.win32.automation.impl.IDispatchImpl());
			// The trailing 0 matches the position of the Pointer in the parameter array, just as
			// getItem passes 1 and add passes 4.
			array2[num] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(_CustomXMLSchemaCollectionVTBL2, name, returnParameter, parameters, 0);
			global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array3 = array;
			int num2 = 1;
			global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			global::excel.office.server._CustomXMLSchemaCollectionVTBL _CustomXMLSchemaCollectionVTBL3 = this;
			string name2 = "getCount";
			global::com.jniwrapper.win32.HResult returnParameter2 = new global::com.jniwrapper.win32.HResult();
			global::com.jniwrapper.Parameter[] parameters2 = new global::com.jniwrapper.Parameter[1];
			global::com.jniwrapper.Pointer.__clinit();
			// getCount's only parameter is a Pointer to an Int32.
			parameters2[0] = new global::com.jniwrapper.Pointer(new global::com.jniwrapper.Int32());
			array3[num2] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(_CustomXMLSchemaCollectionVTBL3, name2, returnParameter2, parameters2, 0);
			global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array4 = array;
			int num3 = 2;
			global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			global::excel.office.server._CustomXMLSchemaCollectionVTBL _CustomXMLSchemaCollectionVTBL4 = this;
			string name3 = "getItem";
			global::com.jniwrapper.win32.HResult returnParameter3 = new global::com.jniwrapper.win32.HResult();
			global::com.jniwrapper.Parameter[] parameters3 = new global::com.jniwrapper.Parameter[2];
			// getItem takes a Variant by value in slot 0 and a Pointer to a CustomXMLSchemaImpl in
			// slot 1, and the 1 passed below is that Pointer's index.
			parameters3[0] = new global::com.jniwrapper.win32.automation.types.Variant();
			int num4 = 1;
			global::com.jniwrapper.Pointer.__clinit();
			parameters3[num4] = new global::com.jniwrapper.Pointer(new global::excel.office.impl.CustomXMLSchemaImpl());
			array4[num3] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(_CustomXMLSchemaCollectionVTBL4, name3, returnParameter3, parameters3, 1);
			global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array5 = array;
			int num5 = 3;
			global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			global::excel.office.server._CustomXMLSchemaCollectionVTBL _CustomXMLSchemaCollectionVTBL5 = this;
			string name4 = "getNamespaceURI";
			global::com.jniwrapper.win32.HResult returnParameter4 = new global::com.jniwrapper.win32.HResult();
			global::com.jniwrapper.Parameter[] parameters4 = new global::com.jniwrapper.Parameter[2];
			// getNamespaceURI takes an Int32 by value in slot 0 and a Pointer to a BStr in slot 1,
			// again with 1 as the final argument.
			parameters4[0] = new global::com.jniwrapper.Int32();
			int num6 = 1;
			global::com.jniwrapper.Pointer.__clinit();
			parameters4[num6] = new global::com.jniwrapper.Pointer(new global::com.jniwrapper.win32.automation.types.BStr());
			array5[num5] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(_CustomXMLSchemaCollectionVTBL5, name4, returnParameter4, parameters4, 1);
			global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array6 = array;
			int num7 = 4;
			global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			global::excel.office.server._CustomXMLSchemaCollectionVTBL _CustomXMLSchemaCollectionVTBL6 = this;
			string name5 = "add";
			global::com.jniwrapper.win32.HResult returnParameter5 = new global::com.jniwrapper.win32.HResult();
			// add has five parameters: three BStr values and a VariantBool by value, then a
			// Pointer to a CustomXMLSchemaImpl at index 4, which is the last argument passed
			// below.
			global::com.jniwrapper.Parameter[] parameters5 = new global::com.jniwrapper.Parameter[5];
			parameters5[0] = new global::com.jniwrapper.win32.automation.types.BStr();
			parameters5[1] = new global::com.jniwrapper.win32.automation.types.BStr();
			parameters5[2] = new global::com.jniwrapper.win32.automation.types.BStr();
			parameters5[3] = new global::com.jniwrapper.win32.automation.types.VariantBool();
			int num8 = 4;
			global::com.jniwrapper.Pointer.__clinit();
			parameters5[num8] = new global::com.jniwrapper.Pointer(new global::excel.office.impl.CustomXMLSchemaImpl());
			array6[num7] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(_CustomXMLSchemaCollectionVTBL6, name5, returnParameter5, parameters5, 4);
			global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array7 = array;
			int num9 = 5;
			global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			// addCollection uses the four-argument constructor with no index. Its single parameter
			// is a _CustomXMLSchemaCollectionImpl passed directly rather than wrapped in a
			// Pointer, the same shape the setters in AddInVTBL use.
			array7[num9] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "addCollection", new global::com.jniwrapper.win32.HResult(), new global::com.jniwrapper.Parameter[] { new global::excel.office.impl._CustomXMLSchemaCollectionImpl() });
			global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array8 = array;
			int num10 = 6;
			global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			global::excel.office.server._CustomXMLSchemaCollectionVTBL _CustomXMLSchemaCollectionVTBL7 = this;
			string name6 = "validate";
			global::com.jniwrapper.win32.HResult returnParameter6 = new global::com.jniwrapper.win32.HResult();
			global::com.jniwrapper.Parameter[] parameters6 = new global::com.jniwrapper.Parameter[1];
			global::com.jniwrapper.Pointer.__clinit();
			// validate's only parameter is a Pointer to a VariantBool.
			parameters6[0] = new global::com.jniwrapper.Pointer(new global::com.jniwrapper.win32.automation.types.VariantBool());
			array8[num10] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(_CustomXMLSchemaCollectionVTBL7, name6, returnParameter6, parameters6, 0);
			global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array9 = array;
			int num11 = 7;
			global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			global::excel.office.server._CustomXMLSchemaCollectionVTBL _CustomXMLSchemaCollectionVTBL8 = this;
			string name7 = "get_NewEnum";
			global::com.jniwrapper.win32.HResult returnParameter7 = new global::com.jniwrapper.win32.HResult();
			global::com.jniwrapper.Parameter[] parameters7 = new global::com.jniwrapper.Parameter[1];
			global::com.jniwrapper.Pointer.__clinit();
			// get_NewEnum's parameter is a Pointer to an IUnknownImpl rather than an
			// IDispatchImpl.
			parameters7[0] = new global::com.jniwrapper.Pointer(new global::com.jniwrapper.win32.com.impl.IUnknownImpl());
			array9[num11] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(_CustomXMLSchemaCollectionVTBL8, name7, returnParameter7, parameters7, 0);
			// Registration happens once, after all eight slots are filled; the base constructor's
			// own addMembers call has already run by this point.
			this.addMembers(array);
		}
		
		/// <summary>
		/// Calling InitIMsoDispObj makes the runtime run _IMsoDispObjVTBL's static constructor,
		/// which calls IDispatchVTBL.NoOpIDispatchInit. That way the chain reaches IDispatchVTBL as
		/// part of this class's own type initialization.
		/// </summary>
		[IKVM.Attributes.HideFromJava]
		static _CustomXMLSchemaCollectionVTBL()
		{
			global::excel.office.server._IMsoDispObjVTBL.InitIMsoDispObj();
		}
	}
}
