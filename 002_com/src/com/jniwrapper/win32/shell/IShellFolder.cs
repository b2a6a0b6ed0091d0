/*
 * Models a shell folder as a COM interface that extends IUnknown and AutoDeleteParameter. Data
 * typically flows from enumObjects, which hands back an IEnumIDList over the folder's children.
 * The ItemIDList values taken from that enumerator then feed bindToObject, bindToStorage,
 * compareIDs, getDisplayNameOf and setNameOf. Every method declares ComException, so a failing
 * native call surfaces as that exception rather than as a status code. Several methods take
 * jniwrapper Pointer and UInt32 objects that the native call reads or writes in place.
 */
namespace com.jniwrapper.win32.shell
{
	using System;
	
	
	[IKVM.Attributes.Implements(new string[]{"com.jniwrapper.win32.com.IUnknown"})]
	public interface IShellFolder : global::com.jniwrapper.win32.com.IUnknown, global::com.jniwrapper.AutoDeleteParameter
	{
		
		// Fields
		public const string INTERFACE_IDENTIFIER = "{000214E6-0000-0000-C000-000000000046}";
		
		// Nested copy of INTERFACE_IDENTIFIER hidden from the Java view; it must match the outer
		// constant exactly.
		[IKVM.Attributes.HideFromJava()]
		public static class __Fields
		{
			public const string INTERFACE_IDENTIFIER = "{000214E6-0000-0000-C000-000000000046}";
		}
		
		// Methods
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		void parseDisplayName(global::com.jniwrapper.win32.ui.Wnd w, global::com.jniwrapper.win32.ole.IBindCtx ibc, global::com.jniwrapper.win32.automation.types.BStr bs, global::com.jniwrapper.UInt32 ui1, global::com.jniwrapper.Pointer p, global::com.jniwrapper.UInt32 ui2);
		
		// The SHCONTF argument selects which kinds of children the returned enumerator yields, and
		// the Wnd is passed along with it.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		global::com.jniwrapper.win32.shell.IEnumIDList enumObjects(global::com.jniwrapper.win32.ui.Wnd w, global::com.jniwrapper.win32.shell.types.SHCONTF shcontf);
		
		// Both bind methods return an IUnknownImpl for the interface named by the GUID, so the
		// caller must still treat the result as that requested interface; bindToStorage mirrors
		// bindToObject argument for argument.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		global::com.jniwrapper.win32.com.impl.IUnknownImpl bindToObject(global::com.jniwrapper.win32.shell.types.ItemIDList iidl, global::com.jniwrapper.win32.ole.IBindCtx ibc, global::com.jniwrapper.win32.com.types.GUID guid);
		
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		global::com.jniwrapper.win32.com.impl.IUnknownImpl bindToStorage(global::com.jniwrapper.win32.shell.types.ItemIDList iidl, global::com.jniwrapper.win32.ole.IBindCtx ibc, global::com.jniwrapper.win32.com.types.GUID guid);
		
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		void compareIDs(global::com.jniwrapper.win32.com.types.LongPtr lp, global::com.jniwrapper.win32.shell.types.ItemIDList iidl1, global::com.jniwrapper.win32.shell.types.ItemIDList iidl2);
		
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		global::com.jniwrapper.win32.com.impl.IUnknownImpl createViewObject(global::com.jniwrapper.win32.ui.Wnd w, global::com.jniwrapper.win32.com.types.GUID guid);
		
		// Takes a UInt count alongside a Pointer, so the Pointer must refer to at least that many
		// item entries for the native call to read.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		void getAttributesOf(global::com.jniwrapper.UInt ui1, global::com.jniwrapper.Pointer p, global::com.jniwrapper.UInt32 ui2);
		
		// Follows the same count-and-Pointer pattern as getAttributesOf, adds the GUID of the
		// wanted interface, and writes the object through the Pointer.Void argument instead of
		// returning it.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		void getUIObjectOf(global::com.jniwrapper.win32.ui.Wnd w, global::com.jniwrapper.UInt ui1, global::com.jniwrapper.Pointer p, global::com.jniwrapper.win32.com.types.GUID guid, global::com.jniwrapper.UInt ui2, global::com.jniwrapper.Pointer.Void pv);
		
		// Returns a STRRET rather than a Java string, so callers must convert it themselves; the
		// UInt32 argument selects the naming form.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		global::com.jniwrapper.win32.shell.types.STRRET getDisplayNameOf(global::com.jniwrapper.win32.shell.types.ItemIDList iidl, global::com.jniwrapper.UInt32 ui);
		
		// The new name goes in as a BStr, and the result comes back as a raw Pointer.
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		global::com.jniwrapper.Pointer setNameOf(global::com.jniwrapper.win32.ui.Wnd w, global::com.jniwrapper.win32.shell.types.ItemIDList iidl, global::com.jniwrapper.win32.automation.types.BStr bs, global::com.jniwrapper.UInt32 ui);
	}
}
