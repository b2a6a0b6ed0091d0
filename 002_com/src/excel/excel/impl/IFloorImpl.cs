using System.Runtime.CompilerServices;
using IKVM.Attributes;
using ikvm.@internal;
using ikvm.runtime;
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper.win32.com.types;
using java.lang;

namespace excel.excel.impl
{
	/// <summary>
	/// Wraps an Excel floor COM interface. Each accessor makes one call through
	/// invokeStandardVirtualMethod, selected by a fixed method number, and returns the wrapper that
	/// the call filled in. The numbers 7 to 21 follow the seven IUnknown and IDispatch methods, so
	/// they must match the interface's method order exactly. A wrong number calls a different
	/// method.
	/// </summary>
	[Implements(new string[] {
		"excel.excel.IFloor"
	})]
	public class IFloorImpl : IDispatchImpl, IFloor, IDispatch, IUnknown, com.jniwrapper.AutoDeleteParameter
	{
		// The body is empty. Calling it is enough to make the runtime run the static constructor
		// first, so _iid is set before any instance uses getIID.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void Initialize()
		{
		}

		// Wraps an existing IUnknownImpl. Only subclasses and code inside the assembly can call
		// it. The base constructor may raise ComException.
		[LineNumberTable(new byte[] {
			159, 174, 105
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		protected internal IFloorImpl(IUnknownImpl iui)
			: base(iui)
		{
		}

		// Builds a wrapper that has no interface pointer yet. The accessors below create
		// _ApplicationImpl, BorderImpl and the other wrappers the same way, then pass them by
		// Pointer so the COM call can fill them in.
		[LineNumberTable(new byte[] {
			159, 169, 104
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public IFloorImpl()
			: base()
		{
		}

		// Wraps an interface pointer that was obtained elsewhere.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] {
			159, 179, 105
		})]
		public IFloorImpl(IUnknown iu)
		: base(iu)
		{
		}

		// Creates a new COM object from the class id, in the given context.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] {
			159, 184, 106
		})]
		public IFloorImpl(CLSID clsid, ClsCtx cc)
		: base(clsid, cc)
		{
		}

		// The cast to IUnknown picks the base overload that takes an IUnknown between the class id
		// and the context.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] {
			159, 189, 107
		})]
		public IFloorImpl(CLSID clsid, IUnknownImpl iui, ClsCtx cc)
		: base(clsid, (IUnknown)iui, cc)
		{
		}

		// Calls method 11 and returns whatever the call wrote into a new Variant.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] {
			6, 102, 255, 4, 71
		})]
		public virtual Variant select()
		{
			// The method number picks the COM call. The value 2 passed as paramsAmount is the same
			// in every call in this class.
			int num = 11;
			byte paramsAmount = 2;
			// The array has one slot, which holds the pointer to the result.
			Parameter[] params2 = new Parameter[1];
			int num2 = 0;
			Variant variant;
			Parameter[] array = params2;
			variant = new Variant();
			int num3 = num2;
			Parameter variant2;
			if (variant == null)
			{
				variant2 = IUnknownImpl.PTR_NULL;
			}
			else
			{
				// Passing a Pointer instead of the Variant itself lets the call write its result
				// into this object. The same object is then returned as is.
				variant2 = new Pointer(variant);
			}
			array[num3] = variant2;
			// If the call fails, it raises ComException, so the method returns nothing rather than
			// a half-filled variant.
			invokeStandardVirtualMethod(num, paramsAmount, params2);
			return variant;
		}

		// Follows the same pattern as select, but with method 13.
		[LineNumberTable(new byte[] {
			23, 102, 255, 4, 71
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual Variant clearFormats()
		{
			int num = 13;
			byte paramsAmount = 2;
			Parameter[] params2 = new Parameter[1];
			int num2 = 0;
			Variant variant;
			Parameter[] array = params2;
			variant = new Variant();
			int num3 = num2;
			Parameter variant2;
			if (variant == null)
			{
				variant2 = IUnknownImpl.PTR_NULL;
			}
			else
			{
				variant2 = new Pointer(variant);
			}
			array[num3] = variant2;
			invokeStandardVirtualMethod(num, paramsAmount, params2);
			return variant;
		}

		// Method 18 takes no arguments and gives back nothing to read, so an empty array is passed
		// and nothing is returned.
		[LineNumberTable(new byte[] {
			40, 240, 69
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual void paste()
		{
			invokeStandardVirtualMethod(18, 2, new Parameter[0]);
		}

		// Method 7 is the first number after the IUnknown and IDispatch methods.
		[LineNumberTable(new byte[] {
			53, 102, 255, 3, 71
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual _Application getApplication()
		{
			int num = 7;
			byte paramsAmount = 2;
			Parameter[] params2 = new Parameter[1];
			int num2 = 0;
			_ApplicationImpl applicationImpl;
			Parameter[] array = params2;
			applicationImpl = new _ApplicationImpl();
			int num3 = num2;
			Parameter parameter;
			if (applicationImpl == null)
			{
				parameter = IUnknownImpl.PTR_NULL;
			}
			else
			{
				// The cast to Parameter picks the Pointer constructor that takes a parameter
				// object. The call places the application interface into this wrapper.
				parameter = new Pointer((Parameter)applicationImpl);
			}
			array[num3] = parameter;
			invokeStandardVirtualMethod(num, paramsAmount, params2);
			return applicationImpl;
		}

		// Calls method 8, and the call writes the result into the new XlCreator.
		[LineNumberTable(new byte[] {
			70, 102, 255, 3, 71
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual XlCreator getCreator()
		{
			int num = 8;
			byte paramsAmount = 2;
			Parameter[] params2 = new Parameter[1];
			int num2 = 0;
			XlCreator xlCreator;
			Parameter[] array = params2;
			xlCreator = new XlCreator();
			int num3 = num2;
			Parameter parameter;
			if (xlCreator == null)
			{
				parameter = IUnknownImpl.PTR_NULL;
			}
			else
			{
				parameter = new Pointer((Parameter)xlCreator);
			}
			array[num3] = parameter;
			invokeStandardVirtualMethod(num, paramsAmount, params2);
			return xlCreator;
		}

		// Calls method 9. The result comes back as a plain IDispatchImpl, with no more specific
		// wrapper type.
		[LineNumberTable(new byte[] {
			87, 102, 255, 4, 71
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual IDispatch getParent()
		{
			int num = 9;
			byte paramsAmount = 2;
			Parameter[] params2 = new Parameter[1];
			int num2 = 0;
			IDispatchImpl iDispatchImpl;
			Parameter[] array = params2;
			iDispatchImpl = new IDispatchImpl();
			int num3 = num2;
			Parameter parameter;
			if (iDispatchImpl == null)
			{
				parameter = IUnknownImpl.PTR_NULL;
			}
			else
			{
				parameter = new Pointer((Parameter)iDispatchImpl);
			}
			array[num3] = parameter;
			invokeStandardVirtualMethod(num, paramsAmount, params2);
			return iDispatchImpl;
		}

		// Calls method 10, and the name arrives in a BStr that the call fills.
		[LineNumberTable(new byte[] {
			104, 102, 255, 4, 71
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual BStr getName()
		{
			int num = 10;
			byte paramsAmount = 2;
			Parameter[] params2 = new Parameter[1];
			int num2 = 0;
			BStr bStr;
			Parameter[] array = params2;
			bStr = new BStr();
			int num3 = num2;
			Parameter parameter;
			if (bStr == null)
			{
				parameter = IUnknownImpl.PTR_NULL;
			}
			else
			{
				parameter = new Pointer((Parameter)bStr);
			}
			array[num3] = parameter;
			invokeStandardVirtualMethod(num, paramsAmount, params2);
			return bStr;
		}

		// Calls method 12 and returns a BorderImpl filled by the call.
		[LineNumberTable(new byte[] {
			121, 102, 255, 4, 71
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual Border getBorder()
		{
			int num = 12;
			byte paramsAmount = 2;
			Parameter[] params2 = new Parameter[1];
			int num2 = 0;
			BorderImpl borderImpl;
			Parameter[] array = params2;
			borderImpl = new BorderImpl();
			int num3 = num2;
			Parameter parameter;
			if (borderImpl == null)
			{
				parameter = IUnknownImpl.PTR_NULL;
			}
			else
			{
				parameter = new Pointer((Parameter)borderImpl);
			}
			array[num3] = parameter;
			invokeStandardVirtualMethod(num, paramsAmount, params2);
			return borderImpl;
		}

		// Calls method 14 and returns the InteriorImpl it fills.
		[LineNumberTable(new byte[] {
			160, 74, 102, 255, 4, 71
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual Interior getInterior()
		{
			int num = 14;
			byte paramsAmount = 2;
			Parameter[] params2 = new Parameter[1];
			int num2 = 0;
			InteriorImpl interiorImpl;
			Parameter[] array = params2;
			interiorImpl = new InteriorImpl();
			int num3 = num2;
			Parameter parameter;
			if (interiorImpl == null)
			{
				parameter = IUnknownImpl.PTR_NULL;
			}
			else
			{
				parameter = new Pointer((Parameter)interiorImpl);
			}
			array[num3] = parameter;
			invokeStandardVirtualMethod(num, paramsAmount, params2);
			return interiorImpl;
		}

		// Calls method 15 and returns the ChartFillFormatImpl it fills.
		[LineNumberTable(new byte[] {
			160, 91, 102, 255, 4, 71
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual ChartFillFormat getFill()
		{
			int num = 15;
			byte paramsAmount = 2;
			Parameter[] params2 = new Parameter[1];
			int num2 = 0;
			ChartFillFormatImpl chartFillFormatImpl;
			Parameter[] array = params2;
			chartFillFormatImpl = new ChartFillFormatImpl();
			int num3 = num2;
			Parameter parameter;
			if (chartFillFormatImpl == null)
			{
				parameter = IUnknownImpl.PTR_NULL;
			}
			else
			{
				parameter = new Pointer((Parameter)chartFillFormatImpl);
			}
			array[num3] = parameter;
			invokeStandardVirtualMethod(num, paramsAmount, params2);
			return chartFillFormatImpl;
		}

		// Method 16 reads the picture type into a new Variant. Its partner, method 17, writes the
		// picture type.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] {
			160, 108, 102, 255, 4, 71
		})]
		public virtual Variant getPictureType()
		{
			int num = 16;
			byte paramsAmount = 2;
			Parameter[] params2 = new Parameter[1];
			int num2 = 0;
			Variant variant;
			Parameter[] array = params2;
			variant = new Variant();
			int num3 = num2;
			Parameter variant2;
			if (variant == null)
			{
				variant2 = IUnknownImpl.PTR_NULL;
			}
			else
			{
				variant2 = new Pointer(variant);
			}
			array[num3] = variant2;
			invokeStandardVirtualMethod(num, paramsAmount, params2);
			return variant;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] {
			160, 126, 244, 71
		})]
		public virtual void setPictureType(Variant v)
		{
			// The value goes in directly, not wrapped in a Pointer, because this call takes the
			// value instead of writing a result.
			invokeStandardVirtualMethod(17, 2, new Parameter[] { v });
		}

		// Method 19 reads the thickness into a new Int32. Its partner, method 20, writes the
		// thickness.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] {
			160, 141, 102, 255, 4, 71
		})]
		public virtual Int32 getThickness()
		{
			int num = 19;
			byte paramsAmount = 2;
			Parameter[] params2 = new Parameter[1];
			int num2 = 0;
			Int32 int2;
			Parameter[] array = params2;
			int2 = new Int32();
			int num3 = num2;
			Parameter parameter;
			if (int2 == null)
			{
				parameter = IUnknownImpl.PTR_NULL;
			}
			else
			{
				parameter = new Pointer(int2);
			}
			array[num3] = parameter;
			invokeStandardVirtualMethod(num, paramsAmount, params2);
			return int2;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] {
			160, 159, 244, 71
		})]
		public virtual void setThickness(Int32 i)
		{
			// The Int32 is passed as is, in the same way setPictureType passes its Variant.
			invokeStandardVirtualMethod(20, 2, new Parameter[] { i });
		}

		// Method 21 is the highest number used in this class, and it fills a new ChartFormatImpl.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] {
			160, 174, 102, 255, 4, 71
		})]
		public virtual ChartFormat getFormat()
		{
			int num = 21;
			byte paramsAmount = 2;
			Parameter[] params2 = new Parameter[1];
			int num2 = 0;
			ChartFormatImpl chartFormatImpl;
			Parameter[] array = params2;
			chartFormatImpl = new ChartFormatImpl();
			int num3 = num2;
			Parameter parameter;
			if (chartFormatImpl == null)
			{
				parameter = IUnknownImpl.PTR_NULL;
			}
			else
			{
				parameter = new Pointer((Parameter)chartFormatImpl);
			}
			array[num3] = parameter;
			invokeStandardVirtualMethod(num, paramsAmount, params2);
			return chartFormatImpl;
		}

		// Returns the id that the static constructor built from the same text as
		// INTERFACE_IDENTIFIER.
		public override IID getIID()
		{
			return IFloorImpl._iid;
		}

		[LineNumberTable(306)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object clone()
		{
			// Passes this object to the IUnknown constructor, so the copy wraps this object's
			// interface instead of creating a new COM object from a class id.
			return new IFloorImpl(this);
		}

		[LineNumberTable(24)]
		static IFloorImpl()
		{
			IDispatchImpl.ReservedDispatch();
			// This string must equal INTERFACE_IDENTIFIER. The two are stored separately, so
			// changing one without the other makes getIID disagree with the constant.
			IFloorImpl._iid = IID.create("{000208C7-0001-0000-C000-000000000046}");
		}

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static IID _iid;

		// A public copy of the interface id text, so callers can use it without building an
		// instance.
		public const string INTERFACE_IDENTIFIER = "{000208C7-0001-0000-C000-000000000046}";
	}
}
