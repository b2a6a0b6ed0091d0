/*
 * Gives late-bound access to a FreeformBuilder automation object through IDispatch calls by member
 * name. The three addNodes overloads all send an eight-argument AddNodes call and differ only in
 * how the four trailing Variant arguments are supplied. convertToShape sends ConvertToShape and
 * asks for a ShapeImpl result, and the getters read Application, Creator and Parent as properties.
 * The interface ID is parsed once in the static constructor and reported by getIID, and clone
 * wraps this object again through the protected constructor.
 */
using System;
using IKVM.Attributes;
using IKVM.Runtime;
namespace excel.excel.impl
{
	[Implements(new string[] {"excel.excel.FreeformBuilder"})]
	public class FreeformBuilderImpl : com.jniwrapper.win32.automation.impl.IDispatchImpl, FreeformBuilder, com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
	{
		// Interface ID string, hiding the base constant. The static constructor parses it into
		// _iid.
		public new const string INTERFACE_IDENTIFIER = "{0002443F-0000-0000-C000-000000000046}";
		
		// Shared parsed interface ID, set once by the static constructor before any instance or
		// static member is used.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static com.jniwrapper.win32.com.types.IID _iid;
		
		// The body is empty. Calling it references the type so that the runtime runs the static
		// constructor.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[System.Runtime.CompilerServices.SpecialName]
		public static void  EnsureTypeLoaded()
		{
		}
		
		// Wraps an existing wrapper object. clone relies on this constructor.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		[LineNumberTable(new byte[] {159, 182, 105})]
		protected internal FreeformBuilderImpl(com.jniwrapper.win32.com.impl.IUnknownImpl iui):base(iui)
		{
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] {159, 177, 104})]
		public FreeformBuilderImpl():base()
		{
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		[LineNumberTable(new byte[] {159, 187, 105})]
		public FreeformBuilderImpl(com.jniwrapper.win32.com.IUnknown iu):base(iu)
		{
		}
		
		// Passes a class ID and class context to the base, the COM pair used to create an
		// instance, rather than wrapping an existing object.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		[LineNumberTable(new byte[] {0, 106})]
		public FreeformBuilderImpl(com.jniwrapper.win32.com.types.CLSID clsid, com.jniwrapper.win32.com.types.ClsCtx cc):base(clsid, cc)
		{
		}
		
		// The cast to IUnknown selects the base overload taking a CLSID, an IUnknown and a ClsCtx.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		[LineNumberTable(new byte[] {5, 107})]
		public FreeformBuilderImpl(com.jniwrapper.win32.com.types.CLSID clsid, com.jniwrapper.win32.com.impl.IUnknownImpl iui, com.jniwrapper.win32.com.types.ClsCtx cc):base(clsid, (com.jniwrapper.win32.com.IUnknown) iui, cc)
		{
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] {14, 135, 114})]
		public virtual com.jniwrapper.UInt32 release_()
		{
			com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[0];
			// Calls Release by name through IDispatch with no arguments and reads the reply as a
			// UInt32.
			object result = (com.jniwrapper.UInt32) com.jniwrapper.win32.automation.Automation.invokeDispatch((com.jniwrapper.win32.automation.IDispatch) this, "Release", (com.jniwrapper.Parameter[]) parameters, ikvm.@internal.ClassLiteral<com.jniwrapper.UInt32>.Value);
			return (com.jniwrapper.UInt32) result;
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] {34, 255, 13, 75, 114})]
		public virtual void  addNodes(global::excel.office.MsoSegmentType mst, global::excel.office.MsoEditingType met, com.jniwrapper.SingleFloat sf1, com.jniwrapper.SingleFloat sf2, com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2, com.jniwrapper.win32.automation.types.Variant v3, com.jniwrapper.win32.automation.types.Variant v4)
		{
			// AddNodes is sent with eight arguments: segment type, editing type, the two
			// SingleFloat values, then v1 to v4 in order. Void.TYPE means no result is read back.
			com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[]{mst, met, sf1, sf2, v1, v2, v3, v4};
			com.jniwrapper.win32.automation.Automation.invokeDispatch((com.jniwrapper.win32.automation.IDispatch) this, "AddNodes", (com.jniwrapper.Parameter[]) parameters, java.lang.Void.TYPE);
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] {59, 255, 89, 75, 114})]
		public virtual void  addNodes(global::excel.office.MsoSegmentType mst, global::excel.office.MsoEditingType met, com.jniwrapper.SingleFloat sf1, com.jniwrapper.SingleFloat sf2, com.jniwrapper.win32.automation.types.Variant[] varr)
		{
			// Fills exactly four trailing slots from varr. Slot i takes varr[i] when varr holds
			// more than i items, and an unspecified Variant otherwise. For example, with three
			// items, the first three slots come from varr[0] to varr[2] and the fourth is
			// unspecified. A null or empty array leaves all four unspecified, and items past index
			// 3 are never sent.
			com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[]{mst, met, sf1, sf2, varr == null || varr.Length <= 0?com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter():varr[0], varr == null || varr.Length <= 1?com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter():varr[1], varr == null || varr.Length <= 2?com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter():varr[2], varr == null || varr.Length <= 3?com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter():varr[3]};
			com.jniwrapper.win32.automation.Automation.invokeDispatch((com.jniwrapper.win32.automation.IDispatch) this, "AddNodes", (com.jniwrapper.Parameter[]) parameters, java.lang.Void.TYPE);
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] {83, 255, 25, 75, 114})]
		public virtual void  addNodes(global::excel.office.MsoSegmentType mst, global::excel.office.MsoEditingType met, com.jniwrapper.SingleFloat sf1, com.jniwrapper.SingleFloat sf2)
		{
			// Sends a fresh unspecified Variant in each of the four trailing slots. This matches
			// the array overload called with null.
			com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[]{mst, met, sf1, sf2, com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter()};
			com.jniwrapper.win32.automation.Automation.invokeDispatch((com.jniwrapper.win32.automation.IDispatch) this, "AddNodes", (com.jniwrapper.Parameter[]) parameters, java.lang.Void.TYPE);
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] {103, 135, 114})]
		public virtual global::excel.excel.Shape convertToShape()
		{
			com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[0];
			// Asking for ShapeImpl makes the helper wrap the returned object so it can be cast to
			// the Shape interface.
			object result = (global::excel.excel.Shape) com.jniwrapper.win32.automation.Automation.invokeDispatch((com.jniwrapper.win32.automation.IDispatch) this, "ConvertToShape", (com.jniwrapper.Parameter[]) parameters, ikvm.@internal.ClassLiteral<global::excel.excel.impl.ShapeImpl>.Value);
			return (global::excel.excel.Shape) result;
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] {115, 135})]
		public virtual global::excel.excel._Application getApplication()
		{
			com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[0];
			// Reads Application as a property, wrapped as _ApplicationImpl so the result can be
			// cast to _Application.
			return (global::excel.excel._Application) com.jniwrapper.win32.automation.Automation.getDispatchProperty((com.jniwrapper.win32.automation.IDispatch) this, "Application", (object[]) parameters, ikvm.@internal.ClassLiteral<global::excel.excel.impl._ApplicationImpl>.Value);
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] {126, 135})]
		public virtual global::excel.excel.XlCreator getCreator()
		{
			com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[0];
			// XlCreator is passed as the result class, so the property value is converted to that
			// type directly.
			return (global::excel.excel.XlCreator) com.jniwrapper.win32.automation.Automation.getDispatchProperty((com.jniwrapper.win32.automation.IDispatch) this, "Creator", (object[]) parameters, ikvm.@internal.ClassLiteral<global::excel.excel.XlCreator>.Value);
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] {160, 73, 135})]
		public virtual com.jniwrapper.win32.automation.IDispatch getParent()
		{
			com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[0];
			// Parent is returned only as a plain IDispatch wrapper, without a typed interface.
			return (com.jniwrapper.win32.automation.IDispatch) com.jniwrapper.win32.automation.Automation.getDispatchProperty((com.jniwrapper.win32.automation.IDispatch) this, "Parent", (object[]) parameters, ikvm.@internal.ClassLiteral<com.jniwrapper.win32.automation.impl.IDispatchImpl>.Value);
		}
		public override com.jniwrapper.win32.com.types.IID getIID()
		{
			// Every instance reports the same shared _iid.
			return _iid;
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(199)]
		public override System.Object clone()
		{
			// Passes this as an IUnknownImpl to the protected constructor, giving a new wrapper
			// built from this one.
			return new FreeformBuilderImpl((com.jniwrapper.win32.com.impl.IUnknownImpl)this);
		}
		
		[LineNumberTable(32)]
		static FreeformBuilderImpl()
		{
			// Runs once for the type. ReservedDispatch is invoked first, and then the interface ID
			// string is parsed into _iid.
			com.jniwrapper.win32.automation.impl.IDispatchImpl.ReservedDispatch();
			_iid = com.jniwrapper.win32.com.types.IID.create(global::excel.excel.impl.FreeformBuilderImpl.INTERFACE_IDENTIFIER);

		}
	}
}
