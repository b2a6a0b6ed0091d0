/*
 * Gives managed callers access to a COM automation object by turning each public method into a
 * call on the wrapped interface. Every method follows the same path: it allocates an empty result
 * object, passes a pointer to it as the only argument to invokeStandardVirtualMethod with a fixed
 * index, and returns the same object once the call has filled it. The type's only shared state is
 * the static _iid, which the static constructor sets once before any instance exists and getIID
 * reports to the base class. The five constructors only forward to IDispatchImpl.
 */
namespace excel.excel.impl
{
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {
		"excel.excel.IGridlines"})]
	public class IGridlinesImpl : global::com.jniwrapper.win32.automation.impl.IDispatchImpl, global::excel.excel.IGridlines, global::com.jniwrapper.win32.automation.IDispatch, global::com.jniwrapper.win32.com.IUnknown, global::com.jniwrapper.AutoDeleteParameter
	{
		// Parsed once by the static constructor into _iid. Any edit changes which interface getIID
		// reports for every instance.
		public const string INTERFACE_IDENTIFIER = "{000208C3-0001-0000-C000-000000000046}";

		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::com.jniwrapper.win32.com.types.IID _iid;

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public static void PreloadTypeInfo()
		{
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			159, 174, 105})]
		protected internal IGridlinesImpl(global::com.jniwrapper.win32.com.impl.IUnknownImpl iui) : base(iui)
		{
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			159, 169, 104})]
		public IGridlinesImpl() : base()
		{
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			159, 179, 105})]
		public IGridlinesImpl(global::com.jniwrapper.win32.com.IUnknown iu) : base(iu)
		{
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			159, 184, 106})]
		public IGridlinesImpl(global::com.jniwrapper.win32.com.types.CLSID clsid, global::com.jniwrapper.win32.com.types.ClsCtx cc) : base(clsid, cc)
		{
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			159, 189, 107})]
		public IGridlinesImpl(global::com.jniwrapper.win32.com.types.CLSID clsid, global::com.jniwrapper.win32.com.impl.IUnknownImpl iui, global::com.jniwrapper.win32.com.types.ClsCtx cc) : base(clsid, (global::com.jniwrapper.win32.com.IUnknown)iui, cc)
		{
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			6, 102, 255, 4, 71})]
		public virtual global::com.jniwrapper.win32.automation.types.Variant select()
		{
			// The result holder is created before the call because the callee writes its value
			// into this object rather than returning it.
			global::com.jniwrapper.win32.automation.types.Variant variant = new global::com.jniwrapper.win32.automation.types.Variant();
			// The index is the only value that differs between the getters in this type. It
			// chooses which interface method is invoked, so a wrong index silently calls a
			// different method.
			int index = 11;
			int callingConv = 2;
			// A single pointer to the result object is the whole argument list, so the callee sees
			// one output parameter and no inputs.
			global::com.jniwrapper.Parameter[] args = new global::com.jniwrapper.Parameter[] {
				(variant != null ? new global::com.jniwrapper.Pointer((global::com.jniwrapper.Parameter)variant) : global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL)};
			// A failing call surfaces as a ComException, as the ThrowsAttribute declares, and the
			// result object is then never returned.
			invokeStandardVirtualMethod(index, (byte)callingConv, args);
			// The returned Variant is the same instance whose pointer was passed, now holding what
			// the callee wrote.
			return variant;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			23, 102, 255, 4, 71})]
		public virtual global::com.jniwrapper.win32.automation.types.Variant delete()
		{
			global::com.jniwrapper.win32.automation.types.Variant variant = new global::com.jniwrapper.win32.automation.types.Variant();
			// Same single-output pattern as select, but with index 13, so it reaches a different
			// interface method with the same argument shape.
			int index = 13;
			int callingConv = 2;
			global::com.jniwrapper.Parameter[] args = new global::com.jniwrapper.Parameter[] {
				(variant != null ? new global::com.jniwrapper.Pointer((global::com.jniwrapper.Parameter)variant) : global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL)};
			invokeStandardVirtualMethod(index, (byte)callingConv, args);
			return variant;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			40, 102, 255, 3, 71})]
		public virtual global::excel.excel._Application getApplication()
		{
			// The concrete _ApplicationImpl is allocated so the callee can store an interface
			// pointer into it, and the caller gets it back typed as _Application.
			global::excel.excel.impl._ApplicationImpl application = new global::excel.excel.impl._ApplicationImpl();
			int index = 7;
			int callingConv = 2;
			global::com.jniwrapper.Parameter[] args = new global::com.jniwrapper.Parameter[] {
				(application != null ? new global::com.jniwrapper.Pointer((global::com.jniwrapper.Parameter)application) : global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL)};
			invokeStandardVirtualMethod(index, (byte)callingConv, args);
			return application;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			57, 102, 255, 3, 71})]
		public virtual global::excel.excel.XlCreator getCreator()
		{
			// XlCreator is passed by pointer like the wrapper types, so the callee writes the
			// value into this object in place.
			global::excel.excel.XlCreator creator = new global::excel.excel.XlCreator();
			int index = 8;
			int callingConv = 2;
			global::com.jniwrapper.Parameter[] args = new global::com.jniwrapper.Parameter[] {
				(creator != null ? new global::com.jniwrapper.Pointer((global::com.jniwrapper.Parameter)creator) : global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL)};
			invokeStandardVirtualMethod(index, (byte)callingConv, args);
			return creator;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			74, 102, 255, 4, 71})]
		public virtual global::com.jniwrapper.win32.automation.IDispatch getParent()
		{
			// A plain IDispatchImpl is used as the holder, so callers get only the generic
			// IDispatch view of whatever object the callee returns.
			global::com.jniwrapper.win32.automation.impl.IDispatchImpl parent = new global::com.jniwrapper.win32.automation.impl.IDispatchImpl();
			int index = 9;
			int callingConv = 2;
			global::com.jniwrapper.Parameter[] args = new global::com.jniwrapper.Parameter[] {
				(parent != null ? new global::com.jniwrapper.Pointer((global::com.jniwrapper.Parameter)parent) : global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL)};
			invokeStandardVirtualMethod(index, (byte)callingConv, args);
			return parent;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			91, 102, 255, 4, 71})]
		public virtual global::com.jniwrapper.win32.automation.types.BStr getName()
		{
			// The BStr is filled by the callee through the pointer, and the returned object holds
			// the string the call produced.
			global::com.jniwrapper.win32.automation.types.BStr name = new global::com.jniwrapper.win32.automation.types.BStr();
			int index = 10;
			int callingConv = 2;
			global::com.jniwrapper.Parameter[] args = new global::com.jniwrapper.Parameter[] {
				(name != null ? new global::com.jniwrapper.Pointer((global::com.jniwrapper.Parameter)name) : global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL)};
			invokeStandardVirtualMethod(index, (byte)callingConv, args);
			return name;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			108, 102, 255, 4, 71})]
		public virtual global::excel.excel.Border getBorder()
		{
			// BorderImpl receives the interface pointer written by the call at index 12 and is
			// returned through the Border interface.
			global::excel.excel.impl.BorderImpl border = new global::excel.excel.impl.BorderImpl();
			int index = 12;
			int callingConv = 2;
			global::com.jniwrapper.Parameter[] args = new global::com.jniwrapper.Parameter[] {
				(border != null ? new global::com.jniwrapper.Pointer((global::com.jniwrapper.Parameter)border) : global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL)};
			invokeStandardVirtualMethod(index, (byte)callingConv, args);
			return border;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			125, 102, 255, 4, 71})]
		public virtual global::excel.excel.ChartFormat getFormat()
		{
			// ChartFormatImpl is filled by the call at index 14 and returned as ChartFormat.
			global::excel.excel.impl.ChartFormatImpl format = new global::excel.excel.impl.ChartFormatImpl();
			int index = 14;
			int callingConv = 2;
			global::com.jniwrapper.Parameter[] args = new global::com.jniwrapper.Parameter[] {
				(format != null ? new global::com.jniwrapper.Pointer((global::com.jniwrapper.Parameter)format) : global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL)};
			invokeStandardVirtualMethod(index, (byte)callingConv, args);
			return format;
		}

		// Reports the identifier fixed by the static constructor, so every instance returns the
		// same IID object.
		public override global::com.jniwrapper.win32.com.types.IID getIID()
		{
			return _iid;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(193)]
		public override object clone()
		{
			// The cast sends this to the protected IUnknownImpl constructor, so the clone is built
			// around the current wrapper instead of a new object from a class id.
			return new global::excel.excel.impl.IGridlinesImpl((global::com.jniwrapper.win32.com.impl.IUnknownImpl)this);
		}

		[global::IKVM.Attributes.LineNumberTableAttribute(24)]
		static IGridlinesImpl()
		{
			// Runs before _iid is assigned. Together they complete the type's one-time setup
			// before any instance can be used.
			global::com.jniwrapper.win32.automation.impl.IDispatchImpl.ReservedDispatch();
			// IID.create turns INTERFACE_IDENTIFIER into the object that getIID returns for the
			// life of the process.
			_iid = global::com.jniwrapper.win32.com.types.IID.create(INTERFACE_IDENTIFIER);
		}
	}
}
