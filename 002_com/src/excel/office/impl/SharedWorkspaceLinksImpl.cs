/*
 * Wraps a COM collection interface so that managed code can add, look up, count and enumerate
 * SharedWorkspaceLink objects through a pointer held by the _IMsoDispObjImpl base. Every call
 * method follows the same steps: it creates an empty result wrapper, builds a Parameter array
 * whose last entry is a Pointer to that wrapper, and passes the array to
 * invokeStandardVirtualMethod with a fixed method index and call flag 2. It then returns the
 * wrapper, which now holds what the call stored. The shared state is the static _iid, set once by
 * the static constructor and handed out by getIID.
 */
using System;

#pragma warning disable 1718
namespace excel.office.impl
{
	[global::IKVM.Attributes.Implements(new string[] {
		"excel.office.SharedWorkspaceLinks"
	})]
	public class SharedWorkspaceLinksImpl : _IMsoDispObjImpl, SharedWorkspaceLinks
	{
		// Interface identifier in registry-string form. The static constructor parses it once into
		// _iid, so editing it changes the IID that every instance reports through getIID.
		public const string INTERFACE_IDENTIFIER = "{000C0380-0000-0000-C000-000000000046}";
		
		// Parsed form of INTERFACE_IDENTIFIER. The static constructor is the only code that
		// assigns it, and that constructor runs before any instance exists, so getIID always sees
		// the parsed value.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::com.jniwrapper.win32.com.types.IID _iid;
		
		// The body is empty, so calling this triggers no setup of its own. All interface setup
		// happens in the static constructor.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public static void InitializeInterface()
		{
		}
		
		// Builds a wrapper through the base default constructor. The call methods in this file
		// create their empty result wrappers the same way, for example new
		// SharedWorkspaceLinkImpl() in add, before the call fills them.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			159, 165, 104
		})]
		public SharedWorkspaceLinksImpl() : base()
		{
		}
		
		// Wraps an existing IUnknownImpl. clone uses this constructor with this as the argument,
		// which is why it is reachable from inside the class.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			159, 170, 105
		})]
		protected internal SharedWorkspaceLinksImpl(global::com.jniwrapper.win32.com.impl.IUnknownImpl iui) : base((global::com.jniwrapper.win32.com.impl.IUnknownImpl)iui)
		{
		}
		
		// Wraps any IUnknown passed in. The base constructor receives it unchanged, and the
		// constructor is declared to throw ComException.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			159, 175, 105
		})]
		public SharedWorkspaceLinksImpl(global::com.jniwrapper.win32.com.IUnknown iu) : base((global::com.jniwrapper.win32.com.IUnknown)iu)
		{
		}
		
		// Passes a class identifier and an activation context straight to the base constructor.
		// That base does the object creation, and any failure there surfaces as the declared
		// ComException.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			159, 180, 106
		})]
		public SharedWorkspaceLinksImpl(global::com.jniwrapper.win32.com.types.CLSID clsid, global::com.jniwrapper.win32.com.types.ClsCtx cc) : base((global::com.jniwrapper.win32.com.types.CLSID)clsid, (global::com.jniwrapper.win32.com.types.ClsCtx)cc)
		{
		}
		
		// Same as the two-argument form, but it also forwards an IUnknownImpl between the CLSID
		// and the ClsCtx, in that order.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			159, 185, 107
		})]
		public SharedWorkspaceLinksImpl(global::com.jniwrapper.win32.com.types.CLSID clsid, global::com.jniwrapper.win32.com.impl.IUnknownImpl iui, global::com.jniwrapper.win32.com.types.ClsCtx cc) : base((global::com.jniwrapper.win32.com.types.CLSID)clsid, (global::com.jniwrapper.win32.com.impl.IUnknownImpl)iui, (global::com.jniwrapper.win32.com.types.ClsCtx)cc)
		{
		}
		
		// Adds a link from a BStr and two explicit Variants. All three add overloads use method
		// index 12, so they reach the same COM method and differ only in how the two optional
		// slots are filled. Here v1 and v2 are passed through as given, with no null check, unlike
		// bs.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			5, 102, 255, 26, 74
		})]
		public virtual global::excel.office.SharedWorkspaceLink @add(global::com.jniwrapper.win32.automation.types.BStr bs, global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2)
		{
			// Starts as an empty wrapper. The Pointer built from it in the parameter array is
			// where the call stores the new link, and this same object is what the method returns.
			global::excel.office.impl.SharedWorkspaceLinkImpl result = new global::excel.office.impl.SharedWorkspaceLinkImpl();
			int methodIndex = 12;
			int callFlags = 2;
			// The argument order is fixed: name string, first Variant, second Variant, out
			// pointer. A null bs is replaced by PTR_NULL so the slot still holds a parameter.
			// result was just constructed, so the non-null branch always applies and a Pointer to
			// it is passed.
			global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[] {
				(global::com.jniwrapper.Parameter)(global::com.jniwrapper.Parameter)((global::com.jniwrapper.win32.automation.types.BStr)bs != null ? (global::com.jniwrapper.Parameter)((global::com.jniwrapper.win32.automation.types.BStr)bs) : (global::com.jniwrapper.Parameter)global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL),
				(global::com.jniwrapper.Parameter)((global::com.jniwrapper.win32.automation.types.Variant)v1),
				(global::com.jniwrapper.Parameter)((global::com.jniwrapper.win32.automation.types.Variant)v2),
				(global::com.jniwrapper.Parameter)(global::com.jniwrapper.Parameter)((global::excel.office.impl.SharedWorkspaceLinkImpl)result != null ? (global::com.jniwrapper.Parameter)(global::com.jniwrapper.Pointer)new global::com.jniwrapper.Pointer((global::com.jniwrapper.Parameter)(global::excel.office.impl.SharedWorkspaceLinkImpl)result) : (global::com.jniwrapper.Parameter)global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL)
			};
			((global::excel.office.impl.SharedWorkspaceLinksImpl)this).invokeStandardVirtualMethod((int)methodIndex, (byte)callFlags, parameters);
			return (global::excel.office.SharedWorkspaceLink)result;
		}
		
		// Array form of add. Only elements 0 and 1 are read, and any further elements are ignored.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			27, 102, 255, 60, 74
		})]
		public virtual global::excel.office.SharedWorkspaceLink @add(global::com.jniwrapper.win32.automation.types.BStr bs, global::com.jniwrapper.win32.automation.types.Variant[] varr)
		{
			global::excel.office.impl.SharedWorkspaceLinkImpl result = new global::excel.office.impl.SharedWorkspaceLinkImpl();
			int methodIndex = 12;
			int callFlags = 2;
			// Each optional slot takes the matching array element if it exists and otherwise an
			// unspecified Variant. For example, a one-element array gives varr[0] in the first
			// slot and an unspecified Variant in the second. A null or empty array gives two
			// unspecified Variants, the same as the single-argument add.
			global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[] {
				(global::com.jniwrapper.Parameter)(global::com.jniwrapper.Parameter)((global::com.jniwrapper.win32.automation.types.BStr)bs != null ? (global::com.jniwrapper.Parameter)((global::com.jniwrapper.win32.automation.types.BStr)bs) : (global::com.jniwrapper.Parameter)global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL),
				(global::com.jniwrapper.Parameter)(varr != null && varr.Length > 0 ? (global::com.jniwrapper.Parameter)varr[0] : (global::com.jniwrapper.Parameter)global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter()),
				(global::com.jniwrapper.Parameter)(varr != null && varr.Length > 1 ? (global::com.jniwrapper.Parameter)varr[1] : (global::com.jniwrapper.Parameter)global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter()),
				(global::com.jniwrapper.Parameter)(global::com.jniwrapper.Parameter)((global::excel.office.impl.SharedWorkspaceLinkImpl)result != null ? (global::com.jniwrapper.Parameter)(global::com.jniwrapper.Pointer)new global::com.jniwrapper.Pointer((global::com.jniwrapper.Parameter)(global::excel.office.impl.SharedWorkspaceLinkImpl)result) : (global::com.jniwrapper.Parameter)global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL)
			};
			((global::excel.office.impl.SharedWorkspaceLinksImpl)this).invokeStandardVirtualMethod((int)methodIndex, (byte)callFlags, parameters);
			return (global::excel.office.SharedWorkspaceLink)result;
		}
		
		// Shortest add overload. Both optional slots always receive createUnspecifiedParameter(),
		// so the call sees the same four-entry layout as the other overloads.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			48, 102, 255, 34, 74
		})]
		public virtual global::excel.office.SharedWorkspaceLink @add(global::com.jniwrapper.win32.automation.types.BStr bs)
		{
			global::excel.office.impl.SharedWorkspaceLinkImpl result = new global::excel.office.impl.SharedWorkspaceLinkImpl();
			int methodIndex = 12;
			int callFlags = 2;
			global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[] {
				(global::com.jniwrapper.Parameter)(global::com.jniwrapper.Parameter)((global::com.jniwrapper.win32.automation.types.BStr)bs != null ? (global::com.jniwrapper.Parameter)((global::com.jniwrapper.win32.automation.types.BStr)bs) : (global::com.jniwrapper.Parameter)global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL),
				(global::com.jniwrapper.Parameter)global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
				(global::com.jniwrapper.Parameter)global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
				(global::com.jniwrapper.Parameter)(global::com.jniwrapper.Parameter)((global::excel.office.impl.SharedWorkspaceLinkImpl)result != null ? (global::com.jniwrapper.Parameter)(global::com.jniwrapper.Pointer)new global::com.jniwrapper.Pointer((global::com.jniwrapper.Parameter)(global::excel.office.impl.SharedWorkspaceLinkImpl)result) : (global::com.jniwrapper.Parameter)global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL)
			};
			((global::excel.office.impl.SharedWorkspaceLinksImpl)this).invokeStandardVirtualMethod((int)methodIndex, (byte)callFlags, parameters);
			return (global::excel.office.SharedWorkspaceLink)result;
		}
		
		// Asks for the collection's enumerator through method index 9. The only parameter is the
		// out pointer to a fresh IUnknownImpl, which is returned typed as the plain IUnknown
		// interface.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			68, 102, 255, 4, 71
		})]
		public virtual global::com.jniwrapper.win32.com.IUnknown get_NewEnum()
		{
			global::com.jniwrapper.win32.com.impl.IUnknownImpl result = new global::com.jniwrapper.win32.com.impl.IUnknownImpl();
			int methodIndex = 9;
			int callFlags = 2;
			global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[] {
				(global::com.jniwrapper.Parameter)(global::com.jniwrapper.Parameter)((global::com.jniwrapper.win32.com.impl.IUnknownImpl)result != null ? (global::com.jniwrapper.Parameter)(global::com.jniwrapper.Pointer)new global::com.jniwrapper.Pointer((global::com.jniwrapper.Parameter)(global::com.jniwrapper.win32.com.impl.IUnknownImpl)result) : (global::com.jniwrapper.Parameter)global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL)
			};
			((global::excel.office.impl.SharedWorkspaceLinksImpl)this).invokeStandardVirtualMethod((int)methodIndex, (byte)callFlags, parameters);
			return (global::com.jniwrapper.win32.com.IUnknown)result;
		}
		
		// Looks up one link with method index 10. The index i is passed on as given, with no range
		// or null check here, so an invalid value is left to the COM side. This method is declared
		// to throw ComException.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			86, 102, 255, 8, 72
		})]
		public virtual global::excel.office.SharedWorkspaceLink getItem(global::com.jniwrapper.PlatformInt i)
		{
			// Filled through the Pointer in the second parameter slot and returned as the
			// SharedWorkspaceLink interface.
			global::excel.office.impl.SharedWorkspaceLinkImpl result = new global::excel.office.impl.SharedWorkspaceLinkImpl();
			int methodIndex = 10;
			int callFlags = 2;
			global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[] {
				(global::com.jniwrapper.Parameter)i,
				(global::com.jniwrapper.Parameter)(global::com.jniwrapper.Parameter)((global::excel.office.impl.SharedWorkspaceLinkImpl)result != null ? (global::com.jniwrapper.Parameter)(global::com.jniwrapper.Pointer)new global::com.jniwrapper.Pointer((global::com.jniwrapper.Parameter)(global::excel.office.impl.SharedWorkspaceLinkImpl)result) : (global::com.jniwrapper.Parameter)global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL)
			};
			((global::excel.office.impl.SharedWorkspaceLinksImpl)this).invokeStandardVirtualMethod((int)methodIndex, (byte)callFlags, parameters);
			return (global::excel.office.SharedWorkspaceLink)result;
		}
		
		// Reads the element count through method index 11. The value comes back in a PlatformInt
		// that is allocated empty here and written by the call.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			104, 102, 255, 4, 71
		})]
		public virtual global::com.jniwrapper.PlatformInt getCount()
		{
			global::com.jniwrapper.PlatformInt result = new global::com.jniwrapper.PlatformInt();
			int methodIndex = 11;
			int callFlags = 2;
			global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[] {
				(global::com.jniwrapper.Parameter)(global::com.jniwrapper.Parameter)((global::com.jniwrapper.PlatformInt)result != null ? (global::com.jniwrapper.Parameter)(global::com.jniwrapper.Pointer)new global::com.jniwrapper.Pointer((global::com.jniwrapper.Parameter)(global::com.jniwrapper.PlatformInt)result) : (global::com.jniwrapper.Parameter)global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL)
			};
			((global::excel.office.impl.SharedWorkspaceLinksImpl)this).invokeStandardVirtualMethod((int)methodIndex, (byte)callFlags, parameters);
			return (global::com.jniwrapper.PlatformInt)result;
		}
		
		// Reads the parent object through method index 13. The result is held in an IDispatchImpl
		// and returned as IDispatch.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			121, 102, 255, 4, 71
		})]
		public virtual global::com.jniwrapper.win32.automation.IDispatch getParent()
		{
			global::com.jniwrapper.win32.automation.impl.IDispatchImpl result = new global::com.jniwrapper.win32.automation.impl.IDispatchImpl();
			int methodIndex = 13;
			int callFlags = 2;
			global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[] {
				(global::com.jniwrapper.Parameter)(global::com.jniwrapper.Parameter)((global::com.jniwrapper.win32.automation.impl.IDispatchImpl)result != null ? (global::com.jniwrapper.Parameter)(global::com.jniwrapper.Pointer)new global::com.jniwrapper.Pointer((global::com.jniwrapper.Parameter)(global::com.jniwrapper.win32.automation.impl.IDispatchImpl)result) : (global::com.jniwrapper.Parameter)global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL)
			};
			((global::excel.office.impl.SharedWorkspaceLinksImpl)this).invokeStandardVirtualMethod((int)methodIndex, (byte)callFlags, parameters);
			return (global::com.jniwrapper.win32.automation.IDispatch)result;
		}
		
		// Reads a VariantBool flag through method index 14 using the same out-pointer pattern as
		// getCount. The value is returned as the VARIANT_BOOL wrapper and is not converted to a
		// .NET bool.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			160, 74, 102, 255, 4, 71
		})]
		public virtual global::com.jniwrapper.win32.automation.types.VariantBool getItemCountExceeded()
		{
			global::com.jniwrapper.win32.automation.types.VariantBool result = new global::com.jniwrapper.win32.automation.types.VariantBool();
			int methodIndex = 14;
			int callFlags = 2;
			global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[] {
				(global::com.jniwrapper.Parameter)(global::com.jniwrapper.Parameter)((global::com.jniwrapper.win32.automation.types.VariantBool)result != null ? (global::com.jniwrapper.Parameter)(global::com.jniwrapper.Pointer)new global::com.jniwrapper.Pointer((global::com.jniwrapper.Parameter)(global::com.jniwrapper.win32.automation.types.VariantBool)result) : (global::com.jniwrapper.Parameter)global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL)
			};
			((global::excel.office.impl.SharedWorkspaceLinksImpl)this).invokeStandardVirtualMethod((int)methodIndex, (byte)callFlags, parameters);
			return (global::com.jniwrapper.win32.automation.types.VariantBool)result;
		}
		
		// Overrides the base so the wrapper reports this interface's IID. It returns the static
		// value parsed once, not a newly created IID.
		public override global::com.jniwrapper.win32.com.types.IID getIID()
		{
			return global::excel.office.impl.SharedWorkspaceLinksImpl._iid;
		}
		
		// Produces a new SharedWorkspaceLinksImpl by passing this to the IUnknownImpl constructor.
		// What that constructor does with the existing pointer is decided in the base class.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable((ushort)206)]
		public override Object clone()
		{
			return (Object)(global::excel.office.impl.SharedWorkspaceLinksImpl)new global::excel.office.impl.SharedWorkspaceLinksImpl((global::com.jniwrapper.win32.com.impl.IUnknownImpl)this);
		}
		
		// Runs once, before the type is first used.
		[global::IKVM.Attributes.LineNumberTable((ushort)20)]
		static SharedWorkspaceLinksImpl()
		{
			// Base type initialization is called first; the IID is parsed afterwards, following
			// the order written.
			global::excel.office.impl._IMsoDispObjImpl.InitMsoDispObjType();
			global::excel.office.impl.SharedWorkspaceLinksImpl._iid = global::com.jniwrapper.win32.com.types.IID.create((string)global::excel.office.impl.SharedWorkspaceLinksImpl.INTERFACE_IDENTIFIER);
		}
	}
}
