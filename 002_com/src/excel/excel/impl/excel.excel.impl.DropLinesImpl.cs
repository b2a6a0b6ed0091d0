/*
 * Wraps a COM automation object for the DropLines interface and turns each call into a late-bound
 * IDispatch call made by member name. select, delete and release_ go through
 * Automation.invokeDispatch, and each property getter goes through Automation.getDispatchProperty.
 * Every call passes an empty argument array and a class literal, then casts the returned object to
 * the declared type. The static constructor builds the shared _iid before any instance or static
 * member is used, and getIID hands that value to the base class. The constructors only forward
 * their arguments to IDispatchImpl.
 */
namespace excel.excel.impl
{
	[IKVM.Attributes.ImplementsAttribute(new string[] {
		"excel.excel.DropLines"
	})]
	public class DropLinesImpl : com.jniwrapper.win32.automation.impl.IDispatchImpl, global::excel.excel.DropLines, com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
	{
		// IID.create parses this string in the static constructor, so changing it changes the
		// interface identity that getIID reports for every instance.
		public const string INTERFACE_IDENTIFIER = "{000208C4-0000-0000-C000-000000000046}";
		// Shared by all instances, assigned only in the static constructor and read only by
		// getIID.
		[IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
		private static com.jniwrapper.win32.com.types.IID _iid;
		
		// The body is empty, but calling any static member first runs the static constructor, so a
		// call here guarantees _iid is set.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[System.Runtime.CompilerServices.SpecialName]
		public static void Initialize()
		{
		}
		
		// Forwards an existing IUnknownImpl to the base class and is declared to throw
		// ComException.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		[IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			159,
			174,
			105
		})]
		protected internal DropLinesImpl(com.jniwrapper.win32.com.impl.IUnknownImpl iui) : 
				base(iui)
		{
		}
		
		// Runs the base parameterless constructor implicitly and binds no object here.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			159,
			169,
			104
		})]
		public DropLinesImpl()
		{
		}
		
		// Wraps an existing IUnknown; clone passes this instance to one of the single-argument
		// constructors.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		[IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			159,
			179,
			105
		})]
		public DropLinesImpl(com.jniwrapper.win32.com.IUnknown iu) : 
				base(iu)
		{
		}
		
		// Asks the base class to create the object for clsid in the class context cc, so a failed
		// creation surfaces here as a declared ComException.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		[IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			159,
			184,
			106
		})]
		public DropLinesImpl(com.jniwrapper.win32.com.types.CLSID clsid, com.jniwrapper.win32.com.types.ClsCtx cc) : 
				base(clsid, cc)
		{
		}
		
		// Like the CLSID and context overload, but also passes iui on to the base class.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		[IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			159,
			189,
			107
		})]
		public DropLinesImpl(com.jniwrapper.win32.com.types.CLSID clsid, com.jniwrapper.win32.com.impl.IUnknownImpl iui, com.jniwrapper.win32.com.types.ClsCtx cc) : 
				base(clsid, iui, cc)
		{
		}
		
		// Calls the dispatch member named Release by name through invokeDispatch and returns its
		// result as a UInt32.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			6,
			135,
			114
		})]
		public virtual com.jniwrapper.UInt32 release_()
		{
			// A zero-length array means the member is invoked with no arguments; each method
			// builds its own array rather than sharing one.
			com.jniwrapper.Parameter[] parameterinfo = new com.jniwrapper.Parameter[0];
			// The class literal tells invokeDispatch which type to build for the return value.
			object __retval = com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "Release", parameterinfo, ikvm.@internal.ClassLiteral<com.jniwrapper.UInt32>.Value);
			// If the returned object is not a UInt32, this cast throws InvalidCastException.
			return (com.jniwrapper.UInt32)__retval;
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			18,
			135,
			114
		})]
		public virtual com.jniwrapper.win32.automation.types.Variant select()
		{
			com.jniwrapper.Parameter[] parameterinfo = new com.jniwrapper.Parameter[0];
			// Same pattern as release_, but the result comes back as a Variant, so the caller must
			// inspect its contents.
			object __retval = com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "Select", parameterinfo, ikvm.@internal.ClassLiteral<com.jniwrapper.win32.automation.types.Variant>.Value);
			return (com.jniwrapper.win32.automation.types.Variant)__retval;
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			30,
			135,
			114
		})]
		public virtual com.jniwrapper.win32.automation.types.Variant delete()
		{
			com.jniwrapper.Parameter[] parameterinfo = new com.jniwrapper.Parameter[0];
			// Invokes the Delete member with no arguments and returns whatever Variant it yields.
			object __retval = com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "Delete", parameterinfo, ikvm.@internal.ClassLiteral<com.jniwrapper.win32.automation.types.Variant>.Value);
			return (com.jniwrapper.win32.automation.types.Variant)__retval;
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			42,
			135
		})]
		public virtual global::excel.excel._Application getApplication()
		{
			com.jniwrapper.Parameter[] parameterinfo = new com.jniwrapper.Parameter[0];
			// The concrete _ApplicationImpl class is passed so the property value is wrapped in a
			// usable object, then cast to the _Application interface.
			return (global::excel.excel._Application)com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Application", parameterinfo, ikvm.@internal.ClassLiteral<global::excel.excel.impl._ApplicationImpl>.Value);
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			53,
			135
		})]
		public virtual global::excel.excel.XlCreator getCreator()
		{
			com.jniwrapper.Parameter[] parameterinfo = new com.jniwrapper.Parameter[0];
			// XlCreator itself is passed as the result type, not an implementation class as for
			// the interface-typed properties.
			return (global::excel.excel.XlCreator)com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Creator", parameterinfo, ikvm.@internal.ClassLiteral<global::excel.excel.XlCreator>.Value);
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			64,
			135
		})]
		public virtual com.jniwrapper.win32.automation.IDispatch getParent()
		{
			com.jniwrapper.Parameter[] parameterinfo = new com.jniwrapper.Parameter[0];
			// No more specific type is known for Parent, so the result is built only as a generic
			// IDispatchImpl.
			return (com.jniwrapper.win32.automation.IDispatch)com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Parent", parameterinfo, ikvm.@internal.ClassLiteral<com.jniwrapper.win32.automation.impl.IDispatchImpl>.Value);
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			75,
			135
		})]
		public virtual com.jniwrapper.win32.automation.types.BStr getName()
		{
			com.jniwrapper.Parameter[] parameterinfo = new com.jniwrapper.Parameter[0];
			// The name comes back as a BStr, not a .NET string.
			return (com.jniwrapper.win32.automation.types.BStr)com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Name", parameterinfo, ikvm.@internal.ClassLiteral<com.jniwrapper.win32.automation.types.BStr>.Value);
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			86,
			135
		})]
		public virtual global::excel.excel.Border getBorder()
		{
			com.jniwrapper.Parameter[] parameterinfo = new com.jniwrapper.Parameter[0];
			// BorderImpl is requested so the returned Border can be used directly through its
			// interface.
			return (global::excel.excel.Border)com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Border", parameterinfo, ikvm.@internal.ClassLiteral<global::excel.excel.impl.BorderImpl>.Value);
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			97,
			135
		})]
		public virtual global::excel.excel.ChartFormat getFormat()
		{
			com.jniwrapper.Parameter[] parameterinfo = new com.jniwrapper.Parameter[0];
			// ChartFormatImpl is requested so the returned ChartFormat can be used directly
			// through its interface.
			return (global::excel.excel.ChartFormat)com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Format", parameterinfo, ikvm.@internal.ClassLiteral<global::excel.excel.impl.ChartFormatImpl>.Value);
		}
		
		public override com.jniwrapper.win32.com.types.IID getIID()
		{
			// Returns the value that the static constructor built once from INTERFACE_IDENTIFIER.
			return _iid;
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTableAttribute(159)]
		public override object clone()
		{
			// Builds a new wrapper from this instance rather than creating a new object from a
			// CLSID.
			return new DropLinesImpl(this);
		}
		
		[IKVM.Attributes.LineNumberTableAttribute(24)]
		static DropLinesImpl()
		{
			// Runs once per type initialization, ahead of creating _iid.
			com.jniwrapper.win32.automation.impl.IDispatchImpl.ReservedDispatch();
			// If the identifier string cannot be parsed, the exception escapes the static
			// constructor and the type becomes unusable through TypeInitializationException.
			_iid = com.jniwrapper.win32.com.types.IID.create(INTERFACE_IDENTIFIER);
		}
	}
}
