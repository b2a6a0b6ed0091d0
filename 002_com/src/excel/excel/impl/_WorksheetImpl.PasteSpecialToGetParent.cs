/*
 * Forwards a group of worksheet operations to a COM object through numbered slots on the inherited
 * invokeStandardVirtualMethod. Each operation comes as a set of overloads that share one slot
 * number: an explicit form, an array form that fills missing trailing positions with unspecified
 * Variants, and a short form that passes only the required values. Within each slot every overload
 * builds an argument array of the same length, so the native side sees the same argument count
 * whichever overload is used. The query and getter methods create an empty wrapper, pass a Pointer
 * to it as the last argument for the call to write its result into, and then return that wrapper.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.impl;
using excel.excel;
using excel.excel.impl;

namespace excel.excel.impl
{
	public partial class _WorksheetImpl : IDispatchImpl, _Worksheet, IDispatch, IUnknown, AutoDeleteParameter
	{
		/// <summary>
		/// Array form of slot 141. The first seven elements of varr fill the leading positions, and
		/// i always goes in the eighth. A null or short array leaves the remaining positions
		/// unspecified, and elements past index 6 are ignored. Example: varr = {a, b} with i = 5
		/// sends a, b, five unspecified values, then 5.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 168, 38, 255, 160, 75, 78 })]
		[Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual void pasteSpecial(Variant[] varr, Int32 i)
		{
			// Each ternary tests for null before reading Length and checks Length before indexing,
			// so a null or short array never throws here.
			invokeStandardVirtualMethod(141, (byte)2, new Parameter[8]
			{
				varr == null || varr.Length <= 0 ? Variant.createUnspecifiedParameter() : varr[0],
				varr == null || varr.Length <= 1 ? Variant.createUnspecifiedParameter() : varr[1],
				varr == null || varr.Length <= 2 ? Variant.createUnspecifiedParameter() : varr[2],
				varr == null || varr.Length <= 3 ? Variant.createUnspecifiedParameter() : varr[3],
				varr == null || varr.Length <= 4 ? Variant.createUnspecifiedParameter() : varr[4],
				varr == null || varr.Length <= 5 ? Variant.createUnspecifiedParameter() : varr[5],
				varr == null || varr.Length <= 6 ? Variant.createUnspecifiedParameter() : varr[6],
				i
			});
		}

		/// <summary>
		/// Short form of slot 141. It sends the same argument list as the array overload given a
		/// null array, with only i supplied.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 168, 61, 255, 48, 78 })]
		[Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual void pasteSpecial(Int32 i)
		{
			// All eight entries must be present to match the other overloads. Dropping the
			// placeholders would move i out of the last position that slot 141 reads it from.
			invokeStandardVirtualMethod(141, (byte)2, new Parameter[8]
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

		/// <summary>
		/// Explicit form of slot 142. The sixteen Variants are passed in order with no
		/// substitution. Unlike the array overload, no null check is done here, so callers must
		/// supply every position themselves.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 168, 99, 255, 73, 86 })]
		[Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual void protect(Variant v1, Variant v2, Variant v3, Variant v4, Variant v5, Variant v6, Variant v7, Variant v8, Variant v9, Variant v10, Variant v11, Variant v12, Variant v13, Variant v14, Variant v15, Variant v16)
		{
			invokeStandardVirtualMethod(142, (byte)2, new Parameter[16]
			{
				v1, v2, v3, v4, v5, v6, v7, v8, v9, v10,
				v11, v12, v13, v14, v15, v16
			});
		}

		/// <summary>
		/// Array form of slot 142, covering indexes 0 to 15. Example: a three-element array sends
		/// its three values followed by thirteen unspecified ones. For a twenty-element array,
		/// indexes 16 to 19 are silently dropped.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 168, 130, 255, 161, 26, 86 })]
		[Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual void protect(Variant[] varr)
		{
			invokeStandardVirtualMethod(142, (byte)2, new Parameter[16]
			{
				varr == null || varr.Length <= 0 ? Variant.createUnspecifiedParameter() : varr[0],
				varr == null || varr.Length <= 1 ? Variant.createUnspecifiedParameter() : varr[1],
				varr == null || varr.Length <= 2 ? Variant.createUnspecifiedParameter() : varr[2],
				varr == null || varr.Length <= 3 ? Variant.createUnspecifiedParameter() : varr[3],
				varr == null || varr.Length <= 4 ? Variant.createUnspecifiedParameter() : varr[4],
				varr == null || varr.Length <= 5 ? Variant.createUnspecifiedParameter() : varr[5],
				varr == null || varr.Length <= 6 ? Variant.createUnspecifiedParameter() : varr[6],
				varr == null || varr.Length <= 7 ? Variant.createUnspecifiedParameter() : varr[7],
				varr == null || varr.Length <= 8 ? Variant.createUnspecifiedParameter() : varr[8],
				varr == null || varr.Length <= 9 ? Variant.createUnspecifiedParameter() : varr[9],
				varr == null || varr.Length <= 10 ? Variant.createUnspecifiedParameter() : varr[10],
				varr == null || varr.Length <= 11 ? Variant.createUnspecifiedParameter() : varr[11],
				varr == null || varr.Length <= 12 ? Variant.createUnspecifiedParameter() : varr[12],
				varr == null || varr.Length <= 13 ? Variant.createUnspecifiedParameter() : varr[13],
				varr == null || varr.Length <= 14 ? Variant.createUnspecifiedParameter() : varr[14],
				varr == null || varr.Length <= 15 ? Variant.createUnspecifiedParameter() : varr[15]
			});
		}

		/// <summary>
		/// Sends sixteen unspecified values, which is the same argument list as
		/// protect((Variant[])null).
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 168, 160, 255, 124, 86 })]
		[Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual void protect()
		{
			invokeStandardVirtualMethod(142, (byte)2, new Parameter[16]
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

		/// <summary>
		/// Explicit form of slot 144. A null bs is replaced by IUnknownImpl.PTR_NULL, so the slot
		/// receives a null pointer rather than a null Parameter entry. v1 and v2 pass through
		/// unchanged, and the result pointer goes last.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 168, 193, 102, 255, 29, 74 })]
		[Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual Range xmlDataQuery(BStr bs, Variant v1, Variant v2)
		{
			// The wrapper is empty until the call below writes into it through the Pointer. If the
			// call throws, the wrapper is never returned.
			RangeImpl result = new RangeImpl();
			invokeStandardVirtualMethod(144, (byte)2, new Parameter[4]
			{
				bs == null ? (Parameter)IUnknownImpl.PTR_NULL : bs,
				v1,
				v2,
				new Pointer((Parameter)result)
			});
			return result;
		}

		/// <summary>
		/// Array form of slot 144. Only varr[0] and varr[1] are read. Example: varr = {x} sends bs,
		/// x, one unspecified value, then the result pointer; a null varr sends two unspecified
		/// values.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 168, 215, 102, 255, 63, 74 })]
		[Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual Range xmlDataQuery(BStr bs, Variant[] varr)
		{
			RangeImpl result = new RangeImpl();
			invokeStandardVirtualMethod(144, (byte)2, new Parameter[4]
			{
				bs == null ? (Parameter)IUnknownImpl.PTR_NULL : bs,
				varr == null || varr.Length <= 0 ? Variant.createUnspecifiedParameter() : varr[0],
				varr == null || varr.Length <= 1 ? Variant.createUnspecifiedParameter() : varr[1],
				new Pointer((Parameter)result)
			});
			return result;
		}

		/// <summary>
		/// Short form of slot 144, with both optional positions unspecified. The null handling for
		/// bs matches the other overloads.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 168, 236, 102, 255, 37, 74 })]
		[Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual Range xmlDataQuery(BStr bs)
		{
			RangeImpl result = new RangeImpl();
			invokeStandardVirtualMethod(144, (byte)2, new Parameter[4]
			{
				bs == null ? (Parameter)IUnknownImpl.PTR_NULL : bs,
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				new Pointer((Parameter)result)
			});
			return result;
		}

		/// <summary>
		/// Follows the same pattern as the xmlDataQuery overloads, but on slot 145. Argument order,
		/// null substitution for bs, and the trailing result pointer are the same; only the slot
		/// number differs.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 169, 3, 102, 255, 29, 74 })]
		[Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual Range xmlMapQuery(BStr bs, Variant v1, Variant v2)
		{
			RangeImpl result = new RangeImpl();
			invokeStandardVirtualMethod(145, (byte)2, new Parameter[4]
			{
				bs == null ? (Parameter)IUnknownImpl.PTR_NULL : bs,
				v1,
				v2,
				new Pointer((Parameter)result)
			});
			return result;
		}

		/// <summary>
		/// Array form of slot 145. It reads at most two elements, and a missing or null array falls
		/// back to unspecified values.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 169, 25, 102, 255, 63, 74 })]
		[Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual Range xmlMapQuery(BStr bs, Variant[] varr)
		{
			RangeImpl result = new RangeImpl();
			invokeStandardVirtualMethod(145, (byte)2, new Parameter[4]
			{
				bs == null ? (Parameter)IUnknownImpl.PTR_NULL : bs,
				varr == null || varr.Length <= 0 ? Variant.createUnspecifiedParameter() : varr[0],
				varr == null || varr.Length <= 1 ? Variant.createUnspecifiedParameter() : varr[1],
				new Pointer((Parameter)result)
			});
			return result;
		}

		/// <summary>
		/// Short form of slot 145, with both optional positions unspecified.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 169, 46, 102, 255, 37, 74 })]
		[Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual Range xmlMapQuery(BStr bs)
		{
			RangeImpl result = new RangeImpl();
			invokeStandardVirtualMethod(145, (byte)2, new Parameter[4]
			{
				bs == null ? (Parameter)IUnknownImpl.PTR_NULL : bs,
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				new Pointer((Parameter)result)
			});
			return result;
		}

		/// <summary>
		/// Explicit form of slot 146. The nine Variants fill positions one to nine, and i always
		/// goes in the tenth.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 169, 76, 255, 37, 80 })]
		[Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual void printOut(Variant v1, Variant v2, Variant v3, Variant v4, Variant v5, Variant v6, Variant v7, Variant v8, Variant v9, Int32 i)
		{
			invokeStandardVirtualMethod(146, (byte)2, new Parameter[10]
			{
				v1, v2, v3, v4, v5, v6, v7, v8, v9, i
			});
		}

		/// <summary>
		/// Array form of slot 146. Elements 0 to 8 map to the first nine positions, and i stays
		/// tenth. Example: a twelve-element array drops indexes 9 to 11, and an empty array gives
		/// nine unspecified values before i.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 169, 102, 255, 160, 119, 80 })]
		[Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual void printOut(Variant[] varr, Int32 i)
		{
			invokeStandardVirtualMethod(146, (byte)2, new Parameter[10]
			{
				varr == null || varr.Length <= 0 ? Variant.createUnspecifiedParameter() : varr[0],
				varr == null || varr.Length <= 1 ? Variant.createUnspecifiedParameter() : varr[1],
				varr == null || varr.Length <= 2 ? Variant.createUnspecifiedParameter() : varr[2],
				varr == null || varr.Length <= 3 ? Variant.createUnspecifiedParameter() : varr[3],
				varr == null || varr.Length <= 4 ? Variant.createUnspecifiedParameter() : varr[4],
				varr == null || varr.Length <= 5 ? Variant.createUnspecifiedParameter() : varr[5],
				varr == null || varr.Length <= 6 ? Variant.createUnspecifiedParameter() : varr[6],
				varr == null || varr.Length <= 7 ? Variant.createUnspecifiedParameter() : varr[7],
				varr == null || varr.Length <= 8 ? Variant.createUnspecifiedParameter() : varr[8],
				i
			});
		}

		/// <summary>
		/// Short form of slot 146. Nine placeholders keep i in the tenth position that the other
		/// overloads use.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 169, 127, 255, 66, 80 })]
		[Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual void printOut(Int32 i)
		{
			invokeStandardVirtualMethod(146, (byte)2, new Parameter[10]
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
				i
			});
		}

		/// <summary>
		/// Explicit form of slot 150. The enum value xfft always leads and is never replaced; the
		/// eight Variants follow it unchanged.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 169, 160, 255, 31, 79 })]
		[Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual void exportAsFixedFormat(XlFixedFormatType xfft, Variant v1, Variant v2, Variant v3, Variant v4, Variant v5, Variant v6, Variant v7, Variant v8)
		{
			invokeStandardVirtualMethod(150, (byte)2, new Parameter[9]
			{
				xfft, v1, v2, v3, v4, v5, v6, v7, v8
			});
		}

		/// <summary>
		/// Array form of slot 150. xfft is first, then varr[0] to varr[7]. Example: varr = {p, q}
		/// sends xfft, p, q, then six unspecified values.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 169, 185, 255, 160, 97, 79 })]
		[Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual void exportAsFixedFormat(XlFixedFormatType xfft, Variant[] varr)
		{
			invokeStandardVirtualMethod(150, (byte)2, new Parameter[9]
			{
				xfft,
				varr == null || varr.Length <= 0 ? Variant.createUnspecifiedParameter() : varr[0],
				varr == null || varr.Length <= 1 ? Variant.createUnspecifiedParameter() : varr[1],
				varr == null || varr.Length <= 2 ? Variant.createUnspecifiedParameter() : varr[2],
				varr == null || varr.Length <= 3 ? Variant.createUnspecifiedParameter() : varr[3],
				varr == null || varr.Length <= 4 ? Variant.createUnspecifiedParameter() : varr[4],
				varr == null || varr.Length <= 5 ? Variant.createUnspecifiedParameter() : varr[5],
				varr == null || varr.Length <= 6 ? Variant.createUnspecifiedParameter() : varr[6],
				varr == null || varr.Length <= 7 ? Variant.createUnspecifiedParameter() : varr[7]
			});
		}

		/// <summary>
		/// Short form of slot 150. Only xfft is supplied; the eight optional positions are
		/// unspecified.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 169, 209, 255, 57, 79 })]
		[Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual void exportAsFixedFormat(XlFixedFormatType xfft)
		{
			invokeStandardVirtualMethod(150, (byte)2, new Parameter[9]
			{
				xfft,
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

		/// <summary>
		/// Slot 7 takes a single argument, the out pointer to a fresh _ApplicationImpl. That object
		/// is returned once the call has filled it.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 169, 232, 102, 255, 3, 71 })]
		[Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual _Application getApplication()
		{
			_ApplicationImpl result = new _ApplicationImpl();
			invokeStandardVirtualMethod(7, (byte)2, new Parameter[1]
			{
				new Pointer((Parameter)result)
			});
			return result;
		}

		/// <summary>
		/// Slot 8 writes into a fresh XlCreator through the Pointer. The same instance that was
		/// passed in is returned.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 169, 249, 102, 255, 3, 71 })]
		[Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual XlCreator getCreator()
		{
			XlCreator result = new XlCreator();
			invokeStandardVirtualMethod(8, (byte)2, new Parameter[1]
			{
				new Pointer((Parameter)result)
			});
			return result;
		}

		/// <summary>
		/// Slot 9 fills a plain IDispatchImpl. The result carries only the generic IDispatch type,
		/// not a more specific worksheet-level wrapper.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 170, 10, 102, 255, 4, 71 })]
		[Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual IDispatch getParent()
		{
			IDispatchImpl result = new IDispatchImpl();
			invokeStandardVirtualMethod(9, (byte)2, new Parameter[1]
			{
				new Pointer((Parameter)result)
			});
			return result;
		}
	}
}
