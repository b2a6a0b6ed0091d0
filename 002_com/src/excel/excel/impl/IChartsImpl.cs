/*
 * Wraps a COM dispatch interface so that .NET callers can invoke its methods by vtable slot
 * number. Each method packs its arguments into a Parameter array in the order the interface
 * expects and passes the array to the inherited invokeStandardVirtualMethod with a fixed slot
 * index and call type 2. Methods that return something first construct an empty wrapper of the
 * result type and append a Pointer to it as the final parameter, so the callee fills it in place.
 * Overloads taking a Variant array, or no Variants at all, pad any missing optional arguments with
 * unspecified-parameter Variants. The static constructor builds the interface IID once, and getIID
 * and clone rely on it.
 */
using System.Runtime.CompilerServices;
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper.win32.com.types;
using excel.excel;
using ikvm.@internal;
using IKVM.Attributes;

namespace excel.excel.impl
{
	/// <summary>
	/// Every member forwards to the wrapped interface through the base class and keeps no
	/// per-instance state of its own, so the slot numbers and argument order below are the whole
	/// contract with the callee.
	/// </summary>
	[Implements(new string[] { "excel.excel.ICharts" })]
	public class IChartsImpl : IDispatchImpl, ICharts, IDispatch, IUnknown, AutoDeleteParameter
	{
		// The body is empty, so calling this has no effect; all static setup happens in the static
		// constructor further down.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void __clinit()
		{
		}

		// Wraps an existing IUnknownImpl by handing it to the base constructor and declares that a
		// ComException may result.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159, 183, 105
		})]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		protected internal IChartsImpl(IUnknownImpl iui) : base(iui)
		{
		}

		// Builds a wrapper with no interface supplied, the same form the getters here use for
		// their result objects before the callee fills them.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159, 178, 104
		})]
		public IChartsImpl()
		{
		}

		// Wraps any IUnknown through the base constructor; clone uses this overload with the
		// current instance.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159, 188, 105
		})]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public IChartsImpl(IUnknown iu) : base(iu)
		{
		}

		// Asks the base class to create a new COM object from the class ID in the given context,
		// so construction can fail with a ComException.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			1, 106
		})]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public IChartsImpl(CLSID clsid, ClsCtx cc) : base(clsid, cc)
		{
		}

		// Same as the CLSID constructor, with an IUnknownImpl also forwarded to the base
		// constructor.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			6, 107
		})]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public IChartsImpl(CLSID clsid, IUnknownImpl iui, ClsCtx cc) : base(clsid, iui, cc)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			18, 102, 255, 16, 74
		})]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual _Chart add(Variant v1, Variant v2, Variant v3)
		{
			// The empty chart wrapper becomes the output target: the callee writes the returned
			// interface into it through the pointer appended below.
			_ChartImpl result = new _ChartImpl();
			int methodIndex = 10;
			byte callType = 2;
			Parameter[] parameters = new Parameter[4];
			parameters[0] = v1;
			parameters[1] = v2;
			parameters[2] = v3;
			// The out pointer must be the last of the four parameters, after the three Variant
			// inputs, because slot 10 takes its arguments in that order.
			parameters[3] = ((result == null) ? IUnknownImpl.PTR_NULL : new Pointer(result));
			// If the call fails, a ComException propagates and the partly built result is never
			// returned.
			invokeStandardVirtualMethod(methodIndex, callType, parameters);
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			39, 102, 255, 67, 74
		})]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual _Chart add(Variant[] varr)
		{
			_ChartImpl result = new _ChartImpl();
			int methodIndex = 10;
			byte callType = 2;
			Parameter[] parameters = new Parameter[4];
			// Missing array entries become unspecified Variants, so the callee treats them as
			// omitted; for example, a one-element array supplies only the first argument and
			// leaves the other two unspecified, and a null array behaves like add().
			parameters[0] = ((varr != null && varr.Length > 0) ? varr[0] : Variant.createUnspecifiedParameter());
			parameters[1] = ((varr != null && varr.Length > 1) ? varr[1] : Variant.createUnspecifiedParameter());
			parameters[2] = ((varr != null && varr.Length > 2) ? varr[2] : Variant.createUnspecifiedParameter());
			parameters[3] = ((result == null) ? IUnknownImpl.PTR_NULL : new Pointer(result));
			invokeStandardVirtualMethod(methodIndex, callType, parameters);
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			59, 102, 255, 28, 74
		})]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual _Chart add()
		{
			_ChartImpl result = new _ChartImpl();
			int methodIndex = 10;
			byte callType = 2;
			Parameter[] parameters = new Parameter[4];
			// All three optional inputs are sent as unspecified, so the callee applies its own
			// defaults; only the out pointer carries data.
			parameters[0] = Variant.createUnspecifiedParameter();
			parameters[1] = Variant.createUnspecifiedParameter();
			parameters[2] = Variant.createUnspecifiedParameter();
			parameters[3] = ((result == null) ? IUnknownImpl.PTR_NULL : new Pointer(result));
			invokeStandardVirtualMethod(methodIndex, callType, parameters);
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			82, 252, 73
		})]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual void copy(Variant v1, Variant v2, Int32 i)
		{
			// Slot 11 takes two Variants followed by the Int32, and that order must match the
			// callee's signature.
			invokeStandardVirtualMethod(11, 2, new Parameter[]
			{
				v1,
				v2,
				i
			});
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			101, 255, 31, 73
		})]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual void copy(Variant[] varr, Int32 i)
		{
			// Only the first two array entries are read; any later entries are ignored, and a null
			// or short array is padded with unspecified Variants.
			invokeStandardVirtualMethod(11, 2, new Parameter[]
			{
				(varr != null && varr.Length > 0) ? varr[0] : Variant.createUnspecifiedParameter(),
				(varr != null && varr.Length > 1) ? varr[1] : Variant.createUnspecifiedParameter(),
				i
			});
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			119, 255, 5, 73
		})]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual void copy(Int32 i)
		{
			// Equivalent to the array overload called with a null array: both Variants are
			// unspecified and only the Int32 is passed through.
			invokeStandardVirtualMethod(11, 2, new Parameter[]
			{
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				i
			});
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160, 73, 244, 71
		})]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual void delete(Int32 i)
		{
			// Slot 13 takes the Int32 alone and produces no output.
			invokeStandardVirtualMethod(13, 2, new Parameter[]
			{
				i
			});
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160, 87, 242, 70
		})]
		public virtual void _Dummy7()
		{
			// Unlike the other methods, this goes through invokeVirtualMethod with a null third
			// argument and an empty parameter array for slot 14, and it declares no ComException.
			invokeVirtualMethod(14, 2, null, new Parameter[0]);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160, 104, 252, 73
		})]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual void move(Variant v1, Variant v2, Int32 i)
		{
			// Slot 16 has the same shape as copy: two Variants, then the Int32.
			invokeStandardVirtualMethod(16, 2, new Parameter[]
			{
				v1,
				v2,
				i
			});
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160, 123, 255, 31, 73
		})]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual void move(Variant[] varr, Int32 i)
		{
			// The array is mapped position by position onto the first two arguments, as in the
			// copy overload; entries beyond index 1 are dropped.
			invokeStandardVirtualMethod(16, 2, new Parameter[]
			{
				(varr != null && varr.Length > 0) ? varr[0] : Variant.createUnspecifiedParameter(),
				(varr != null && varr.Length > 1) ? varr[1] : Variant.createUnspecifiedParameter(),
				i
			});
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160, 141, 255, 5, 73
		})]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual void move(Int32 i)
		{
			// Both Variants are unspecified here, so only the Int32 reaches slot 16 with any
			// content.
			invokeStandardVirtualMethod(16, 2, new Parameter[]
			{
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				i
			});
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160, 166, 255, 22, 78
		})]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual void __PrintOut(Variant v1, Variant v2, Variant v3, Variant v4, Variant v5, Variant v6, Variant v7, Int32 i)
		{
			// Slot 18 takes seven Variants and then the Int32, eight parameters in all; dropping
			// or reordering one would shift every later argument.
			invokeStandardVirtualMethod(18, 2, new Parameter[]
			{
				v1,
				v2,
				v3,
				v4,
				v5,
				v6,
				v7,
				i
			});
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160, 190, 255, 160, 72, 78
		})]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual void __PrintOut(Variant[] varr, Int32 i)
		{
			// For example, a three-element array fills arguments one to three and the remaining
			// four are sent as unspecified; entries past index 6 are ignored.
			invokeStandardVirtualMethod(18, 2, new Parameter[]
			{
				(varr != null && varr.Length > 0) ? varr[0] : Variant.createUnspecifiedParameter(),
				(varr != null && varr.Length > 1) ? varr[1] : Variant.createUnspecifiedParameter(),
				(varr != null && varr.Length > 2) ? varr[2] : Variant.createUnspecifiedParameter(),
				(varr != null && varr.Length > 3) ? varr[3] : Variant.createUnspecifiedParameter(),
				(varr != null && varr.Length > 4) ? varr[4] : Variant.createUnspecifiedParameter(),
				(varr != null && varr.Length > 5) ? varr[5] : Variant.createUnspecifiedParameter(),
				(varr != null && varr.Length > 6) ? varr[6] : Variant.createUnspecifiedParameter(),
				i
			});
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160, 213, 255, 45, 78
		})]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual void __PrintOut(Int32 i)
		{
			// Sends seven unspecified Variants so that the Int32 still lands in the eighth
			// position that slot 18 expects.
			invokeStandardVirtualMethod(18, 2, new Parameter[]
			{
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				i
			});
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160, 237, 248, 72
		})]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual void printPreview(Variant v, Int32 i)
		{
			// Slot 19 takes one Variant and then the Int32.
			invokeStandardVirtualMethod(19, 2, new Parameter[]
			{
				v,
				i
			});
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160, 254, 252, 72
		})]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual void printPreview(Int32 i)
		{
			// Omits the Variant by sending an unspecified one, keeping the Int32 in the second
			// position.
			invokeStandardVirtualMethod(19, 2, new Parameter[]
			{
				Variant.createUnspecifiedParameter(),
				i
			});
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			161, 16, 248, 72
		})]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual void select(Variant v, Int32 i)
		{
			// Slot 20 has the same two-argument shape as printPreview: a Variant, then the Int32.
			invokeStandardVirtualMethod(20, 2, new Parameter[]
			{
				v,
				i
			});
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			161, 33, 252, 72
		})]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual void select(Int32 i)
		{
			// The single Variant is sent as unspecified and only the Int32 is supplied.
			invokeStandardVirtualMethod(20, 2, new Parameter[]
			{
				Variant.createUnspecifiedParameter(),
				i
			});
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			161, 58, 255, 28, 79
		})]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual void _PrintOut(Variant v1, Variant v2, Variant v3, Variant v4, Variant v5, Variant v6, Variant v7, Variant v8, Int32 i)
		{
			// Slot 26 differs from slot 18 by one extra Variant: eight Variants, then the Int32.
			invokeStandardVirtualMethod(26, 2, new Parameter[]
			{
				v1,
				v2,
				v3,
				v4,
				v5,
				v6,
				v7,
				v8,
				i
			});
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			161, 83, 255, 160, 94, 79
		})]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual void _PrintOut(Variant[] varr, Int32 i)
		{
			// Reads up to eight array entries; for example, an array of length 8 fills every
			// Variant, while a null array sends all eight as unspecified.
			invokeStandardVirtualMethod(26, 2, new Parameter[]
			{
				(varr != null && varr.Length > 0) ? varr[0] : Variant.createUnspecifiedParameter(),
				(varr != null && varr.Length > 1) ? varr[1] : Variant.createUnspecifiedParameter(),
				(varr != null && varr.Length > 2) ? varr[2] : Variant.createUnspecifiedParameter(),
				(varr != null && varr.Length > 3) ? varr[3] : Variant.createUnspecifiedParameter(),
				(varr != null && varr.Length > 4) ? varr[4] : Variant.createUnspecifiedParameter(),
				(varr != null && varr.Length > 5) ? varr[5] : Variant.createUnspecifiedParameter(),
				(varr != null && varr.Length > 6) ? varr[6] : Variant.createUnspecifiedParameter(),
				(varr != null && varr.Length > 7) ? varr[7] : Variant.createUnspecifiedParameter(),
				i
			});
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			161, 107, 255, 54, 79
		})]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual void _PrintOut(Int32 i)
		{
			// Sends eight unspecified Variants before the Int32 so that the trailing argument
			// stays in ninth place.
			invokeStandardVirtualMethod(26, 2, new Parameter[]
			{
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				i
			});
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			161, 138, 255, 22, 78
		})]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual void printOut(Variant v1, Variant v2, Variant v3, Variant v4, Variant v5, Variant v6, Variant v7, Variant v8)
		{
			// Slot 27 takes eight Variants and no trailing Int32, so these overloads differ in
			// shape from the slot 18 and slot 26 groups.
			invokeStandardVirtualMethod(27, 2, new Parameter[]
			{
				v1,
				v2,
				v3,
				v4,
				v5,
				v6,
				v7,
				v8
			});
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			161, 161, 255, 160, 89, 78
		})]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual void printOut(Variant[] varr)
		{
			// Maps up to eight array entries onto the eight arguments and pads the rest with
			// unspecified Variants; extra entries are ignored.
			invokeStandardVirtualMethod(27, 2, new Parameter[]
			{
				(varr != null && varr.Length > 0) ? varr[0] : Variant.createUnspecifiedParameter(),
				(varr != null && varr.Length > 1) ? varr[1] : Variant.createUnspecifiedParameter(),
				(varr != null && varr.Length > 2) ? varr[2] : Variant.createUnspecifiedParameter(),
				(varr != null && varr.Length > 3) ? varr[3] : Variant.createUnspecifiedParameter(),
				(varr != null && varr.Length > 4) ? varr[4] : Variant.createUnspecifiedParameter(),
				(varr != null && varr.Length > 5) ? varr[5] : Variant.createUnspecifiedParameter(),
				(varr != null && varr.Length > 6) ? varr[6] : Variant.createUnspecifiedParameter(),
				(varr != null && varr.Length > 7) ? varr[7] : Variant.createUnspecifiedParameter()
			});
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			161, 183, 255, 49, 78
		})]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual void printOut()
		{
			// Calls slot 27 with every argument omitted.
			invokeStandardVirtualMethod(27, 2, new Parameter[]
			{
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

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			161, 205, 102, 255, 3, 71
		})]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual _Application getApplication()
		{
			// Slot 7 is the first index used here: in the standard COM layout, slots 0 to 6 belong
			// to IUnknown and IDispatch, so the interface's own methods start at 7.
			_ApplicationImpl result = new _ApplicationImpl();
			int methodIndex = 7;
			byte callType = 2;
			Parameter[] parameters = new Parameter[1];
			parameters[0] = ((result == null) ? IUnknownImpl.PTR_NULL : new Pointer(result));
			invokeStandardVirtualMethod(methodIndex, callType, parameters);
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			161, 222, 102, 255, 3, 71
		})]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual XlCreator getCreator()
		{
			// The XlCreator value object serves as the out target in the same way as the interface
			// wrappers: the callee writes through the pointer to it.
			XlCreator result = new XlCreator();
			int methodIndex = 8;
			byte callType = 2;
			Parameter[] parameters = new Parameter[1];
			parameters[0] = ((result == null) ? IUnknownImpl.PTR_NULL : new Pointer(result));
			invokeStandardVirtualMethod(methodIndex, callType, parameters);
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			161, 239, 102, 255, 4, 71
		})]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual IDispatch getParent()
		{
			// The parent comes back as a plain IDispatchImpl, so a caller needing a more specific
			// wrapper must build one from it.
			IDispatchImpl result = new IDispatchImpl();
			int methodIndex = 9;
			byte callType = 2;
			Parameter[] parameters = new Parameter[1];
			parameters[0] = ((result == null) ? IUnknownImpl.PTR_NULL : new Pointer(result));
			invokeStandardVirtualMethod(methodIndex, callType, parameters);
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			162, 0, 102, 255, 4, 71
		})]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual Int32 getCount()
		{
			// The count is returned as an Int32 wrapper filled by the callee, not as a .NET int.
			Int32 result = new Int32();
			int methodIndex = 12;
			byte callType = 2;
			Parameter[] parameters = new Parameter[1];
			parameters[0] = ((result == null) ? IUnknownImpl.PTR_NULL : new Pointer(result));
			invokeStandardVirtualMethod(methodIndex, callType, parameters);
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			162, 18, 102, 255, 8, 72
		})]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual IDispatch getItem(Variant v)
		{
			// The key Variant goes first and the out pointer last; slot 25 in get_Default has the
			// same two-parameter shape.
			IDispatchImpl result = new IDispatchImpl();
			int methodIndex = 15;
			byte callType = 2;
			Parameter[] parameters = new Parameter[2];
			parameters[0] = v;
			parameters[1] = ((result == null) ? IUnknownImpl.PTR_NULL : new Pointer(result));
			invokeStandardVirtualMethod(methodIndex, callType, parameters);
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			162, 36, 102, 255, 4, 71
		})]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual IUnknown get_NewEnum()
		{
			// The result is a bare IUnknownImpl filled by slot 17; callers must query it for any
			// further interface they need.
			IUnknownImpl result = new IUnknownImpl();
			int methodIndex = 17;
			byte callType = 2;
			Parameter[] parameters = new Parameter[1];
			parameters[0] = ((result == null) ? IUnknownImpl.PTR_NULL : new Pointer(result));
			invokeStandardVirtualMethod(methodIndex, callType, parameters);
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			162, 53, 102, 255, 4, 71
		})]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual HPageBreaks getHPageBreaks()
		{
			// Slots 21 and 22 are consecutive getters with identical shape; only the slot number
			// and the result wrapper type differ.
			HPageBreaksImpl result = new HPageBreaksImpl();
			int methodIndex = 21;
			byte callType = 2;
			Parameter[] parameters = new Parameter[1];
			parameters[0] = ((result == null) ? IUnknownImpl.PTR_NULL : new Pointer(result));
			invokeStandardVirtualMethod(methodIndex, callType, parameters);
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			162, 70, 102, 255, 4, 71
		})]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual VPageBreaks getVPageBreaks()
		{
			// Same pattern as getHPageBreaks, with slot 22 filling a VPageBreaksImpl.
			VPageBreaksImpl result = new VPageBreaksImpl();
			int methodIndex = 22;
			byte callType = 2;
			Parameter[] parameters = new Parameter[1];
			parameters[0] = ((result == null) ? IUnknownImpl.PTR_NULL : new Pointer(result));
			invokeStandardVirtualMethod(methodIndex, callType, parameters);
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			162, 88, 102, 255, 8, 72
		})]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual Variant getVisible(Int32 i)
		{
			// The getter at slot 23 and the setter at slot 24 both take the Int32 first; here the
			// out Variant follows it.
			Variant result = new Variant();
			int methodIndex = 23;
			byte callType = 2;
			Parameter[] parameters = new Parameter[2];
			parameters[0] = i;
			parameters[1] = ((result == null) ? IUnknownImpl.PTR_NULL : new Pointer(result));
			invokeStandardVirtualMethod(methodIndex, callType, parameters);
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			162, 108, 248, 72
		})]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual void setVisible(Int32 i, Variant v)
		{
			// The setter sends the Int32 and then the new value, with no out pointer, mirroring
			// getVisible's argument order.
			invokeStandardVirtualMethod(24, 2, new Parameter[]
			{
				i,
				v
			});
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			162, 125, 102, 255, 8, 72
		})]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual IDispatch get_Default(Variant v)
		{
			// Shaped like getItem but on slot 25; the result is an IDispatchImpl filled by the
			// callee.
			IDispatchImpl result = new IDispatchImpl();
			int methodIndex = 25;
			byte callType = 2;
			Parameter[] parameters = new Parameter[2];
			parameters[0] = v;
			parameters[1] = ((result == null) ? IUnknownImpl.PTR_NULL : new Pointer(result));
			invokeStandardVirtualMethod(methodIndex, callType, parameters);
			return result;
		}

		public override IID getIID()
		{
			// Returns the IID built once in the static constructor, so every instance reports the
			// same identifier.
			return _iid;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(770)]
		public override object clone()
		{
			// Goes through the IUnknown constructor, so the copy wraps the same interface as this
			// instance.
			return new IChartsImpl(this);
		}

		[LineNumberTable(33)]
		static IChartsImpl()
		{
			// ReservedDispatch runs before the IID is built, so it completes before _iid is
			// assigned.
			com.jniwrapper.win32.automation.impl.IDispatchImpl.ReservedDispatch();
			// The IID is parsed once from the constant below and stored for getIID; changing the
			// constant changes the interface this wrapper identifies as.
			_iid = com.jniwrapper.win32.com.types.IID.create(INTERFACE_IDENTIFIER);
		}

		// Assigned only in the static constructor, which runs before getIID on any instance can
		// read it.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static IID _iid;

		// The brace-delimited GUID string that the static constructor turns into the IID.
		public const string INTERFACE_IDENTIFIER = "{0002086D-0001-0000-C000-000000000046}";
	}
}
