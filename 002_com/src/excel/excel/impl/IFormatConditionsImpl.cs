/*
 * Wraps one COM dispatch interface, exposing each of its members as a method that forwards to
 * invokeStandardVirtualMethod with a fixed slot number as the first argument. Methods that produce
 * a value first build an empty wrapper object, pass it through a Pointer as the last parameter,
 * and return that same object once the call finishes. The interface identifier is parsed once in
 * the static constructor and handed out by getIID to every instance. All three add overloads use
 * slot 12 and differ only in how the seven optional Variant arguments are filled.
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

using Runtime = IKVM.Runtime;

namespace excel.excel.impl
{
	[Implements(new string[]
	{
		"excel.excel.IFormatConditions"
	})]
	public class IFormatConditionsImpl : IDispatchImpl, IFormatConditions, IDispatch, IUnknown, AutoDeleteParameter
	{
		// Shared by all instances through getIID. It is assigned in the static constructor, which
		// C# runs before any instance is created or any static member is used, so getIID never
		// sees it unset.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static IID _iid;

		// Passed to IID.create in the static constructor, so changing this string changes what
		// getIID reports for every instance.
		public const string INTERFACE_IDENTIFIER = "{00024424-0001-0000-C000-000000000046}";

		// The body is empty, but calling it still forces the static constructor to run, so callers
		// can use it to make sure _iid is set before anything reads it.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void TouchStatics()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		[LineNumberTable(new byte[]
		{
			159,
			172,
			105
		})]
		protected internal IFormatConditionsImpl(IUnknownImpl iui) : base(iui)
		{
		}

		[LineNumberTable(new byte[]
		{
			159,
			167,
			104
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public IFormatConditionsImpl()
		{
		}

		// clone goes through this constructor, passing the current object as the IUnknown to wrap.
		[LineNumberTable(new byte[]
		{
			159,
			177,
			105
		})]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public IFormatConditionsImpl(IUnknown iu) : base(iu)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159,
			182,
			106
		})]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public IFormatConditionsImpl(CLSID clsid, ClsCtx cc) : base(clsid, cc)
		{
		}

		[LineNumberTable(new byte[]
		{
			159,
			187,
			107
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public IFormatConditionsImpl(CLSID clsid, IUnknownImpl iui, ClsCtx cc) : base(clsid, iui, cc)
		{
		}

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		[LineNumberTable(new byte[]
		{
			5,
			102,
			byte.MaxValue,
			8,
			72
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IDispatch item(Variant v)
		{
			// The wrapper starts empty. Slot 11 receives the index Variant and then a Pointer to
			// this wrapper, and the same object is returned after the call.
			IDispatchImpl result = new IDispatchImpl();
			// result was constructed on the line above and cannot be null, so the Pointer branch
			// is the one taken. The same conditional shape appears in every value-returning method
			// here.
			invokeStandardVirtualMethod(11, 2, new Parameter[]
			{
				v,
				(result != null) ? ((Parameter)new Pointer(result)) : ((Parameter)IUnknownImpl.PTR_NULL)
			});
			return result;
		}

		[LineNumberTable(new byte[]
		{
			31,
			102,
			byte.MaxValue,
			42,
			79
		})]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IDispatch add(XlFormatConditionType xfct, Variant v1, Variant v2, Variant v3, Variant v4, Variant v5, Variant v6, Variant v7)
		{
			IDispatchImpl result = new IDispatchImpl();
			// The parameter order is the type, seven Variants, then the output pointer. This
			// overload forwards the caller's Variants unchanged and in order.
			invokeStandardVirtualMethod(12, 2, new Parameter[]
			{
				xfct,
				v1,
				v2,
				v3,
				v4,
				v5,
				v6,
				v7,
				(result != null) ? ((Parameter)new Pointer(result)) : ((Parameter)IUnknownImpl.PTR_NULL)
			});
			return result;
		}

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		[LineNumberTable(new byte[]
		{
			58,
			102,
			byte.MaxValue,
			160,
			92,
			79
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IDispatch add(XlFormatConditionType xfct, Variant[] varr)
		{
			IDispatchImpl result = new IDispatchImpl();
			// Entries the array lacks become unspecified parameters. A null array sends seven of
			// them. An array of length 2 sends varr[0] and varr[1] first, followed by five
			// unspecified ones. Elements from index 7 onward are ignored.
			invokeStandardVirtualMethod(12, 2, new Parameter[]
			{
				xfct,
				(varr == null || varr.Length <= 0) ? Variant.createUnspecifiedParameter() : varr[0],
				(varr == null || varr.Length <= 1) ? Variant.createUnspecifiedParameter() : varr[1],
				(varr == null || varr.Length <= 2) ? Variant.createUnspecifiedParameter() : varr[2],
				(varr == null || varr.Length <= 3) ? Variant.createUnspecifiedParameter() : varr[3],
				(varr == null || varr.Length <= 4) ? Variant.createUnspecifiedParameter() : varr[4],
				(varr == null || varr.Length <= 5) ? Variant.createUnspecifiedParameter() : varr[5],
				(varr == null || varr.Length <= 6) ? Variant.createUnspecifiedParameter() : varr[6],
				(result != null) ? ((Parameter)new Pointer(result)) : ((Parameter)IUnknownImpl.PTR_NULL)
			});
			return result;
		}

		[LineNumberTable(new byte[]
		{
			84,
			102,
			byte.MaxValue,
			65,
			79
		})]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IDispatch add(XlFormatConditionType xfct)
		{
			IDispatchImpl result = new IDispatchImpl();
			// Behaves like the array overload given a null array. Only the type is supplied, and
			// all seven optional positions are sent as unspecified parameters.
			invokeStandardVirtualMethod(12, 2, new Parameter[]
			{
				xfct,
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				(result != null) ? ((Parameter)new Pointer(result)) : ((Parameter)IUnknownImpl.PTR_NULL)
			});
			return result;
		}

		[LineNumberTable(new byte[]
		{
			109,
			240,
			69
		})]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void delete()
		{
			// Slot 15 is called with an empty parameter array, so no output pointer is passed and
			// nothing comes back to the caller.
			invokeStandardVirtualMethod(15, 2, new Parameter[0]);
		}

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		[LineNumberTable(new byte[]
		{
			123,
			102,
			byte.MaxValue,
			8,
			72
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IDispatch addColorScale(Int32 i)
		{
			IDispatchImpl result = new IDispatchImpl();
			// The Int32 goes first and the output pointer second. This matches the
			// input-then-output order used by item and get_Default.
			invokeStandardVirtualMethod(16, 2, new Parameter[]
			{
				i,
				(result != null) ? ((Parameter)new Pointer(result)) : ((Parameter)IUnknownImpl.PTR_NULL)
			});
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		[LineNumberTable(new byte[]
		{
			160,
			77,
			102,
			byte.MaxValue,
			4,
			71
		})]
		public virtual IDispatch addDatabar()
		{
			IDispatchImpl result = new IDispatchImpl();
			// Slots 17 through 21 take no input and differ only in their slot number. Each returns
			// a freshly built IDispatchImpl that the call fills.
			invokeStandardVirtualMethod(17, 2, new Parameter[]
			{
				(result != null) ? ((Parameter)new Pointer(result)) : ((Parameter)IUnknownImpl.PTR_NULL)
			});
			return result;
		}

		[LineNumberTable(new byte[]
		{
			160,
			94,
			102,
			byte.MaxValue,
			4,
			71
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual IDispatch addIconSetCondition()
		{
			IDispatchImpl result = new IDispatchImpl();
			invokeStandardVirtualMethod(18, 2, new Parameter[]
			{
				(result != null) ? ((Parameter)new Pointer(result)) : ((Parameter)IUnknownImpl.PTR_NULL)
			});
			return result;
		}

		[LineNumberTable(new byte[]
		{
			160,
			111,
			102,
			byte.MaxValue,
			4,
			71
		})]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IDispatch addTop10()
		{
			IDispatchImpl result = new IDispatchImpl();
			invokeStandardVirtualMethod(19, 2, new Parameter[]
			{
				(result != null) ? ((Parameter)new Pointer(result)) : ((Parameter)IUnknownImpl.PTR_NULL)
			});
			return result;
		}

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		[LineNumberTable(new byte[]
		{
			160,
			128,
			102,
			byte.MaxValue,
			4,
			71
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IDispatch addAboveAverage()
		{
			IDispatchImpl result = new IDispatchImpl();
			invokeStandardVirtualMethod(20, 2, new Parameter[]
			{
				(result != null) ? ((Parameter)new Pointer(result)) : ((Parameter)IUnknownImpl.PTR_NULL)
			});
			return result;
		}

		[LineNumberTable(new byte[]
		{
			160,
			145,
			102,
			byte.MaxValue,
			4,
			71
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual IDispatch addUniqueValues()
		{
			IDispatchImpl result = new IDispatchImpl();
			invokeStandardVirtualMethod(21, 2, new Parameter[]
			{
				(result != null) ? ((Parameter)new Pointer(result)) : ((Parameter)IUnknownImpl.PTR_NULL)
			});
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160,
			162,
			102,
			byte.MaxValue,
			3,
			71
		})]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual _Application getApplication()
		{
			// Unlike the other getters, this one fills an _ApplicationImpl. The caller therefore
			// receives the typed _Application interface rather than a bare IDispatch.
			_ApplicationImpl result = new _ApplicationImpl();
			invokeStandardVirtualMethod(7, 2, new Parameter[]
			{
				(result != null) ? ((Parameter)new Pointer(result)) : ((Parameter)IUnknownImpl.PTR_NULL)
			});
			return result;
		}

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		[LineNumberTable(new byte[]
		{
			160,
			179,
			102,
			byte.MaxValue,
			3,
			71
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual XlCreator getCreator()
		{
			// The XlCreator value object is itself wrapped in the Pointer. The call fills it in
			// place, and that same object is returned.
			XlCreator result = new XlCreator();
			invokeStandardVirtualMethod(8, 2, new Parameter[]
			{
				(result != null) ? ((Parameter)new Pointer(result)) : ((Parameter)IUnknownImpl.PTR_NULL)
			});
			return result;
		}

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		[LineNumberTable(new byte[]
		{
			160,
			196,
			102,
			byte.MaxValue,
			4,
			71
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IDispatch getParent()
		{
			IDispatchImpl result = new IDispatchImpl();
			invokeStandardVirtualMethod(9, 2, new Parameter[]
			{
				(result != null) ? ((Parameter)new Pointer(result)) : ((Parameter)IUnknownImpl.PTR_NULL)
			});
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160,
			213,
			102,
			byte.MaxValue,
			4,
			71
		})]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual Int32 getCount()
		{
			// Returns the Int32 wrapper rather than a plain int. The count has to be read from
			// that object after the call.
			Int32 result = new Int32();
			invokeStandardVirtualMethod(10, 2, new Parameter[]
			{
				(result != null) ? ((Parameter)new Pointer(result)) : ((Parameter)IUnknownImpl.PTR_NULL)
			});
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		[LineNumberTable(new byte[]
		{
			160,
			231,
			102,
			byte.MaxValue,
			8,
			72
		})]
		public virtual IDispatch get_Default(Variant v)
		{
			IDispatchImpl result = new IDispatchImpl();
			// Has the same Variant-plus-output shape as item but targets slot 13, not slot 11, so
			// the two are separate members even though their signatures match.
			invokeStandardVirtualMethod(13, 2, new Parameter[]
			{
				v,
				(result != null) ? ((Parameter)new Pointer(result)) : ((Parameter)IUnknownImpl.PTR_NULL)
			});
			return result;
		}

		[LineNumberTable(new byte[]
		{
			160,
			249,
			102,
			byte.MaxValue,
			4,
			71
		})]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IUnknown get_NewEnum()
		{
			// The result is a plain IUnknownImpl rather than a dispatch wrapper, unlike the other
			// collection getters.
			IUnknownImpl result = new IUnknownImpl();
			invokeStandardVirtualMethod(14, 2, new Parameter[]
			{
				(result != null) ? ((Parameter)new Pointer(result)) : ((Parameter)IUnknownImpl.PTR_NULL)
			});
			return result;
		}

		public override IID getIID()
		{
			// Returns the shared static IID, not a per-instance value, so every wrapper of this
			// class reports the same identifier.
			return _iid;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(381)]
		public override object clone()
		{
			// Builds the copy through the IUnknown constructor with this object as its argument,
			// not through one of the CLSID constructors.
			return new IFormatConditionsImpl(this);
		}

		[LineNumberTable(22)]
		static IFormatConditionsImpl()
		{
			// ReservedDispatch is called before _iid is assigned; keep this order when editing the
			// static constructor.
			IDispatchImpl.ReservedDispatch();

			// After this line runs, getIID can return the parsed identifier for any instance.
			IFormatConditionsImpl._iid = IID.create(IFormatConditionsImpl.INTERFACE_IDENTIFIER);
		}
	}
}
