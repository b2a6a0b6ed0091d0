/*
 * Exposes part of the IRange interface by forwarding each call to the underlying COM object
 * through invokeStandardVirtualMethod. Methods that return something first create an empty holder
 * (a Variant, a BStr or an Impl wrapper) and pass a Pointer to it as the last parameter, so the
 * call fills it in before it is returned. Overloads of one operation pass the same first number
 * and differ only in how they build the fixed-length argument list: from explicit Variants, from
 * an array padded with unspecified markers, or from unspecified markers alone. No state is kept
 * between calls; each method is one independent call, and each is declared to throw ComException.
 */
using System.Runtime.CompilerServices;
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.impl;
using IKVM.Attributes;

namespace excel.excel.impl
{

public partial class IRangeImpl : IDispatchImpl, IRange
{
	/// <summary>
	/// Prints the range, taking up to eight optional arguments by position from varr and returning
	/// the Variant that the call fills.
	/// </summary>
	[LineNumberTable(new byte[] {
		173, 163, 102, 255,
		160, 112, 79
	}), ThrowsAttribute(new string[] {
		"com.jniwrapper.win32.com.ComException"}), MethodImpl(
		MethodImplOptions.NoInlining)]
	public virtual Variant printOut(Variant[] varr)
	{
		Variant variant = new Variant();
		// Slot k gets varr[k] only when varr is non-null and longer than k, and an
		// unspecified-parameter marker otherwise. A 3-element array sends varr[0..2] followed by
		// five markers. A 10-element array sends only the first eight elements. A null or empty
		// array gives the same call as the no-argument overload.
		invokeStandardVirtualMethod(214, 2, new Parameter[]
		{
			(varr == null || varr.Length <= 0) ? Variant.createUnspecifiedParameter() : varr[0],
			(varr == null || varr.Length <= 1) ? Variant.createUnspecifiedParameter() : varr[1],
			(varr == null || varr.Length <= 2) ? Variant.createUnspecifiedParameter() : varr[2],
			(varr == null || varr.Length <= 3) ? Variant.createUnspecifiedParameter() : varr[3],
			(varr == null || varr.Length <= 4) ? Variant.createUnspecifiedParameter() : varr[4],
			(varr == null || varr.Length <= 5) ? Variant.createUnspecifiedParameter() : varr[5],
			(varr == null || varr.Length <= 6) ? Variant.createUnspecifiedParameter() : varr[6],
			(varr == null || varr.Length <= 7) ? Variant.createUnspecifiedParameter() : varr[7],
			variant == null ? IUnknownImpl.PTR_NULL : new Pointer(variant)
		});
		// variant now holds whatever the call wrote through the trailing Pointer; it was created
		// empty only to receive that result.
		return variant;
	}

	/// <summary>
	/// Sends the same call as the array overload, with all eight optional slots left unspecified.
	/// </summary>
	[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
	{
		173, 188, 102, 255,
		72, 79
	}), ThrowsAttribute(new string[] {
		"com.jniwrapper.win32.com.ComException"})]
	public virtual Variant printOut()
	{
		Variant variant = new Variant();
		invokeStandardVirtualMethod(214, 2, new Parameter[]
		{
			Variant.createUnspecifiedParameter(),
			Variant.createUnspecifiedParameter(),
			Variant.createUnspecifiedParameter(),
			Variant.createUnspecifiedParameter(),
			Variant.createUnspecifiedParameter(),
			Variant.createUnspecifiedParameter(),
			Variant.createUnspecifiedParameter(),
			Variant.createUnspecifiedParameter(),
			variant == null ? IUnknownImpl.PTR_NULL : new Pointer(variant)
		});
		return variant;
	}

	/// <summary>
	/// Exports with the format type first and then all eight Variants in the order given. There is
	/// no result pointer, so nothing comes back. Callers wanting to omit an option can pass
	/// Variant.createUnspecifiedParameter() in that position.
	/// </summary>
	[LineNumberTable(new byte[]
	{
		173, 222, 255, 31,
		79
	}), ThrowsAttribute(new string[] {
		"com.jniwrapper.win32.com.ComException"}), MethodImpl(
		MethodImplOptions.NoInlining)]
	public virtual void exportAsFixedFormat(XlFixedFormatType xfft, Variant v1, Variant v2, Variant v3, Variant v4, Variant v5, Variant v6, Variant v7, Variant v8)
	{
		invokeStandardVirtualMethod(216, 2, new Parameter[]
		{
			xfft,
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

	/// <summary>
	/// Uses the same padding rule as printOut, with the format type fixed in front. For example, a
	/// 2-element varr sends xfft, varr[0], varr[1] and six markers.
	/// </summary>
	[LineNumberTable(new byte[]
	{
		173, 247, 255, 160,
		97, 79
	}), ThrowsAttribute(new string[] {
		"com.jniwrapper.win32.com.ComException"}), MethodImpl(
		MethodImplOptions.NoInlining)]
	public virtual void exportAsFixedFormat(XlFixedFormatType xfft, Variant[] varr)
	{
		invokeStandardVirtualMethod(216, 2, new Parameter[]
		{
			xfft,
			(varr == null || varr.Length <= 0) ? Variant.createUnspecifiedParameter() : varr[0],
			(varr == null || varr.Length <= 1) ? Variant.createUnspecifiedParameter() : varr[1],
			(varr == null || varr.Length <= 2) ? Variant.createUnspecifiedParameter() : varr[2],
			(varr == null || varr.Length <= 3) ? Variant.createUnspecifiedParameter() : varr[3],
			(varr == null || varr.Length <= 4) ? Variant.createUnspecifiedParameter() : varr[4],
			(varr == null || varr.Length <= 5) ? Variant.createUnspecifiedParameter() : varr[5],
			(varr == null || varr.Length <= 6) ? Variant.createUnspecifiedParameter() : varr[6],
			(varr == null || varr.Length <= 7) ? Variant.createUnspecifiedParameter() : varr[7]
		});
	}

	/// <summary>
	/// Sends only the format type, with all eight options unspecified, so the call is the same as
	/// the array overload given a null array.
	/// </summary>
	[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
	{
		174, 15, 255, 57,
		79
	}), ThrowsAttribute(new string[] {
		"com.jniwrapper.win32.com.ComException"})]
	public virtual void exportAsFixedFormat(XlFixedFormatType xfft)
	{
		invokeStandardVirtualMethod(216, 2, new Parameter[]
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
	/// Takes no inputs; the only parameter is the pointer that receives the result.
	/// </summary>
	[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
	{
		174, 38, 102, 255,
		7, 71
	}), ThrowsAttribute(new string[] {
		"com.jniwrapper.win32.com.ComException"})]
	public virtual Variant calculateRowMajorOrder()
	{
		Variant variant = new Variant();
		invokeStandardVirtualMethod(218, 2, new Parameter[]
		{
			(variant == null) ? IUnknownImpl.PTR_NULL : new Pointer(variant)
		});
		return variant;
	}

	/// <summary>
	/// An _ApplicationImpl is created empty and filled through the pointer by the call, then
	/// returned as the _Application interface.
	/// </summary>
	[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
	{
		174, 55, 102, 255,
		3, 71
	}), ThrowsAttribute(new string[] {
		"com.jniwrapper.win32.com.ComException"})]
	public virtual _Application getApplication()
	{
		_ApplicationImpl _ApplicationImpl = new _ApplicationImpl();
		invokeStandardVirtualMethod(7, 2, new Parameter[]
		{
			(_ApplicationImpl == null) ? IUnknownImpl.PTR_NULL : new Pointer(_ApplicationImpl)
		});
		return _ApplicationImpl;
	}

	/// <summary>
	/// The call writes its value into the XlCreator passed by pointer, and that same instance is
	/// returned.
	/// </summary>
	[LineNumberTable(new byte[]
	{
		174, 72, 102, 255,
		3, 71
	}), ThrowsAttribute(new string[] {
		"com.jniwrapper.win32.com.ComException"}), MethodImpl(
		MethodImplOptions.NoInlining)]
	public virtual XlCreator getCreator()
	{
		XlCreator xlCreator = new XlCreator();
		invokeStandardVirtualMethod(8, 2, new Parameter[]
		{
			(xlCreator == null) ? IUnknownImpl.PTR_NULL : new Pointer(xlCreator)
		});
		return xlCreator;
	}

	/// <summary>
	/// The parent is received into a plain IDispatchImpl, so callers only get it typed as
	/// IDispatch.
	/// </summary>
	[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
	{
		174, 89, 102, 255,
		4, 71
	}), ThrowsAttribute(new string[] {
		"com.jniwrapper.win32.com.ComException"})]
	public virtual IDispatch getParent()
	{
		IDispatchImpl iDispatchImpl = new IDispatchImpl();
		invokeStandardVirtualMethod(9, 2, new Parameter[]
		{
			(iDispatchImpl == null) ? IUnknownImpl.PTR_NULL : new Pointer(iDispatchImpl)
		});
		return iDispatchImpl;
	}

	/// <summary>
	/// Reads the property into a fresh Variant. The matching setter uses the next number and passes
	/// its value with no result pointer.
	/// </summary>
	[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
	{
		174, 106, 102, 255,
		4, 71
	}), ThrowsAttribute(new string[] {
		"com.jniwrapper.win32.com.ComException"})]
	public virtual Variant getAddIndent()
	{
		Variant variant = new Variant();
		invokeStandardVirtualMethod(11, 2, new Parameter[]
		{
			(variant == null) ? IUnknownImpl.PTR_NULL : new Pointer(variant)
		});
		return variant;
	}

	/// <summary>
	/// Passes v as the only parameter, with no result pointer, so nothing is read back.
	/// </summary>
	[LineNumberTable(new byte[]
	{
		174, 124, 244, 71
	}), ThrowsAttribute(new string[] {
		"com.jniwrapper.win32.com.ComException"}), MethodImpl(
		MethodImplOptions.NoInlining)]
	public virtual void setAddIndent(Variant v)
	{
		invokeStandardVirtualMethod(12, 2, new Parameter[]
		{
			v
		});
	}

	/// <summary>
	/// Builds the address from six inputs in a fixed order (v1, v2, xrs, v3, v4, i) plus the BStr
	/// result pointer. Changing the order changes which argument the call sees in each position.
	/// </summary>
	[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
	{
		174, 145, 102, 255,
		31, 77
	}), ThrowsAttribute(new string[] {
		"com.jniwrapper.win32.com.ComException"})]
	public virtual BStr getAddress(Variant v1, Variant v2, XlReferenceStyle xrs, Variant v3, Variant v4, Int32 i)
	{
		BStr bStr = new BStr();
		invokeStandardVirtualMethod(13, 2, new Parameter[]
		{
			v1,
			v2,
			xrs,
			v3,
			v4,
			i,
			(bStr == null) ? IUnknownImpl.PTR_NULL : new Pointer(bStr)
		});
		return bStr;
	}

	/// <summary>
	/// Only the first five array elements are used, and the third of them fills the reference-style
	/// position as a Variant rather than an XlReferenceStyle. For example, {a, b} sends a, b, three
	/// markers, then i. Unlike the Variant slots, i is always passed explicitly.
	/// </summary>
	[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
	{
		174, 170, 102, 255,
		113, 77
	}), ThrowsAttribute(new string[] {
		"com.jniwrapper.win32.com.ComException"})]
	public virtual BStr getAddress(Variant[] varr, Int32 i)
	{
		BStr bStr = new BStr();
		invokeStandardVirtualMethod(13, 2, new Parameter[]
		{
			(varr == null || varr.Length <= 0) ? Variant.createUnspecifiedParameter() : varr[0],
			(varr == null || varr.Length <= 1) ? Variant.createUnspecifiedParameter() : varr[1],
			(varr == null || varr.Length <= 2) ? Variant.createUnspecifiedParameter() : varr[2],
			(varr == null || varr.Length <= 3) ? Variant.createUnspecifiedParameter() : varr[3],
			(varr == null || varr.Length <= 4) ? Variant.createUnspecifiedParameter() : varr[4],
			i,
			(bStr == null) ? IUnknownImpl.PTR_NULL : new Pointer(bStr)
		});
		return bStr;
	}

	/// <summary>
	/// Leaves all five Variant positions unspecified and passes only i, followed by the result
	/// pointer.
	/// </summary>
	[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
	{
		174, 194, 102, 255,
		48, 77
	}), ThrowsAttribute(new string[] {
		"com.jniwrapper.win32.com.ComException"})]
	public virtual BStr getAddress(Int32 i)
	{
		BStr bStr = new BStr();
		invokeStandardVirtualMethod(13, 2, new Parameter[]
		{
			Variant.createUnspecifiedParameter(),
			Variant.createUnspecifiedParameter(),
			Variant.createUnspecifiedParameter(),
			Variant.createUnspecifiedParameter(),
			Variant.createUnspecifiedParameter(),
			i,
			(bStr == null) ? IUnknownImpl.PTR_NULL : new Pointer(bStr)
		});
		return bStr;
	}

	/// <summary>
	/// Uses the same argument layout as getAddress without the trailing Int32, so five inputs plus
	/// the BStr result pointer.
	/// </summary>
	[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
	{
		174, 222, 102, 255,
		26, 76
	}), ThrowsAttribute(new string[] {
		"com.jniwrapper.win32.com.ComException"})]
	public virtual BStr getAddressLocal(Variant v1, Variant v2, XlReferenceStyle xrs, Variant v3, Variant v4)
	{
		BStr bStr = new BStr();
		invokeStandardVirtualMethod(14, 2, new Parameter[]
		{
			v1,
			v2,
			xrs,
			v3,
			v4,
			(bStr == null) ? IUnknownImpl.PTR_NULL : new Pointer(bStr)
		});
		return bStr;
	}

	/// <summary>
	/// Applies the five-slot padding rule to varr; elements past index 4 are ignored.
	/// </summary>
	[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
	{
		174, 245, 102, 255,
		109, 76
	}), ThrowsAttribute(new string[] {
		"com.jniwrapper.win32.com.ComException"})]
	public virtual BStr getAddressLocal(Variant[] varr)
	{
		BStr bStr = new BStr();
		invokeStandardVirtualMethod(14, 2, new Parameter[]
		{
			(varr == null || varr.Length <= 0) ? Variant.createUnspecifiedParameter() : varr[0],
			(varr == null || varr.Length <= 1) ? Variant.createUnspecifiedParameter() : varr[1],
			(varr == null || varr.Length <= 2) ? Variant.createUnspecifiedParameter() : varr[2],
			(varr == null || varr.Length <= 3) ? Variant.createUnspecifiedParameter() : varr[3],
			(varr == null || varr.Length <= 4) ? Variant.createUnspecifiedParameter() : varr[4],
			(bStr == null) ? IUnknownImpl.PTR_NULL : new Pointer(bStr)
		});
		return bStr;
	}

	/// <summary>
	/// Every input is unspecified, which matches the array overload called with null.
	/// </summary>
	[LineNumberTable(new byte[]
	{
		175, 11, 102, 255,
		44, 76
	}), ThrowsAttribute(new string[] {
		"com.jniwrapper.win32.com.ComException"}), MethodImpl(
		MethodImplOptions.NoInlining)]
	public virtual BStr getAddressLocal()
	{
		BStr bStr = new BStr();
		invokeStandardVirtualMethod(14, 2, new Parameter[]
		{
			Variant.createUnspecifiedParameter(),
			Variant.createUnspecifiedParameter(),
			Variant.createUnspecifiedParameter(),
			Variant.createUnspecifiedParameter(),
			Variant.createUnspecifiedParameter(),
			(bStr == null) ? IUnknownImpl.PTR_NULL : new Pointer(bStr)
		});
		return bStr;
	}

	/// <summary>
	/// Returns an AreasImpl that the call fills through the pointer; no inputs are sent.
	/// </summary>
	[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
	{
		175, 33, 102, 255,
		4, 71
	}), ThrowsAttribute(new string[] {
		"com.jniwrapper.win32.com.ComException"})]
	public virtual Areas getAreas()
	{
		AreasImpl areasImpl = new AreasImpl();
		invokeStandardVirtualMethod(18, 2, new Parameter[]
		{
			(areasImpl == null) ? IUnknownImpl.PTR_NULL : new Pointer(areasImpl)
		});
		return areasImpl;
	}

	/// <summary>
	/// Same pattern as getAreas, but with a BordersImpl as the receiver.
	/// </summary>
	[LineNumberTable(new byte[]
	{
		175, 50, 102, 255,
		4, 71
	}), ThrowsAttribute(new string[] {
		"com.jniwrapper.win32.com.ComException"}), MethodImpl(
		MethodImplOptions.NoInlining)]
	public virtual Borders getBorders()
	{
		BordersImpl bordersImpl = new BordersImpl();
		invokeStandardVirtualMethod(26, 2, new Parameter[]
		{
			(bordersImpl == null) ? IUnknownImpl.PTR_NULL : new Pointer(bordersImpl)
		});
		return bordersImpl;
	}

	/// <summary>
	/// The cells come back as a RangeImpl, exposed through the Range interface.
	/// </summary>
	[LineNumberTable(new byte[]
	{
		175, 67, 102, 255,
		4, 71
	}), ThrowsAttribute(new string[] {
		"com.jniwrapper.win32.com.ComException"}), MethodImpl(
		MethodImplOptions.NoInlining)]
	public virtual Range getCells()
	{
		RangeImpl rangeImpl = new RangeImpl();
		invokeStandardVirtualMethod(28, 2, new Parameter[]
		{
			(rangeImpl == null) ? IUnknownImpl.PTR_NULL : new Pointer(rangeImpl)
		});
		return rangeImpl;
	}

	/// <summary>
	/// Passes both Variants as given, in order, before the CharactersImpl result pointer.
	/// </summary>
	[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
	{
		175, 86, 102, 255,
		12, 73
	}), ThrowsAttribute(new string[] {
		"com.jniwrapper.win32.com.ComException"})]
	public virtual Characters getCharacters(Variant v1, Variant v2)
	{
		CharactersImpl charactersImpl = new CharactersImpl();
		invokeStandardVirtualMethod(29, 2, new Parameter[]
		{
			v1,
			v2,
			(charactersImpl == null) ? IUnknownImpl.PTR_NULL : new Pointer(charactersImpl)
		});
		return charactersImpl;
	}

	/// <summary>
	/// Takes at most two elements from varr. A null array, or a missing second element, is replaced
	/// by unspecified markers, so {x} sends x, a marker and the result pointer.
	/// </summary>
	[LineNumberTable(new byte[]
	{
		175, 106, 102, 255,
		46, 73
	}), ThrowsAttribute(new string[] {
		"com.jniwrapper.win32.com.ComException"}), MethodImpl(
		MethodImplOptions.NoInlining)]
	public virtual Characters getCharacters(Variant[] varr)
	{
		CharactersImpl charactersImpl = new CharactersImpl();
		invokeStandardVirtualMethod(29, 2, new Parameter[]
		{
			(varr == null || varr.Length <= 0) ? Variant.createUnspecifiedParameter() : varr[0],
			(varr == null || varr.Length <= 1) ? Variant.createUnspecifiedParameter() : varr[1],
			(charactersImpl == null) ? IUnknownImpl.PTR_NULL : new Pointer(charactersImpl)
		});
		return charactersImpl;
	}
}
}
