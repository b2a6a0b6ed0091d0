/*
 * Wraps the COM dispatch interface whose ID string is declared at the bottom of the class. Each
 * method forwards to invokeStandardVirtualMethod with a fixed method index and the same second
 * argument, 2. A method passes either the caller's values, or a pointer to a freshly built result
 * object that the call fills in and the method then returns. The interface ID is parsed once into
 * a static field when the type initializes, and getIID hands it out. Property getters and setters
 * sit at adjacent indices, such as 15 and 16, or 17 and 18.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using com.jniwrapper;
using com.jniwrapper.win32;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper.win32.com.types;
using com.jniwrapper.win32.ole;

namespace excel.excel.impl
{
	/// <summary>
	/// Every call can surface a ComException, as the Throws attributes declare. The object on the
	/// other side is reached only through the inherited invocation helper.
	/// </summary>
	[Implements(new string[] { "excel.excel.ITableStyle" })]
	public class ITableStyleImpl : IDispatchImpl, ITableStyle, IDispatch, IUnknown, AutoDeleteParameter
	{

		// The class has an explicit static constructor, so calling this empty static method makes
		// the runtime run that constructor first. That guarantees _iid is set before any instance
		// asks for it.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void Touch()
		{
		}

		// Wraps an existing IUnknownImpl. The clone method reaches this kind of constructor by
		// passing the current instance.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 159, 172, 105 })]
		protected internal ITableStyleImpl(IUnknownImpl iui) : base(iui)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 159, 167, 104 })]
		public ITableStyleImpl()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 159, 177, 105 })]
		public ITableStyleImpl(IUnknown iu) : base(iu)
		{
		}

		// Hands the class ID and context to the base constructor, which does all the work. This
		// class adds no state of its own.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 159, 182, 106 })]
		public ITableStyleImpl(CLSID clsid, ClsCtx cc) : base(clsid, cc)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 159, 187, 107 })]
		public ITableStyleImpl(CLSID clsid, IUnknownImpl iui, ClsCtx cc) : base(clsid, iui, cc)
		{
		}

		// Calls method index 19 with an empty parameter array, because this method takes no
		// arguments and returns no value.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 4, 240, 69 })]
		public virtual void delete()
		{
			invokeStandardVirtualMethod(19, 2, new Parameter[0]);
		}

		// The caller's Variant goes first, and the pointer to the result wrapper goes last. The
		// call fills that wrapper, and it comes back typed as TableStyle.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 18, 102, 255, 8, 72 })]
		public virtual TableStyle duplicate(Variant v)
		{
			TableStyleImpl iDispatchImpl = new TableStyleImpl();
			invokeStandardVirtualMethod(20, 2, new Parameter[]
				{
					v,
					(iDispatchImpl == null) ? IUnknownImpl.PTR_NULL : new Pointer(iDispatchImpl)
				});
			return iDispatchImpl;
		}

		// Uses the same index, 20, as the overload above. Variant.createUnspecifiedParameter
		// stands in for the omitted argument, so both overloads reach one COM method.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 36, 102, 255, 12, 72 })]
		public virtual TableStyle duplicate()
		{
			TableStyleImpl iDispatchImpl = new TableStyleImpl();
			invokeStandardVirtualMethod(20, 2, new Parameter[]
				{
					Variant.createUnspecifiedParameter(),
					(iDispatchImpl == null) ? IUnknownImpl.PTR_NULL : new Pointer(iDispatchImpl)
				});
			return iDispatchImpl;
		}

		// The new _ApplicationImpl is empty until the invocation writes the returned interface
		// through the pointer. The caller gets that same object back.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 54, 102, 255, 3, 71 })]
		public virtual _Application getApplication()
		{
			_ApplicationImpl iDispatchImpl = new _ApplicationImpl();
			invokeStandardVirtualMethod(7, 2, new Parameter[]
				{
					(iDispatchImpl == null) ? IUnknownImpl.PTR_NULL : new Pointer(iDispatchImpl)
				});
			return iDispatchImpl;
		}

		// Unlike the wrapper-returning getters, the result here is an XlCreator value, which the
		// call fills in place.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 71, 102, 255, 3, 71 })]
		public virtual XlCreator getCreator()
		{
			XlCreator xlCreator = new XlCreator();
			invokeStandardVirtualMethod(8, 2, new Parameter[]
				{
					(xlCreator == null) ? IUnknownImpl.PTR_NULL : new Pointer(xlCreator)
				});
			return xlCreator;
		}

		// The result is a plain IDispatchImpl rather than a typed wrapper, so the caller receives
		// only the generic dispatch interface.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 88, 102, 255, 4, 71 })]
		public virtual IDispatch getParent()
		{
			IDispatchImpl iDispatchImpl = new IDispatchImpl();
			invokeStandardVirtualMethod(9, 2, new Parameter[]
				{
					(iDispatchImpl == null) ? IUnknownImpl.PTR_NULL : new Pointer(iDispatchImpl)
				});
			return iDispatchImpl;
		}

		// The value comes back in a BStr filled through the pointer. get_Default and getName use
		// different indices, 10 and 11, so they are separate COM calls.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 105, 102, 255, 4, 71 })]
		public virtual BStr get_Default()
		{
			BStr bStr = new BStr();
			invokeStandardVirtualMethod(10, 2, new Parameter[]
				{
					(bStr == null) ? IUnknownImpl.PTR_NULL : new Pointer(bStr)
				});
			return bStr;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 122, 102, 255, 4, 71 })]
		public virtual BStr getName()
		{
			BStr bStr = new BStr();
			invokeStandardVirtualMethod(11, 2, new Parameter[]
				{
					(bStr == null) ? IUnknownImpl.PTR_NULL : new Pointer(bStr)
				});
			return bStr;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 160, 75, 102, 255, 4, 71 })]
		public virtual BStr getNameLocal()
		{
			BStr bStr = new BStr();
			invokeStandardVirtualMethod(12, 2, new Parameter[]
				{
					(bStr == null) ? IUnknownImpl.PTR_NULL : new Pointer(bStr)
				});
			return bStr;
		}

		// The flag is returned as a VariantBool filled by the call, not as a .NET bool.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 160, 92, 102, 255, 4, 71 })]
		public virtual VariantBool getBuiltIn()
		{
			VariantBool variantBool = new VariantBool();
			invokeStandardVirtualMethod(13, 2, new Parameter[]
				{
					(variantBool == null) ? IUnknownImpl.PTR_NULL : new Pointer(variantBool)
				});
			return variantBool;
		}

		// The returned wrapper is typed as TableStyleElements, so the caller can chain further COM
		// calls on it.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 160, 109, 102, 255, 4, 71 })]
		public virtual TableStyleElements getTableStyleElements()
		{
			TableStyleElementsImpl iDispatchImpl = new TableStyleElementsImpl();
			invokeStandardVirtualMethod(14, 2, new Parameter[]
				{
					(iDispatchImpl == null) ? IUnknownImpl.PTR_NULL : new Pointer(iDispatchImpl)
				});
			return iDispatchImpl;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 160, 126, 102, 255, 4, 71 })]
		public virtual VariantBool getShowAsAvailableTableStyle()
		{
			VariantBool variantBool = new VariantBool();
			invokeStandardVirtualMethod(15, 2, new Parameter[]
				{
					(variantBool == null) ? IUnknownImpl.PTR_NULL : new Pointer(variantBool)
				});
			return variantBool;
		}

		// The VariantBool is the only parameter, so nothing is returned. Its paired getter uses
		// index 15.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 160, 144, 244, 71 })]
		public virtual void setShowAsAvailableTableStyle(VariantBool vb)
		{
			invokeStandardVirtualMethod(16, 2, new Parameter[] { vb });
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 160, 159, 102, 255, 4, 71 })]
		public virtual VariantBool getShowAsAvailablePivotTableStyle()
		{
			VariantBool variantBool = new VariantBool();
			invokeStandardVirtualMethod(17, 2, new Parameter[]
				{
					(variantBool == null) ? IUnknownImpl.PTR_NULL : new Pointer(variantBool)
				});
			return variantBool;
		}

		// Mirrors setShowAsAvailableTableStyle at index 18. The getter for this flag sits at 17.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 160, 177, 244, 71 })]
		public virtual void setShowAsAvailablePivotTableStyle(VariantBool vb)
		{
			invokeStandardVirtualMethod(18, 2, new Parameter[] { vb });
		}

		// Returns the cached ID built in the static constructor rather than parsing the string
		// again.
		public override IID getIID()
		{
			return ITableStyleImpl._iid;
		}

		// Builds a new wrapper around this same object through a constructor that takes it,
		// instead of copying fields.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(307)]
		public override object clone()
		{
			return new ITableStyleImpl(this);
		}

		// IDispatchImpl.ReservedDispatch runs before the ID is created, and _iid is assigned
		// exactly once here.
		[LineNumberTable(22)]
		static ITableStyleImpl()
		{
			IDispatchImpl.ReservedDispatch();
			_iid = IID.create(INTERFACE_IDENTIFIER);
		}

		// The ID string parsed by IID.create in the static constructor.
		public const string INTERFACE_IDENTIFIER = "{000244A7-0001-0000-C000-000000000046}";

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static IID _iid;
	}
}
