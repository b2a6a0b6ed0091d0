/*
 * Wraps a COM dispatch interface for a pivot table, giving each operation a typed C# method that
 * forwards to invokeStandardVirtualMethod on the IDispatchImpl base. Each method packs its
 * arguments into a Parameter array in a fixed positional order. When the native call yields a
 * value, an empty result object is built first, passed last through a Pointer so the call can
 * write into it, and then returned. Overloads taking fewer arguments, an array or nothing fill the
 * absent slots with unspecified-parameter Variants, so every overload of one operation sends the
 * same number of parameters under the same first number. A null BStr is sent as a null pointer.
 */
using System.Runtime.CompilerServices;
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper.win32.com.types;
using IKVM.Attributes;
using IKVM.Runtime;

namespace excel.excel.impl
{
	[Implements(new string[]
	{
		"excel.excel.IPivotTable"
	})]
	public partial class IPivotTableImpl : IDispatchImpl, IPivotTable, IDispatch, IUnknown, AutoDeleteParameter
	{
		// Wraps an existing interface object by handing it to the base constructor; the body adds
		// nothing.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		protected internal IPivotTableImpl(IUnknownImpl iui)
			: base(iui)
		{
		}

		// Builds a wrapper without passing anything to the base.
		public IPivotTableImpl()
		{
		}

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public IPivotTableImpl(IUnknown iu)
			: base(iu)
		{
		}

		// Asks the base class to create a new COM object of class clsid in the context cc.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public IPivotTableImpl(CLSID clsid, ClsCtx cc)
			: base(clsid, cc)
		{
		}

		// The cast to IUnknown selects the base constructor that takes a class id, an existing
		// object and a context.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public IPivotTableImpl(CLSID clsid, IUnknownImpl iui, ClsCtx cc)
			: base(clsid, (IUnknown)iui, cc)
		{
		}

		// Has an empty body, so it initializes nothing.
		public static void InitializeStatics()
		{
		}

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual Variant addFields(Variant v1, Variant v2, Variant v3, Variant v4)
		{
			// The result must exist before the call, because the native method writes its return
			// value into it through the Pointer placed last.
			Variant result = new Variant();
			// The four Variants go in order ahead of the out-pointer; reordering them would shift
			// every argument into the wrong slot.
			invokeStandardVirtualMethod(10, 2, new com.jniwrapper.Parameter[]
			{
				v1,
				v2,
				v3,
				v4,
				new Pointer(result)
			});
			return result;
		}

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual Variant addFields(Variant[] varr)
		{
			Variant result = new Variant();
			// Each of the four slots takes the array element if it exists, otherwise an
			// unspecified Variant. For example, a two-element array sends varr[0], varr[1] and two
			// unspecified values. A null array equals addFields(), and elements past index 3 are
			// ignored.
			invokeStandardVirtualMethod(10, 2, new com.jniwrapper.Parameter[]
			{
				(varr == null || varr.Length <= 0) ? Variant.createUnspecifiedParameter() : varr[0],
				(varr == null || varr.Length <= 1) ? Variant.createUnspecifiedParameter() : varr[1],
				(varr == null || varr.Length <= 2) ? Variant.createUnspecifiedParameter() : varr[2],
				(varr == null || varr.Length <= 3) ? Variant.createUnspecifiedParameter() : varr[3],
				new Pointer(result)
			});
			return result;
		}

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual Variant addFields()
		{
			Variant result = new Variant();
			// Leaves all four arguments unspecified, which matches calling the array overload with
			// null.
			invokeStandardVirtualMethod(10, 2, new com.jniwrapper.Parameter[]
			{
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				new Pointer(result)
			});
			return result;
		}

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual Variant showPages(Variant v)
		{
			Variant result = new Variant();
			// Sends one argument followed by the pointer that receives the returned Variant.
			invokeStandardVirtualMethod(15, 2, new com.jniwrapper.Parameter[]
			{
				v,
				new Pointer(result)
			});
			return result;
		}

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual Variant showPages()
		{
			Variant result = new Variant();
			// The argument is left unspecified, but the slot is still sent so the parameter count
			// matches the one-argument overload.
			invokeStandardVirtualMethod(15, 2, new com.jniwrapper.Parameter[]
			{
				Variant.createUnspecifiedParameter(),
				new Pointer(result)
			});
			return result;
		}

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual IDispatch pivotFields(Variant v)
		{
			IDispatchImpl result = new IDispatchImpl();
			// The result is a plain IDispatchImpl, so the caller receives only a generic dispatch
			// interface and not a typed wrapper.
			invokeStandardVirtualMethod(31, 2, new com.jniwrapper.Parameter[]
			{
				v,
				new Pointer(result)
			});
			return result;
		}

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual IDispatch pivotFields()
		{
			IDispatchImpl result = new IDispatchImpl();
			// Sends no selector value, only an unspecified placeholder ahead of the out-pointer.
			invokeStandardVirtualMethod(31, 2, new com.jniwrapper.Parameter[]
			{
				Variant.createUnspecifiedParameter(),
				new Pointer(result)
			});
			return result;
		}

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual VariantBool refreshTable()
		{
			VariantBool result = new VariantBool();
			// The only parameter is the out-pointer, which the native call fills with a
			// VariantBool.
			invokeStandardVirtualMethod(34, 2, new com.jniwrapper.Parameter[]
			{
				new Pointer(result)
			});
			return result;
		}

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual CalculatedFields calculatedFields()
		{
			CalculatedFieldsImpl result = new CalculatedFieldsImpl();
			// The empty CalculatedFieldsImpl is passed by pointer so that the call fills it, and
			// it is then returned as the interface type.
			invokeStandardVirtualMethod(50, 2, new com.jniwrapper.Parameter[]
			{
				new Pointer(result)
			});
			return result;
		}

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual DoubleFloat getData(BStr bs)
		{
			DoubleFloat result = new DoubleFloat();
			// A null bs is swapped for PTR_NULL, so the native side gets a null string pointer
			// rather than a null entry in the array.
			invokeStandardVirtualMethod(63, 2, new com.jniwrapper.Parameter[]
			{
				(bs == null) ? (com.jniwrapper.Parameter)IUnknownImpl.PTR_NULL : bs,
				new Pointer(result)
			});
			return result;
		}

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual void listFormulas()
		{
			// The empty array means the call sends no arguments and reads no result.
			invokeStandardVirtualMethod(64, 2, new com.jniwrapper.Parameter[0]);
		}

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual PivotCache pivotCache()
		{
			PivotCacheImpl result = new PivotCacheImpl();
			// As with calculatedFields, the returned wrapper is filled in place by the native
			// call.
			invokeStandardVirtualMethod(71, 2, new com.jniwrapper.Parameter[]
			{
				new Pointer(result)
			});
			return result;
		}

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual void pivotTableWizard(Variant v1, Variant v2, Variant v3, Variant v4, Variant v5, Variant v6, Variant v7, Variant v8, Variant v9, Variant v10, Variant v11, Variant v12, Variant v13, Variant v14, Variant v15, Variant v16)
		{
			// The sixteen Variants are purely positional, and no out-pointer follows, so nothing
			// is returned.
			invokeStandardVirtualMethod(73, 2, new com.jniwrapper.Parameter[]
			{
				v1,
				v2,
				v3,
				v4,
				v5,
				v6,
				v7,
				v8,
				v9,
				v10,
				v11,
				v12,
				v13,
				v14,
				v15,
				v16
			});
		}

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual void pivotTableWizard(Variant[] varr)
		{
			// Slots 0 to 15 take the array elements where present and an unspecified Variant
			// otherwise. For example, a three-element array fills the first three slots and leaves
			// thirteen unspecified. Extra elements are dropped, and a null array equals the
			// no-argument overload.
			invokeStandardVirtualMethod(73, 2, new com.jniwrapper.Parameter[]
			{
				(varr == null || varr.Length <= 0) ? Variant.createUnspecifiedParameter() : varr[0],
				(varr == null || varr.Length <= 1) ? Variant.createUnspecifiedParameter() : varr[1],
				(varr == null || varr.Length <= 2) ? Variant.createUnspecifiedParameter() : varr[2],
				(varr == null || varr.Length <= 3) ? Variant.createUnspecifiedParameter() : varr[3],
				(varr == null || varr.Length <= 4) ? Variant.createUnspecifiedParameter() : varr[4],
				(varr == null || varr.Length <= 5) ? Variant.createUnspecifiedParameter() : varr[5],
				(varr == null || varr.Length <= 6) ? Variant.createUnspecifiedParameter() : varr[6],
				(varr == null || varr.Length <= 7) ? Variant.createUnspecifiedParameter() : varr[7],
				(varr == null || varr.Length <= 8) ? Variant.createUnspecifiedParameter() : varr[8],
				(varr == null || varr.Length <= 9) ? Variant.createUnspecifiedParameter() : varr[9],
				(varr == null || varr.Length <= 10) ? Variant.createUnspecifiedParameter() : varr[10],
				(varr == null || varr.Length <= 11) ? Variant.createUnspecifiedParameter() : varr[11],
				(varr == null || varr.Length <= 12) ? Variant.createUnspecifiedParameter() : varr[12],
				(varr == null || varr.Length <= 13) ? Variant.createUnspecifiedParameter() : varr[13],
				(varr == null || varr.Length <= 14) ? Variant.createUnspecifiedParameter() : varr[14],
				(varr == null || varr.Length <= 15) ? Variant.createUnspecifiedParameter() : varr[15]
			});
		}

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual void pivotTableWizard()
		{
			// Sends all sixteen slots as unspecified, because the call always expects the full
			// count.
			invokeStandardVirtualMethod(73, 2, new com.jniwrapper.Parameter[]
			{
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter()
			});
		}

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual void _PivotSelect(BStr bs, XlPTSelectionMode xptsm)
		{
			// The mode enum goes straight into the second slot after the string or null pointer.
			// This method uses a different first number from pivotSelect, so the two reach
			// separate native methods.
			invokeStandardVirtualMethod(84, 2, new com.jniwrapper.Parameter[]
			{
				(bs == null) ? (com.jniwrapper.Parameter)IUnknownImpl.PTR_NULL : bs,
				xptsm
			});
		}

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual void _PivotSelect(BStr bs)
		{
			// With no mode given, the second slot is an unspecified Variant rather than an
			// XlPTSelectionMode value.
			invokeStandardVirtualMethod(84, 2, new com.jniwrapper.Parameter[]
			{
				(bs == null) ? (com.jniwrapper.Parameter)IUnknownImpl.PTR_NULL : bs,
				Variant.createUnspecifiedParameter()
			});
		}

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual void update()
		{
			// Takes no arguments and returns nothing.
			invokeStandardVirtualMethod(93, 2, new com.jniwrapper.Parameter[0]);
		}

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual void format(XlPivotFormatType xpft)
		{
			// The enum value itself is the single parameter.
			invokeStandardVirtualMethod(96, 2, new com.jniwrapper.Parameter[]
			{
				xpft
			});
		}

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual void pivotSelect(BStr bs, XlPTSelectionMode xptsm, Variant v)
		{
			// The parameters are the string or null pointer, then the mode, then the Variant, in
			// that order.
			invokeStandardVirtualMethod(108, 2, new com.jniwrapper.Parameter[]
			{
				(bs == null) ? (com.jniwrapper.Parameter)IUnknownImpl.PTR_NULL : bs,
				xptsm,
				v
			});
		}

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual void pivotSelect(BStr bs, Variant[] varr)
		{
			// The array fills the two slots after the string, so varr[0] lands in the mode
			// position. For example, a one-element array sends bs, varr[0] and one unspecified
			// value.
			invokeStandardVirtualMethod(108, 2, new com.jniwrapper.Parameter[]
			{
				(bs == null) ? (com.jniwrapper.Parameter)IUnknownImpl.PTR_NULL : bs,
				(varr == null || varr.Length <= 0) ? Variant.createUnspecifiedParameter() : varr[0],
				(varr == null || varr.Length <= 1) ? Variant.createUnspecifiedParameter() : varr[1]
			});
		}

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual void pivotSelect(BStr bs)
		{
			// Both trailing slots are unspecified, which matches calling the array overload with
			// null.
			invokeStandardVirtualMethod(108, 2, new com.jniwrapper.Parameter[]
			{
				(bs == null) ? (com.jniwrapper.Parameter)IUnknownImpl.PTR_NULL : bs,
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter()
			});
		}

		// Holds the interface identifier as a braced GUID string.
		public const string INTERFACE_IDENTIFIER = "{00020872-0001-0000-C000-000000000046}";

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static IID interfaceId;
	}
}
