/*
 * Forwards chart operations on a wrapped COM object to native methods through
 * invokeStandardVirtualMethod. Each call is identified by a number and the same (sbyte)2 flag.
 * Methods that yield an object allocate an empty IDispatchImpl, pass a Pointer to it as the final
 * argument so the native call can fill it, and then return it. Methods sharing a number are
 * overloads of one native call and must send the same argument count and order: the full form
 * passes the caller's Variants, an array form takes them by position, and the shortest form marks
 * every Variant unspecified. These methods keep no state of their own between calls.
 */
using System;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.ole;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper.win32;
using com.jniwrapper;

namespace excel.excel.impl
{
	public partial class _ChartImpl : IDispatchImpl, global::excel.excel._Chart
	{
		/// <summary>
		/// Full form: the caller's Variant and Int32 go out in that order, followed by a pointer to
		/// a fresh IDispatchImpl that receives the result.
		/// </summary>
		public virtual IDispatch areaGroups(Variant v, com.jniwrapper.Int32 i)
		{
			// The wrapper must exist before the call because its address is what gets passed for
			// the native method to write into, and this same instance is returned.
			IDispatchImpl ret = new IDispatchImpl();
			// Since ret was just constructed it is never null here, so the PTR_NULL branch is not
			// taken and a Pointer to ret is always sent.
			invokeStandardVirtualMethod(45, (sbyte)2, new com.jniwrapper.Parameter[]{(com.jniwrapper.Parameter)v, (com.jniwrapper.Parameter)i, (com.jniwrapper.Parameter)((ret) == null ? (com.jniwrapper.Parameter)IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer((com.jniwrapper.Parameter)ret))});
			return ret;
		}
		
		/// <summary>
		/// Sends the same three arguments as the overload above, but
		/// Variant.createUnspecifiedParameter() fills the Variant slot, so the native side gets an
		/// omitted value instead of a caller-supplied one.
		/// </summary>
		public virtual IDispatch areaGroups(com.jniwrapper.Int32 i)
		{
			IDispatchImpl ret = new IDispatchImpl();
			invokeStandardVirtualMethod(45, (sbyte)2, new com.jniwrapper.Parameter[]{Variant.createUnspecifiedParameter(), (com.jniwrapper.Parameter)i, (com.jniwrapper.Parameter)((ret) == null ? (com.jniwrapper.Parameter)IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer((com.jniwrapper.Parameter)ret))});
			return ret;
		}
		
		/// <summary>
		/// No result is read back, so the array holds only the two inputs, with the Int32 first and
		/// the Variant second, unlike the getters where the Int32 comes after the Variants.
		/// </summary>
		public virtual void autoFormat(com.jniwrapper.Int32 i, Variant v)
		{
			invokeStandardVirtualMethod(46, (sbyte)2, new com.jniwrapper.Parameter[]{(com.jniwrapper.Parameter)i, (com.jniwrapper.Parameter)v});
		}
		
		/// <summary>
		/// Leaving out the Variant still sends two arguments: an unspecified Variant fills the
		/// second position, so the count matches the full autoFormat form under the same number.
		/// </summary>
		public virtual void autoFormat(com.jniwrapper.Int32 i)
		{
			invokeStandardVirtualMethod(46, (sbyte)2, new com.jniwrapper.Parameter[]{(com.jniwrapper.Parameter)i, Variant.createUnspecifiedParameter()});
		}
		
		/// <summary>
		/// Sends four arguments in order: the Variant, the XlAxisGroup value, the Int32, and then
		/// the result pointer.
		/// </summary>
		public virtual IDispatch axes(Variant v, global::excel.office.XlAxisGroup xag, com.jniwrapper.Int32 i)
		{
			IDispatchImpl ret = new IDispatchImpl();
			invokeStandardVirtualMethod(49, (sbyte)2, new com.jniwrapper.Parameter[]{(com.jniwrapper.Parameter)v, (com.jniwrapper.Parameter)xag, (com.jniwrapper.Parameter)i, (com.jniwrapper.Parameter)((ret) == null ? (com.jniwrapper.Parameter)IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer((com.jniwrapper.Parameter)ret))});
			return ret;
		}
		
		/// <summary>
		/// Array form that takes the first two arguments by position, so the XlAxisGroup position
		/// receives whatever Parameter varr[1] holds.
		/// </summary>
		public virtual IDispatch axes(Variant[] varr, com.jniwrapper.Int32 i)
		{
			IDispatchImpl ret = new IDispatchImpl();
			// Each position k takes varr[k] only when varr is non-null and longer than k, and
			// otherwise sends an unspecified value. For example, an array of length 1 sends
			// varr[0] and an unspecified second value. A null or empty array sends two unspecified
			// values, and elements past index 1 are ignored.
			invokeStandardVirtualMethod(49, (sbyte)2, new com.jniwrapper.Parameter[]{(com.jniwrapper.Parameter)((varr) == null || varr.Length <= 0?Variant.createUnspecifiedParameter():varr[0]), (com.jniwrapper.Parameter)((varr) == null || varr.Length <= 1?Variant.createUnspecifiedParameter():varr[1]), (com.jniwrapper.Parameter)i, (com.jniwrapper.Parameter)((ret) == null ? (com.jniwrapper.Parameter)IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer((com.jniwrapper.Parameter)ret))});
			return ret;
		}
		
		/// <summary>
		/// Behaves like the array form called with null: both leading positions are unspecified.
		/// </summary>
		public virtual IDispatch axes(com.jniwrapper.Int32 i)
		{
			IDispatchImpl ret = new IDispatchImpl();
			invokeStandardVirtualMethod(49, (sbyte)2, new com.jniwrapper.Parameter[]{Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), (com.jniwrapper.Parameter)i, (com.jniwrapper.Parameter)((ret) == null ? (com.jniwrapper.Parameter)IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer((com.jniwrapper.Parameter)ret))});
			return ret;
		}
		
		/// <summary>
		/// Takes no result pointer, so the string is the only argument sent.
		/// </summary>
		public virtual void setBackgroundPicture(BStr bs)
		{
			// A null BStr is not cast or wrapped. IUnknownImpl.PTR_NULL is sent in its place, so
			// the native call receives a null pointer.
			invokeStandardVirtualMethod(50, (sbyte)2, new com.jniwrapper.Parameter[]{(com.jniwrapper.Parameter)((bs) == null ? (com.jniwrapper.Parameter)IUnknownImpl.PTR_NULL : bs)});
		}
		
		/// <summary>
		/// Same shape as areaGroups: an optional Variant, then the Int32, then an out pointer to a
		/// new IDispatchImpl. Only the number differs.
		/// </summary>
		public virtual IDispatch barGroups(Variant v, com.jniwrapper.Int32 i)
		{
			IDispatchImpl ret = new IDispatchImpl();
			invokeStandardVirtualMethod(52, (sbyte)2, new com.jniwrapper.Parameter[]{(com.jniwrapper.Parameter)v, (com.jniwrapper.Parameter)i, (com.jniwrapper.Parameter)((ret) == null ? (com.jniwrapper.Parameter)IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer((com.jniwrapper.Parameter)ret))});
			return ret;
		}
		
		/// <summary>
		/// Places an unspecified Variant in front of the Int32 so the argument layout matches the
		/// full form.
		/// </summary>
		public virtual IDispatch barGroups(com.jniwrapper.Int32 i)
		{
			IDispatchImpl ret = new IDispatchImpl();
			invokeStandardVirtualMethod(52, (sbyte)2, new com.jniwrapper.Parameter[]{Variant.createUnspecifiedParameter(), (com.jniwrapper.Parameter)i, (com.jniwrapper.Parameter)((ret) == null ? (com.jniwrapper.Parameter)IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer((com.jniwrapper.Parameter)ret))});
			return ret;
		}
		
		/// <summary>
		/// Caller Variant, Int32, then a pointer to a fresh IDispatchImpl that is filled and
		/// returned.
		/// </summary>
		public virtual IDispatch buttons(Variant v, com.jniwrapper.Int32 i)
		{
			IDispatchImpl ret = new IDispatchImpl();
			invokeStandardVirtualMethod(53, (sbyte)2, new com.jniwrapper.Parameter[]{(com.jniwrapper.Parameter)v, (com.jniwrapper.Parameter)i, (com.jniwrapper.Parameter)((ret) == null ? (com.jniwrapper.Parameter)IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer((com.jniwrapper.Parameter)ret))});
			return ret;
		}
		
		/// <summary>
		/// Variant omitted: an unspecified value takes its place ahead of the Int32.
		/// </summary>
		public virtual IDispatch buttons(com.jniwrapper.Int32 i)
		{
			IDispatchImpl ret = new IDispatchImpl();
			invokeStandardVirtualMethod(53, (sbyte)2, new com.jniwrapper.Parameter[]{Variant.createUnspecifiedParameter(), (com.jniwrapper.Parameter)i, (com.jniwrapper.Parameter)((ret) == null ? (com.jniwrapper.Parameter)IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer((com.jniwrapper.Parameter)ret))});
			return ret;
		}
		
		/// <summary>
		/// Same argument layout as the other collection getters, sent under its own number.
		/// </summary>
		public virtual IDispatch chartGroups(Variant v, com.jniwrapper.Int32 i)
		{
			IDispatchImpl ret = new IDispatchImpl();
			invokeStandardVirtualMethod(55, (sbyte)2, new com.jniwrapper.Parameter[]{(com.jniwrapper.Parameter)v, (com.jniwrapper.Parameter)i, (com.jniwrapper.Parameter)((ret) == null ? (com.jniwrapper.Parameter)IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer((com.jniwrapper.Parameter)ret))});
			return ret;
		}
		
		/// <summary>
		/// Short form of the overload above, with an unspecified leading Variant.
		/// </summary>
		public virtual IDispatch chartGroups(com.jniwrapper.Int32 i)
		{
			IDispatchImpl ret = new IDispatchImpl();
			invokeStandardVirtualMethod(55, (sbyte)2, new com.jniwrapper.Parameter[]{Variant.createUnspecifiedParameter(), (com.jniwrapper.Parameter)i, (com.jniwrapper.Parameter)((ret) == null ? (com.jniwrapper.Parameter)IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer((com.jniwrapper.Parameter)ret))});
			return ret;
		}
		
		/// <summary>
		/// Caller Variant, Int32 and result pointer, in that order.
		/// </summary>
		public virtual IDispatch chartObjects(Variant v, com.jniwrapper.Int32 i)
		{
			IDispatchImpl ret = new IDispatchImpl();
			invokeStandardVirtualMethod(56, (sbyte)2, new com.jniwrapper.Parameter[]{(com.jniwrapper.Parameter)v, (com.jniwrapper.Parameter)i, (com.jniwrapper.Parameter)((ret) == null ? (com.jniwrapper.Parameter)IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer((com.jniwrapper.Parameter)ret))});
			return ret;
		}
		
		/// <summary>
		/// An unspecified Variant keeps the argument count at three.
		/// </summary>
		public virtual IDispatch chartObjects(com.jniwrapper.Int32 i)
		{
			IDispatchImpl ret = new IDispatchImpl();
			invokeStandardVirtualMethod(56, (sbyte)2, new com.jniwrapper.Parameter[]{Variant.createUnspecifiedParameter(), (com.jniwrapper.Parameter)i, (com.jniwrapper.Parameter)((ret) == null ? (com.jniwrapper.Parameter)IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer((com.jniwrapper.Parameter)ret))});
			return ret;
		}
		
		/// <summary>
		/// Full form sends eleven caller Variants in order v1 to v11, with the Int32 as the twelfth
		/// argument, and reads no result back.
		/// </summary>
		public virtual void chartWizard(Variant v1, Variant v2, Variant v3, Variant v4, Variant v5, Variant v6, Variant v7, Variant v8, Variant v9, Variant v10, Variant v11, com.jniwrapper.Int32 i)
		{
			invokeStandardVirtualMethod(58, (sbyte)2, new com.jniwrapper.Parameter[]{(com.jniwrapper.Parameter)v1, (com.jniwrapper.Parameter)v2, (com.jniwrapper.Parameter)v3, (com.jniwrapper.Parameter)v4, (com.jniwrapper.Parameter)v5, (com.jniwrapper.Parameter)v6, (com.jniwrapper.Parameter)v7, (com.jniwrapper.Parameter)v8, (com.jniwrapper.Parameter)v9, (com.jniwrapper.Parameter)v10, (com.jniwrapper.Parameter)v11, (com.jniwrapper.Parameter)i});
		}
		
		/// <summary>
		/// Array form: indexes 0 through 10 of varr map to the eleven Variant positions, and the
		/// Int32 always follows them.
		/// </summary>
		public virtual void chartWizard(Variant[] varr, com.jniwrapper.Int32 i)
		{
			// Each slot k uses varr[k] only if varr is non-null and has more than k elements. With
			// an array of length 3, slots 0 to 2 come from the array and slots 3 to 10 are
			// unspecified. With length 15, indexes 11 to 14 are dropped.
			invokeStandardVirtualMethod(58, (sbyte)2, new com.jniwrapper.Parameter[]{(com.jniwrapper.Parameter)((varr) == null || varr.Length <= 0?Variant.createUnspecifiedParameter():varr[0]), (com.jniwrapper.Parameter)((varr) == null || varr.Length <= 1?Variant.createUnspecifiedParameter():varr[1]), (com.jniwrapper.Parameter)((varr) == null || varr.Length <= 2?Variant.createUnspecifiedParameter():varr[2]), (com.jniwrapper.Parameter)((varr) == null || varr.Length <= 3?Variant.createUnspecifiedParameter():varr[3]), (com.jniwrapper.Parameter)((varr) == null || varr.Length <= 4?Variant.createUnspecifiedParameter():varr[4]), (com.jniwrapper.Parameter)((varr) == null || varr.Length <= 5?Variant.createUnspecifiedParameter():varr[5]), (com.jniwrapper.Parameter)((varr) == null || varr.Length <= 6?Variant.createUnspecifiedParameter():varr[6]), (com.jniwrapper.Parameter)((varr) == null || varr.Length <= 7?Variant.createUnspecifiedParameter():varr[7]), (com.jniwrapper.Parameter)((varr) == null || varr.Length <= 8?Variant.createUnspecifiedParameter():varr[8]), (com.jniwrapper.Parameter)((varr) == null || varr.Length <= 9?Variant.createUnspecifiedParameter():varr[9]), (com.jniwrapper.Parameter)((varr) == null || varr.Length <= 10?Variant.createUnspecifiedParameter():varr[10]), (com.jniwrapper.Parameter)i});
		}
		
		/// <summary>
		/// All eleven Variant positions are unspecified, matching the array form called with null,
		/// so twelve arguments are still sent.
		/// </summary>
		public virtual void chartWizard(com.jniwrapper.Int32 i)
		{
			invokeStandardVirtualMethod(58, (sbyte)2, new com.jniwrapper.Parameter[]{Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), (com.jniwrapper.Parameter)i});
		}
		
		/// <summary>
		/// Caller Variant, Int32, then the out pointer to a new IDispatchImpl.
		/// </summary>
		public virtual IDispatch checkBoxes(Variant v, com.jniwrapper.Int32 i)
		{
			IDispatchImpl ret = new IDispatchImpl();
			invokeStandardVirtualMethod(59, (sbyte)2, new com.jniwrapper.Parameter[]{(com.jniwrapper.Parameter)v, (com.jniwrapper.Parameter)i, (com.jniwrapper.Parameter)((ret) == null ? (com.jniwrapper.Parameter)IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer((com.jniwrapper.Parameter)ret))});
			return ret;
		}
		
		/// <summary>
		/// Short form with an unspecified Variant in the first position.
		/// </summary>
		public virtual IDispatch checkBoxes(com.jniwrapper.Int32 i)
		{
			IDispatchImpl ret = new IDispatchImpl();
			invokeStandardVirtualMethod(59, (sbyte)2, new com.jniwrapper.Parameter[]{Variant.createUnspecifiedParameter(), (com.jniwrapper.Parameter)i, (com.jniwrapper.Parameter)((ret) == null ? (com.jniwrapper.Parameter)IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer((com.jniwrapper.Parameter)ret))});
			return ret;
		}
		
		/// <summary>
		/// Four caller Variants followed by the Int32, with no result pointer.
		/// </summary>
		public virtual void checkSpelling(Variant v1, Variant v2, Variant v3, Variant v4, com.jniwrapper.Int32 i)
		{
			invokeStandardVirtualMethod(60, (sbyte)2, new com.jniwrapper.Parameter[]{(com.jniwrapper.Parameter)v1, (com.jniwrapper.Parameter)v2, (com.jniwrapper.Parameter)v3, (com.jniwrapper.Parameter)v4, (com.jniwrapper.Parameter)i});
		}
		
		/// <summary>
		/// Array form covering the four Variant positions by index, with the Int32 last.
		/// </summary>
		public virtual void checkSpelling(Variant[] varr, com.jniwrapper.Int32 i)
		{
			// An array of length 2 fills the first two positions and leaves the third and fourth
			// unspecified. Any element past index 3 is ignored, and a null array sends four
			// unspecified values.
			invokeStandardVirtualMethod(60, (sbyte)2, new com.jniwrapper.Parameter[]{(com.jniwrapper.Parameter)((varr) == null || varr.Length <= 0?Variant.createUnspecifiedParameter():varr[0]), (com.jniwrapper.Parameter)((varr) == null || varr.Length <= 1?Variant.createUnspecifiedParameter():varr[1]), (com.jniwrapper.Parameter)((varr) == null || varr.Length <= 2?Variant.createUnspecifiedParameter():varr[2]), (com.jniwrapper.Parameter)((varr) == null || varr.Length <= 3?Variant.createUnspecifiedParameter():varr[3]), (com.jniwrapper.Parameter)i});
		}
		
		/// <summary>
		/// All four Variants are unspecified, so only the Int32 carries a caller value.
		/// </summary>
		public virtual void checkSpelling(com.jniwrapper.Int32 i)
		{
			invokeStandardVirtualMethod(60, (sbyte)2, new com.jniwrapper.Parameter[]{Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), (com.jniwrapper.Parameter)i});
		}
	}
}
