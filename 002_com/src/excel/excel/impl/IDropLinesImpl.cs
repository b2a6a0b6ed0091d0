/*
 * Wraps the COM interface named by INTERFACE_IDENTIFIER so managed code can call it through the
 * com.jniwrapper automation layer. Each getter and action works the same way. It allocates an
 * empty result holder and passes a pointer to that holder as the only argument to
 * invokeStandardVirtualMethod at a fixed vtable slot. It then returns the holder after the native
 * call has written into it. The static constructor builds the IID that getIID reports, and clone
 * builds a second wrapper from this instance.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace excel.excel.impl
{
	/// <summary>
	/// The slot numbers 7 to 14 used below continue the vtable after the seven slots every
	/// IDispatch-based interface inherits: three from IUnknown and four from IDispatch. Each
	/// method's number must therefore match its place in the native interface, not its place in
	/// this source, where the declaration order differs from slot order.
	/// </summary>
	[Implements(new string[] { "excel.excel.IDropLines" })]
	public class IDropLinesImpl : com.jniwrapper.win32.automation.impl.IDispatchImpl, IDropLines, com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void EmptyDropLinesHook()
		{
		}

		// Wraps an existing IUnknownImpl; clone relies on this overload to build its copy.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 159, 174, 105 })]
		protected internal IDropLinesImpl(com.jniwrapper.win32.com.impl.IUnknownImpl iui) : base(iui)
		{
		}

		// Parameterless form, matching how getBorder and getFormat allocate empty BorderImpl and
		// ChartFormatImpl holders before a native call fills them.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 159, 169, 104 })]
		public IDropLinesImpl()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 159, 179, 105 })]
		public IDropLinesImpl(com.jniwrapper.win32.com.IUnknown iu) : base(iu)
		{
		}

		// Creates a new COM object of class clsid in context cc instead of wrapping an interface
		// that is already held.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 159, 184, 106 })]
		public IDropLinesImpl(com.jniwrapper.win32.com.types.CLSID clsid, com.jniwrapper.win32.com.types.ClsCtx cc) : base(clsid, cc)
		{
		}

		// Same as the CLSID constructor but also takes an IUnknownImpl, which is cast to IUnknown
		// for the base call.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 159, 189, 107 })]
		public IDropLinesImpl(com.jniwrapper.win32.com.types.CLSID clsid, com.jniwrapper.win32.com.impl.IUnknownImpl iui, com.jniwrapper.win32.com.types.ClsCtx cc) : base(clsid, (com.jniwrapper.win32.com.IUnknown)iui, cc)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 6, 102, 255, 4, 71 })]
		public virtual com.jniwrapper.win32.automation.types.Variant select()
		{
			// The fresh Variant is the out-parameter: the native method writes its return value
			// into it, so this same object is what the caller receives.
			com.jniwrapper.win32.automation.types.Variant result = new com.jniwrapper.win32.automation.types.Variant();
			// Slot 11 sits between getName at 10 and getBorder at 12, which shows that the
			// declaration order here does not follow the vtable.
			int virtualMethodPosition = 11;
			int flags = 2;
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[1];
			// Because result was just constructed, this always wraps it in a Pointer, giving the
			// native side an address to write to.
			array[0] = (result != null) ? new com.jniwrapper.Pointer(result) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			// Flag value 2 is passed unchanged to the base invoker, as it is by every call in this
			// class.
			base.invokeStandardVirtualMethod(virtualMethodPosition, (byte)flags, array);
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 23, 102, 255, 4, 71 })]
		public virtual com.jniwrapper.win32.automation.types.Variant delete()
		{
			com.jniwrapper.win32.automation.types.Variant result = new com.jniwrapper.win32.automation.types.Variant();
			// Same out-Variant pattern as select, but at slot 13, between getBorder and getFormat.
			int virtualMethodPosition = 13;
			int flags = 2;
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[1];
			array[0] = (result != null) ? new com.jniwrapper.Pointer(result) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			base.invokeStandardVirtualMethod(virtualMethodPosition, (byte)flags, array);
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 40, 102, 255, 3, 71 })]
		public virtual _Application getApplication()
		{
			// Allocates the concrete _ApplicationImpl so the native call can fill it, then returns
			// it typed as the _Application interface.
			_ApplicationImpl result = new _ApplicationImpl();
			int virtualMethodPosition = 7;
			int flags = 2;
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[1];
			array[0] = (result != null) ? new com.jniwrapper.Pointer(result) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			base.invokeStandardVirtualMethod(virtualMethodPosition, (byte)flags, array);
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 57, 102, 255, 3, 71 })]
		public virtual XlCreator getCreator()
		{
			// XlCreator itself serves as the holder, with no Impl wrapper type as the
			// interface-returning getters use.
			XlCreator result = new XlCreator();
			int virtualMethodPosition = 8;
			int flags = 2;
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[1];
			array[0] = (result != null) ? new com.jniwrapper.Pointer(result) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			base.invokeStandardVirtualMethod(virtualMethodPosition, (byte)flags, array);
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 74, 102, 255, 4, 71 })]
		public virtual com.jniwrapper.win32.automation.IDispatch getParent()
		{
			// A bare IDispatchImpl receives the parent because this getter exposes only the
			// generic IDispatch view.
			com.jniwrapper.win32.automation.impl.IDispatchImpl result = new com.jniwrapper.win32.automation.impl.IDispatchImpl();
			int virtualMethodPosition = 9;
			int flags = 2;
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[1];
			array[0] = (result != null) ? new com.jniwrapper.Pointer(result) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			base.invokeStandardVirtualMethod(virtualMethodPosition, (byte)flags, array);
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 91, 102, 255, 4, 71 })]
		public virtual com.jniwrapper.win32.automation.types.BStr getName()
		{
			// The BStr holder receives the string the native method writes; the caller gets the
			// holder, not a .NET string.
			com.jniwrapper.win32.automation.types.BStr result = new com.jniwrapper.win32.automation.types.BStr();
			int virtualMethodPosition = 10;
			int flags = 2;
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[1];
			array[0] = (result != null) ? new com.jniwrapper.Pointer(result) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			base.invokeStandardVirtualMethod(virtualMethodPosition, (byte)flags, array);
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 108, 102, 255, 4, 71 })]
		public virtual Border getBorder()
		{
			BorderImpl result = new BorderImpl();
			int virtualMethodPosition = 12;
			int flags = 2;
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[1];
			array[0] = (result != null) ? new com.jniwrapper.Pointer(result) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			base.invokeStandardVirtualMethod(virtualMethodPosition, (byte)flags, array);
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 125, 102, 255, 4, 71 })]
		public virtual ChartFormat getFormat()
		{
			// Slot 14 is the highest slot this class calls.
			ChartFormatImpl result = new ChartFormatImpl();
			int virtualMethodPosition = 14;
			int flags = 2;
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[1];
			array[0] = (result != null) ? new com.jniwrapper.Pointer(result) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			base.invokeStandardVirtualMethod(virtualMethodPosition, (byte)flags, array);
			return result;
		}

		public override com.jniwrapper.win32.com.types.IID getIID()
		{
			// Returns the IID built once in the static constructor, shared by every instance.
			return IDropLinesImpl._iid;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable((ushort)193)]
		public override object clone()
		{
			// Passes this object to the protected internal IUnknownImpl constructor rather than
			// copying any fields itself.
			return new IDropLinesImpl(this);
		}

		[LineNumberTable((ushort)24)]
		static IDropLinesImpl()
		{
			// The base class's ReservedDispatch is called before the IID is built, once when the
			// type is initialised.
			com.jniwrapper.win32.automation.impl.IDispatchImpl.ReservedDispatch();
			// This string must stay identical to INTERFACE_IDENTIFIER, since getIID reports this
			// parsed copy while callers may read the constant.
			IDropLinesImpl._iid = com.jniwrapper.win32.com.types.IID.create("{000208C4-0001-0000-C000-000000000046}");
		}

		public const string INTERFACE_IDENTIFIER = "{000208C4-0001-0000-C000-000000000046}";

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static com.jniwrapper.win32.com.types.IID _iid;
	}
}
