/*
 * Wraps a COM dispatch interface: each public method packs its arguments into a Parameter array
 * and forwards them through the inherited invokeStandardVirtualMethod with a fixed index. Results
 * come back through a Pointer to a freshly created holder (VariantBool, Variant, Int32 or an empty
 * wrapper object), which the native call fills and the method then returns. Omitted optional
 * arguments are sent as Variant.createUnspecifiedParameter, so each scroll operation has a
 * four-argument, an array and a no-argument overload that all reach the same index. The interface
 * identity is a static IID, built once by the static constructor from INTERFACE_IDENTIFIER and
 * reported by getIID; the class declares no instance fields of its own.
 */
using System.Runtime.CompilerServices;
using global::com.jniwrapper;
using global::com.jniwrapper.win32.automation;
using global::com.jniwrapper.win32.automation.impl;
using global::com.jniwrapper.win32.automation.types;
using global::com.jniwrapper.win32.com;
using global::com.jniwrapper.win32.com.impl;
using global::com.jniwrapper.win32.com.types;
using global::excel.excel;
using global::excel.excel.impl;
using global::ikvm.@internal;
using global::java.lang;
using Range = excel.excel.Range;
namespace excel.excel.impl
{
	[global::IKVM.Attributes.Signature("Lcom/jniwrapper/win32/automation/impl/IDispatchImpl;Lexcel/excel/IPane;")]
	[global::IKVM.Attributes.LineNumberTable(12)]
	public class IPaneImpl : IDispatchImpl, IPane
	{

		/// <summary>
		/// Empty on purpose: calling any static member runs the static constructor first, so
		/// calling this guarantees _iid is built before an instance needs getIID.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(36)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public static void EnsureLoaded()
		{
		}

		/// <summary>
		/// Wraps an existing IUnknownImpl; clone passes this instance to a wrapping constructor
		/// instead of copying fields.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 183, 105
		})]
		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		protected internal IPaneImpl(IUnknownImpl iui) : base(iui)
		{
		}

		/// <summary>
		/// Creates a wrapper not yet bound to a native object; getApplication and similar methods
		/// use this pattern on other wrapper types, then let the native call fill them through a
		/// Pointer.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 178, 104
		})]
		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		public IPaneImpl()
		{
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 188, 105
		})]
		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public IPaneImpl(IUnknown iu) : base(iu)
		{
		}

		/// <summary>
		/// Creates a new object from a class id in the given context, so failure surfaces as the
		/// declared ComException at construction time.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			1, 106
		})]
		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public IPaneImpl(CLSID clsid, ClsCtx cc) : base(clsid, cc)
		{
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			6, 107
		})]
		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public IPaneImpl(CLSID clsid, IUnknownImpl iui, ClsCtx cc) : base(clsid, iui, cc)
		{
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			15, 102, 255, 4, 71
		})]
		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual VariantBool activate()
		{
			// Out-value holder; the native call writes into it through the Pointer, and the same
			// object is returned.
			VariantBool variantBool = new VariantBool();
			invokeStandardVirtualMethod(10, 2, new Parameter[]
			{
				(variantBool == null) ? IUnknownImpl.PTR_NULL : new Pointer(variantBool)
			});
			return variantBool;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			36, 102, 255, 21, 75
		})]
		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual Variant largeScroll(Variant v1, Variant v2, Variant v3, Variant v4)
		{
			// All four inputs are passed through unchanged, so a caller wanting to skip one must
			// supply an unspecified Variant itself.
			Variant variant = new Variant();
			invokeStandardVirtualMethod(12, 2, new Parameter[]
			{
				v1,
				v2,
				v3,
				v4,
				(variant == null) ? IUnknownImpl.PTR_NULL : new Pointer(variant)
			});
			return variant;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			58, 102, 255, 88, 75
		})]
		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual Variant largeScroll(Variant[] varr)
		{
			// Pads missing entries with unspecified Variants. For example, a two-element array
			// sends varr[0], varr[1], then two unspecified parameters; a null or empty array
			// behaves like largeScroll(); elements past index 3 are ignored.
			Variant variant = new Variant();
			invokeStandardVirtualMethod(12, 2, new Parameter[]
			{
				(varr == null || varr.Length <= 0) ? Variant.createUnspecifiedParameter() : varr[0],
				(varr == null || varr.Length <= 1) ? Variant.createUnspecifiedParameter() : varr[1],
				(varr == null || varr.Length <= 2) ? Variant.createUnspecifiedParameter() : varr[2],
				(varr == null || varr.Length <= 3) ? Variant.createUnspecifiedParameter() : varr[3],
				(variant == null) ? IUnknownImpl.PTR_NULL : new Pointer(variant)
			});
			return variant;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			79, 102, 255, 36, 75
		})]
		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual Variant largeScroll()
		{
			// Sends all four optional arguments as unspecified, reaching the same index 12 as the
			// other two overloads.
			Variant variant = new Variant();
			invokeStandardVirtualMethod(12, 2, new Parameter[]
			{
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				(variant == null) ? IUnknownImpl.PTR_NULL : new Pointer(variant)
			});
			return variant;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			104, 102, 255, 21, 75
		})]
		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual Variant smallScroll(Variant v1, Variant v2, Variant v3, Variant v4)
		{
			// Same argument layout as largeScroll, but dispatched with index 17.
			Variant variant = new Variant();
			invokeStandardVirtualMethod(17, 2, new Parameter[]
			{
				v1,
				v2,
				v3,
				v4,
				(variant == null) ? IUnknownImpl.PTR_NULL : new Pointer(variant)
			});
			return variant;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			126, 102, 255, 88, 75
		})]
		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual Variant smallScroll(Variant[] varr)
		{
			// Same padding rule as the array form of largeScroll: a null array, or one shorter
			// than four, gets unspecified Variants for the missing positions, and extra elements
			// are dropped.
			Variant variant = new Variant();
			invokeStandardVirtualMethod(17, 2, new Parameter[]
			{
				(varr == null || varr.Length <= 0) ? Variant.createUnspecifiedParameter() : varr[0],
				(varr == null || varr.Length <= 1) ? Variant.createUnspecifiedParameter() : varr[1],
				(varr == null || varr.Length <= 2) ? Variant.createUnspecifiedParameter() : varr[2],
				(varr == null || varr.Length <= 3) ? Variant.createUnspecifiedParameter() : varr[3],
				(variant == null) ? IUnknownImpl.PTR_NULL : new Pointer(variant)
			});
			return variant;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			160, 83, 102, 255, 36, 75
		})]
		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual Variant smallScroll()
		{
			// Equivalent to smallScroll(null) or smallScroll(new Variant[0]).
			Variant variant = new Variant();
			invokeStandardVirtualMethod(17, 2, new Parameter[]
			{
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				(variant == null) ? IUnknownImpl.PTR_NULL : new Pointer(variant)
			});
			return variant;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			160, 109, 255, 7, 75
		})]
		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual void scrollIntoView(Int32 i1, Int32 i2, Int32 i3, Int32 i4, Variant v)
		{
			// No out-pointer is added here, so nothing comes back from the call beyond a possible
			// ComException.
			invokeStandardVirtualMethod(19, 2, new Parameter[]
			{
				i1,
				i2,
				i3,
				i4,
				v
			});
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			160, 132, 255, 10, 75
		})]
		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual void scrollIntoView(Int32 i1, Int32 i2, Int32 i3, Int32 i4)
		{
			// The fifth argument is sent as unspecified, so this overload and the five-argument
			// one both reach index 19.
			invokeStandardVirtualMethod(19, 2, new Parameter[]
			{
				i1,
				i2,
				i3,
				i4,
				Variant.createUnspecifiedParameter()
			});
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			160, 152, 102, 255, 8, 72
		})]
		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual Int32 pointsToScreenPixelsX(Int32 i)
		{
			// The input i goes first and the result pointer last, matching the order the call
			// expects; the returned Int32 is whatever the native side wrote.
			Int32 value = new Int32();
			invokeStandardVirtualMethod(20, 2, new Parameter[]
			{
				i,
				(value == null) ? IUnknownImpl.PTR_NULL : new Pointer(value)
			});
			return value;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			160, 171, 102, 255, 8, 72
		})]
		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual Int32 pointsToScreenPixelsY(Int32 i)
		{
			// Same shape as pointsToScreenPixelsX but dispatched with index 21.
			Int32 value = new Int32();
			invokeStandardVirtualMethod(21, 2, new Parameter[]
			{
				i,
				(value == null) ? IUnknownImpl.PTR_NULL : new Pointer(value)
			});
			return value;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			160, 189, 102, 255, 3, 71
		})]
		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual _Application getApplication()
		{
			// Starts as an unbound wrapper; the call stores the native object into it through the
			// Pointer, so the returned object is typed as _Application only by this choice of
			// wrapper class.
			_ApplicationImpl applicationImpl = new _ApplicationImpl();
			invokeStandardVirtualMethod(7, 2, new Parameter[]
			{
				(applicationImpl == null) ? IUnknownImpl.PTR_NULL : new Pointer(applicationImpl)
			});
			return applicationImpl;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			160, 206, 102, 255, 3, 71
		})]
		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual XlCreator getCreator()
		{
			// XlCreator is filled in place like the other out-values, so its content is whatever
			// the native call wrote.
			XlCreator xlCreator = new XlCreator();
			invokeStandardVirtualMethod(8, 2, new Parameter[]
			{
				(xlCreator == null) ? IUnknownImpl.PTR_NULL : new Pointer(xlCreator)
			});
			return xlCreator;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			160, 223, 102, 255, 4, 71
		})]
		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual IDispatch getParent()
		{
			// Uses the generic IDispatchImpl wrapper, so callers get only an IDispatch and must
			// wrap it again to reach a more specific interface.
			IDispatchImpl dispatch = new IDispatchImpl();
			invokeStandardVirtualMethod(9, 2, new Parameter[]
			{
				(dispatch == null) ? IUnknownImpl.PTR_NULL : new Pointer(dispatch)
			});
			return dispatch;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			160, 240, 102, 255, 4, 71
		})]
		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual Int32 getIndex()
		{
			// Read-only: no setter for this value exists in this class.
			Int32 value = new Int32();
			invokeStandardVirtualMethod(11, 2, new Parameter[]
			{
				(value == null) ? IUnknownImpl.PTR_NULL : new Pointer(value)
			});
			return value;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			161, 1, 102, 255, 4, 71
		})]
		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual Int32 getScrollColumn()
		{
			// Getter and setter use neighbouring indices, 13 to read and 14 to write.
			Int32 value = new Int32();
			invokeStandardVirtualMethod(13, 2, new Parameter[]
			{
				(value == null) ? IUnknownImpl.PTR_NULL : new Pointer(value)
			});
			return value;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			161, 19, 244, 71
		})]
		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual void setScrollColumn(Int32 i)
		{
			// Only the new value is passed, with no result pointer, so the setter returns nothing.
			invokeStandardVirtualMethod(14, 2, new Parameter[]
			{
				i
			});
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			161, 34, 102, 255, 4, 71
		})]
		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual Int32 getScrollRow()
		{
			// Read counterpart of setScrollRow, using index 15 where the setter uses 16.
			Int32 value = new Int32();
			invokeStandardVirtualMethod(15, 2, new Parameter[]
			{
				(value == null) ? IUnknownImpl.PTR_NULL : new Pointer(value)
			});
			return value;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			161, 52, 244, 71
		})]
		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual void setScrollRow(Int32 i)
		{
			// Mirrors setScrollColumn with index 16.
			invokeStandardVirtualMethod(16, 2, new Parameter[]
			{
				i
			});
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			161, 67, 102, 255, 4, 71
		})]
		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual Range getVisibleRange()
		{
			// RangeImpl is created unbound and returned through the Range interface once the call
			// has filled it.
			RangeImpl rangeImpl = new RangeImpl();
			invokeStandardVirtualMethod(18, 2, new Parameter[]
			{
				(rangeImpl == null) ? IUnknownImpl.PTR_NULL : new Pointer(rangeImpl)
			});
			return rangeImpl;
		}

		public override IID getIID()
		{
			// Returns the one shared IID; every instance reports the same identity.
			return IPaneImpl._iid;
		}

		[global::IKVM.Attributes.LineNumberTable(33)]
		static IPaneImpl()
		{
			// Runs before _iid is assigned, so the base class's reserved dispatch setup is in
			// place before this type's identifier exists.
			IDispatchImpl.ReservedDispatch();
			// Built once per type from the constant below; getIID and EnsureLoaded both depend on
			// this having run.
			IPaneImpl._iid = IID.create(INTERFACE_IDENTIFIER);
		}

		[global::IKVM.Attributes.LineNumberTable(455)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object clone()
		{
			// Produces a second wrapper from this instance rather than a copy of any state, since
			// the class declares no instance fields to copy.
			return new IPaneImpl(this);
		}

		/// <summary>
		/// Public so callers can build the same IID themselves without loading an instance.
		/// </summary>
		public const string INTERFACE_IDENTIFIER = "{00020895-0001-0000-C000-000000000046}";

		/// <summary>
		/// Set only in the static constructor and read only by getIID.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		[global::IKVM.Attributes.Signature("Lcom/jniwrapper/win32/com/types/IID;")]
		private static IID _iid;
	}
}
