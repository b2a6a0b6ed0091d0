/*
 * Builds the callback table that lets a COM client call PublishObject methods on this object. The
 * constructor makes 17 VirtualMethodCallback entries and passes them in one array to addMembers.
 * Each entry names a method, declares an HResult return and lists its parameters. Getters use a
 * single Pointer wrapping an empty value of the returned type, setters take the value itself,
 * delete takes nothing and publish takes one Variant. The static constructor calls
 * IDispatchVTBL.NoOpIDispatchInit before the type is first used.
 */
using com.jniwrapper;
using com.jniwrapper.win32;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.automation.server;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.server;
using excel.excel.impl;

namespace excel.excel.server
{
	public class PublishObjectVTBL : IDispatchVTBL
	{
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public static void Initialize()
		{
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 167, 137, 255, 162, 175, 160, 133 })]
		public PublishObjectVTBL(CoClassMetaInfo ccmi) : base(ccmi)

		{
			
			// There are seventeen slots, one for each entry filled below. The array size must
			// change together with the entries, since an unfilled slot would reach addMembers as
			// null.
			CoInterfaceVTBL.VirtualMethodCallback[] virtualMethodCallbackArray = new CoInterfaceVTBL.VirtualMethodCallback[17];
			
			// Each entry calls __clinit on VirtualMethodCallback first. Entries that wrap their
			// parameter in a Pointer also call it on Pointer, while delete, publish and the
			// setters skip the Pointer call.
			global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			com.jniwrapper.Pointer.__clinit();
			// This is the getter pattern: the Pointer wraps a fresh _ApplicationImpl as the out
			// slot for the result. The trailing 0 argument appears only on the Pointer-based
			// entries.
			virtualMethodCallbackArray[0] = new VirtualMethodCallback(this, "getApplication", new HResult(), new Parameter[] { new Pointer((Parameter)new _ApplicationImpl()) }, 0);
			
			global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			com.jniwrapper.Pointer.__clinit();
			virtualMethodCallbackArray[1] = new VirtualMethodCallback(this, "getCreator", new HResult(), new Parameter[] { new Pointer((Parameter)new XlCreator()) }, 0);
			
			global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			com.jniwrapper.Pointer.__clinit();
			// The parent is declared as a plain IDispatchImpl, so its result travels as a generic
			// dispatch pointer rather than a typed interface.
			virtualMethodCallbackArray[2] = new VirtualMethodCallback(this, "getParent", new HResult(), new Parameter[] { new Pointer((Parameter)new IDispatchImpl()) }, 0);
			
			global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			virtualMethodCallbackArray[3] = new VirtualMethodCallback(this, "delete", new HResult(),new Parameter[0]);
			
			global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			// publish receives its argument as a Variant passed directly, not through a Pointer.
			virtualMethodCallbackArray[4] = new VirtualMethodCallback(this, "publish", new HResult(),new Parameter[]{new Variant()});
			
			global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			com.jniwrapper.Pointer.__clinit();
			virtualMethodCallbackArray[5] = new VirtualMethodCallback(this, "getDivID", new HResult(), new Parameter[] { new Pointer((Parameter)new BStr()) }, 0);
			
			global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			com.jniwrapper.Pointer.__clinit();
			// getSheet, like getDivID, getSource, getTitle and getFilename, returns a BStr through
			// a Pointer.
			virtualMethodCallbackArray[6] = new VirtualMethodCallback(this, "getSheet", new HResult(), new Parameter[] { new Pointer((Parameter)new BStr()) }, 0);
			
			global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			com.jniwrapper.Pointer.__clinit();
			virtualMethodCallbackArray[7] = new VirtualMethodCallback(this, "getSourceType", new HResult(), new Parameter[] { new Pointer((Parameter)new XlSourceType()) }, 0);
			
			global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			com.jniwrapper.Pointer.__clinit();
			virtualMethodCallbackArray[8] = new VirtualMethodCallback(this, "getSource", new HResult(), new Parameter[] { new Pointer((Parameter)new BStr()) }, 0);
			
			global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			com.jniwrapper.Pointer.__clinit();
			// Each get/set pair uses matching types: getHtmlType takes a Pointer to an XlHtmlType
			// and setHtmlType takes an XlHtmlType directly. Title and Filename follow the same
			// shape with BStr, and AutoRepublish with VariantBool.
			virtualMethodCallbackArray[9] = new VirtualMethodCallback(this, "getHtmlType", new HResult(), new Parameter[] { new Pointer((Parameter)new XlHtmlType()) }, 0);
			
			global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			virtualMethodCallbackArray[10] = new VirtualMethodCallback(this, "setHtmlType", new HResult(),new Parameter[]{new XlHtmlType()});
			
			global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			com.jniwrapper.Pointer.__clinit();
			virtualMethodCallbackArray[11] = new VirtualMethodCallback(this, "getTitle", new HResult(), new Parameter[] { new Pointer((Parameter)new BStr()) }, 0);
			
			global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			virtualMethodCallbackArray[12] = new VirtualMethodCallback(this, "setTitle", new HResult(),new Parameter[]{new BStr()});
			
			global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			com.jniwrapper.Pointer.__clinit();
			virtualMethodCallbackArray[13] = new VirtualMethodCallback(this, "getFilename", new HResult(), new Parameter[] { new Pointer((Parameter)new BStr()) }, 0);
			
			global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			virtualMethodCallbackArray[14] = new VirtualMethodCallback(this, "setFilename", new HResult(),new Parameter[]{new BStr()});
			
			global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			com.jniwrapper.Pointer.__clinit();
			virtualMethodCallbackArray[15] = new VirtualMethodCallback(this, "getAutoRepublish", new HResult(), new Parameter[] { new Pointer((Parameter)new VariantBool()) }, 0);
			
			global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			virtualMethodCallbackArray[16] = new VirtualMethodCallback(this, "setAutoRepublish", new HResult(),new Parameter[]{new VariantBool()});
			
			// The array order fixes the order in which the callbacks reach addMembers. A COM
			// vtable is addressed by position, so inserting or swapping entries would change which
			// method each slot invokes.
			addMembers(virtualMethodCallbackArray);
		}
		[global::IKVM.Attributes.HideFromJavaAttribute]
		static PublishObjectVTBL()
		{
			// Runs once before the first instance is built, so NoOpIDispatchInit is called before
			// any constructor builds the callback table.
			com.jniwrapper.win32.automation.server.IDispatchVTBL.NoOpIDispatchInit();
		}
	}
}
