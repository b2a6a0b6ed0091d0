/*
 * Wraps a COM dispatch object for a chart legend entry, so managed callers can reach its members
 * by name. Each member builds a Parameter array and passes it, with the member name, to
 * Automation's invokeDispatch, getDispatchProperty or setDispatchProperty. It then casts the
 * returned object to the declared type, and the class literal it passes names the wrapper type the
 * library should build for the result. The static constructor fills the shared _iid once, and
 * getIID returns it for every instance. clone builds a new wrapper by passing this instance to the
 * IUnknownImpl constructor.
 */
namespace excel.excel.impl
{
	using System;

	[IKVM.Attributes.ImplementsAttribute(new string[] {
"excel.excel.LegendEntry"})]
public class LegendEntryImpl : com.jniwrapper.win32.automation.impl.IDispatchImpl, 
	LegendEntry, 
	com.jniwrapper.win32.automation.IDispatch, 
	com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
	{
		// The interface GUID text that the static constructor parses into _iid; editing it changes
		// the IID that every instance reports through getIID.
		public const string INTERFACE_IDENTIFIER = @"{000208BA-0000-0000-C000-000000000046}";
		[IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
		private static com.jniwrapper.win32.com.types.IID _iid;
		// Has an empty body, and no code in this class calls it.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[System.Runtime.CompilerServices.SpecialName]
		public static void ClassInitHook(
		)
		{
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public LegendEntryImpl()
		{
		}
			// Wraps an existing IUnknownImpl; clone relies on this overload by passing the current
			// instance.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.ThrowsAttribute(new string[] {
"com.jniwrapper.win32.com.ComException"})]
		
		protected internal LegendEntryImpl(com.jniwrapper.win32.com.impl.IUnknownImpl iui) : 
				base(iui)
		{
		}
			// Wraps any IUnknown; the Throws attribute declares that a ComException can come from
			// the base constructor.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.ThrowsAttribute(new string[] {
"com.jniwrapper.win32.com.ComException"})]
		
		public LegendEntryImpl(com.jniwrapper.win32.com.IUnknown iu) : 
				base(iu)
		{
		}
			// Creates the wrapper from a class id and a ClsCtx context, both handed straight to
			// the base constructor.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.ThrowsAttribute(new string[] {
"com.jniwrapper.win32.com.ComException"})]
		
		public LegendEntryImpl(com.jniwrapper.win32.com.types.CLSID clsid, com.jniwrapper.win32.com.types.ClsCtx cc) : 
				base(clsid, cc)
		{
		}
			// The cast of iui to IUnknown picks the base overload that takes an IUnknown between
			// the class id and the context.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.ThrowsAttribute(new string[] {
"com.jniwrapper.win32.com.ComException"})]
		
		public LegendEntryImpl(com.jniwrapper.win32.com.types.CLSID clsid, com.jniwrapper.win32.com.impl.IUnknownImpl iui, com.jniwrapper.win32.com.types.ClsCtx cc) : 
				base(clsid, (com.jniwrapper.win32.com.IUnknown)iui, cc)
		{
		}

		static LegendEntryImpl()
		{
			// Calls the base's static ReservedDispatch before the IID is built; both steps run
			// once, before the class is first used.
			com.jniwrapper.win32.automation.impl.IDispatchImpl.ReservedDispatch();
			// Parses INTERFACE_IDENTIFIER into an IID object held for the lifetime of the type.
			_iid = com.jniwrapper.win32.com.types.IID.create(INTERFACE_IDENTIFIER);
		}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
public virtual com.jniwrapper.UInt32 release_(
		)
		{
			// Members with no arguments pass an empty array, not null, to the automation call.
			com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[0];
			// Release is invoked by name through IDispatch, like the other methods, and the result
			// is requested as a UInt32 and cast to that type.
			object rc = com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "Release", parameters, ikvm.@internal.ClassLiteral<com.jniwrapper.UInt32>.Value);
			return ((com.jniwrapper.UInt32)(rc));
		}
	
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
public virtual com.jniwrapper.win32.automation.types.Variant delete(
		)
		{
			com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[0];
			// Delete returns whatever the call produces as a Variant; no check is made on its
			// content.
			object rc = com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "Delete", parameters, ikvm.@internal.ClassLiteral<com.jniwrapper.win32.automation.types.Variant>.Value);
			return ((com.jniwrapper.win32.automation.types.Variant)(rc));
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
public virtual com.jniwrapper.win32.automation.types.Variant select(
		)
		{
			com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[0];
			// Select follows the same pattern as Delete, with no arguments and a Variant result.
			object rc = com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "Select", parameters, ikvm.@internal.ClassLiteral<com.jniwrapper.win32.automation.types.Variant>.Value);
			return ((com.jniwrapper.win32.automation.types.Variant)(rc));
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
public virtual _Application getApplication(
		)
		{
			com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[0];
			// The literal names the concrete _ApplicationImpl for the wrapper to build, while the
			// method returns the _Application interface, so the cast holds only if the library
			// returns that wrapper.
			object rc = com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Application", parameters, ikvm.@internal.ClassLiteral<_ApplicationImpl>.Value);
			return ((_Application)(rc));
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
public virtual XlCreator getCreator(
		)
		{
			com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[0];
			// The Creator value is requested directly as XlCreator and cast to it.
			object rc = com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Creator", parameters, ikvm.@internal.ClassLiteral<XlCreator>.Value);
			return ((XlCreator)(rc));
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
public virtual com.jniwrapper.win32.automation.IDispatch getParent(
		)
		{
			com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[0];
			// Parent is requested as a plain IDispatchImpl, so callers get a generic dispatch
			// wrapper and must wrap it again to use a more specific interface.
			object rc = com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Parent", parameters, ikvm.@internal.ClassLiteral<com.jniwrapper.win32.automation.impl.IDispatchImpl>.Value);
			return ((com.jniwrapper.win32.automation.IDispatch)(rc));
		}
	
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
public virtual Font getFont(
		)
		{
			com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[0];
			// The concrete FontImpl wrapper is built for the result and returned as the Font
			// interface.
			object rc = com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Font", parameters, ikvm.@internal.ClassLiteral<FontImpl>.Value);
			return ((Font)(rc));
		}
	
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
public virtual com.jniwrapper.Int32 getIndex(
		)
		{
			com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[0];
			// Index is read as a com.jniwrapper Int32 wrapper, not a C# int.
			object rc = com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Index", parameters, ikvm.@internal.ClassLiteral<com.jniwrapper.Int32>.Value);
			return ((com.jniwrapper.Int32)(rc));
		}
	
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
public virtual LegendKey getLegendKey(
		)
		{
			com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[0];
			// The result is built as LegendKeyImpl and returned through the LegendKey interface.
			object rc = com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "LegendKey", parameters, ikvm.@internal.ClassLiteral<LegendKeyImpl>.Value);
			return ((LegendKey)(rc));
		}
	
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
public virtual com.jniwrapper.win32.automation.types.Variant getAutoScaleFont(
		)
		{
			com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[0];
			// Reads AutoScaleFont as a Variant, so the caller must extract the value.
			object rc = com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "AutoScaleFont", parameters, ikvm.@internal.ClassLiteral<com.jniwrapper.win32.automation.types.Variant>.Value);
			return ((com.jniwrapper.win32.automation.types.Variant)(rc));
		}
	
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
public virtual void setAutoScaleFont(
			com.jniwrapper.win32.automation.types.Variant v
		)
		{
			// The property put takes its single value as the array's only element;
			// setDispatchProperty returns nothing, so a failed set is not reported here.
			com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[1];
			parameters[0] = v;
			com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "AutoScaleFont", parameters);
		}
	
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
public virtual com.jniwrapper.DoubleFloat getLeft(
		)
		{
			com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[0];
			// Left, Top, Width and Height each read a DoubleFloat the same way, differing only in
			// the property name.
			object rc = com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Left", parameters, ikvm.@internal.ClassLiteral<com.jniwrapper.DoubleFloat>.Value);
			return ((com.jniwrapper.DoubleFloat)(rc));
		}
	
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
public virtual com.jniwrapper.DoubleFloat getTop(
		)
		{
			com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[0];
			object rc = com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Top", parameters, ikvm.@internal.ClassLiteral<com.jniwrapper.DoubleFloat>.Value);
			return ((com.jniwrapper.DoubleFloat)(rc));
		}
	
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
public virtual com.jniwrapper.DoubleFloat getWidth(
		)
		{
			com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[0];
			object rc = com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Width", parameters, ikvm.@internal.ClassLiteral<com.jniwrapper.DoubleFloat>.Value);
			return ((com.jniwrapper.DoubleFloat)(rc));
		}
	
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public virtual com.jniwrapper.DoubleFloat getHeight(
		)
		{
			com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[0];
			object rc = com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Height", parameters, ikvm.@internal.ClassLiteral<com.jniwrapper.DoubleFloat>.Value);
			return ((com.jniwrapper.DoubleFloat)(rc));
		}
	
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
public virtual ChartFormat getFormat(
		)
		{
			com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[0];
			// The result is built as ChartFormatImpl and returned as the ChartFormat interface.
			object rc = com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Format", parameters, ikvm.@internal.ClassLiteral<ChartFormatImpl>.Value);
			return ((ChartFormat)(rc));
		}
	
		public override com.jniwrapper.win32.com.types.IID getIID(
		)
		{
			// Returns the shared static IID, the same object for every instance, not a copy.
			return ((com.jniwrapper.win32.com.types.IID)(_iid));
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override object clone(
		)
		{
			// Casting this to IUnknownImpl selects the protected internal constructor rather than
			// the public IUnknown one, though both would accept this instance.
			return new LegendEntryImpl(((com.jniwrapper.win32.com.impl.IUnknownImpl)(this)));
		}
	}
}
