/*
 * Builds the callback table for the extended-dispatch part of a COM server object. After the base
 * constructor handles the CoClassMetaInfo, eight VirtualMethodCallback entries are created. Each
 * binds a method name on this object to an HResult return and a list of parameter prototypes, and
 * the whole array goes to addMembers. The static constructor runs IDispatchVTBL.NoOpIDispatchInit
 * before any instance exists.
 */
using IKVM.Attributes;
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using com.jniwrapper;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper.win32.com.server;
using com.jniwrapper.win32.com.types;
using java.lang;

namespace com.jniwrapper.win32.automation.server
{
	[SourceFile("SourceFile")]
	public class IDispatchExVTBL : IDispatchVTBL
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void TriggerDispatchExInit()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 159, 167, 137, 255, 161, 182, 160, 80 })]
		public IDispatchExVTBL(CoClassMetaInfo ccmi)
			: base(ccmi)
		{
			// Eight slots, one per entry below; the array order is the order handed to addMembers,
			// so inserting or reordering entries changes their positions.
			CoInterfaceVTBL.VirtualMethodCallback[] array = new CoInterfaceVTBL.VirtualMethodCallback[8];
			CoInterfaceVTBL.VirtualMethodCallback[] array2 = array;
			int num = 0;
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			// In each entry that passes a trailing integer, it equals the zero-based position of
			// its single OutOnly parameter: 2 here, 1 for getMemberName and 0 for
			// getNameSpaceParent.
			array2[num] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getDispID", new HResult(), new Parameter[] { new BStr(), new UInt32(), new Pointer.OutOnly(new DispID()) }, 2);
			CoInterfaceVTBL.VirtualMethodCallback[] array3 = array;
			int num2 = 1;
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			// invokeEx has two OutOnly parameters, the Variant and the ExcepInfo, and passes no
			// trailing integer. DispParams goes through a plain Pointer, so it is not marked
			// output-only, and the service provider prototype is passed directly.
			array3[num2] = new CoInterfaceVTBL.VirtualMethodCallback(this, "invokeEx", new HResult(), new Parameter[]
			{
				new DispID(),
				new LocaleID(),
				new UInt16(),
				new Pointer(new DispParams()),
				new Pointer.OutOnly(new Variant()),
				new Pointer.OutOnly(new ExcepInfo()),
				new IServiceProviderImpl()
			});
			array[2] = new CoInterfaceVTBL.VirtualMethodCallback(this, "deleteMemberByName", new HResult(), new Parameter[] { new BStr(), new UInt32() });
			array[3] = new CoInterfaceVTBL.VirtualMethodCallback(this, "deleteMemberByDispID", new HResult(), new Parameter[] { new DispID() });
			CoInterfaceVTBL.VirtualMethodCallback[] array4 = array;
			int num3 = 4;
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			array4[num3] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getMemberProperties", new HResult(), new Parameter[]
			{
				new DispID(),
				new UInt32(),
				new Pointer.OutOnly(new UInt32())
			}, 2);
			CoInterfaceVTBL.VirtualMethodCallback[] array5 = array;
			int num4 = 5;
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			array5[num4] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getMemberName", new HResult(), new Parameter[]
			{
				new DispID(),
				new Pointer.OutOnly(new BStr())
			}, 1);
			CoInterfaceVTBL.VirtualMethodCallback[] array6 = array;
			int num5 = 6;
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			array6[num5] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getNextDispID", new HResult(), new Parameter[]
			{
				new UInt32(),
				new DispID(),
				new Pointer.OutOnly(new DispID())
			}, 2);
			CoInterfaceVTBL.VirtualMethodCallback[] array7 = array;
			int num6 = 7;
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			array7[num6] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getNameSpaceParent", new HResult(), new Parameter[]
			{
				new Pointer.OutOnly(new IUnknownImpl())
			}, 0);
			addMembers(array);
		}

		[HideFromJava]
		static IDispatchExVTBL()
		{
			IDispatchVTBL.NoOpIDispatchInit();
		}
	}
}
