/*
 * Exposes a collection of worksheets held in a COM object through typed methods, each of which
 * packs its arguments into a Parameter array and hands it, with a fixed method number, to
 * invokeStandardVirtualMethod inherited from IDispatchImpl. Methods that return a value first
 * create an empty wrapper, pass a Pointer to it as the last parameter so the native call can fill
 * it, and then return that same wrapper. Most operations come in three overloads: explicit
 * Variants, a Variant array, or neither. All three end in the same call with the same number, and
 * missing optional values are replaced by Variant.createUnspecifiedParameter(). The static
 * constructor sets the shared interface identifier that getIID returns.
 */
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper.win32.com.types;

namespace excel.excel.impl
{
	/// <summary>
	/// Keeps no per-instance state of its own: every member either forwards to a base constructor
	/// or builds a parameter list for the inherited invoke call, so the underlying COM pointer held
	/// by the base class is the only state that matters.
	/// </summary>
	[global::IKVM.Attributes.ImplementsAttribute(new string[] { "excel.excel.IWorksheets" })]
	public class IWorksheetsImpl : IDispatchImpl, IWorksheets, IDispatch, IUnknown, AutoDeleteParameter
	{
		// Same text that the static constructor parses into _iid; changing one without the other
		// would make the public constant and getIID disagree.
		public const string INTERFACE_IDENTIFIER = "{000208B1-0001-0000-C000-000000000046}";
		// Set once in the static constructor and only read afterwards through getIID, so all
		// instances share a single identifier object.
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static com.jniwrapper.win32.com.types.IID _iid;
		// Empty body with no callers in this class; the type's real static setup is in the static
		// constructor at the end of the class.
		[System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[System.Runtime.CompilerServices.SpecialName]
		public static void __clinit() {}
		// Wraps an existing IUnknownImpl; all the work is done by the base constructor, which may
		// throw ComException as declared.
		[System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 183, 105 })]
		protected internal IWorksheetsImpl(IUnknownImpl iui) : base(iui)
		{
		}
		
		// Creates a wrapper with no interface pointer yet; the getters below construct their
		// result objects this way and let the native call fill them through a Pointer.
		[System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 178, 104 })]
		public IWorksheetsImpl() : base()
		{
		}
		
		// Wraps any IUnknown; clone passes the current instance through this overload.
		[System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 188, 105 })]
		public IWorksheetsImpl(IUnknown iu) : base(iu)
		{
		}
		
		// Forwards the class id and context to the base constructor, which creates the COM object,
		// so construction fails with ComException if that creation fails.
		[System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 1, 106 })]
		public IWorksheetsImpl(CLSID clsid, ClsCtx cc) : base(clsid, cc)
		{
		}
		
		// Same as the class id constructor but also forwards an IUnknownImpl to the base.
		[System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 6, 107 })]
		public IWorksheetsImpl(CLSID clsid, IUnknownImpl iui, ClsCtx cc) : base(clsid, iui, cc)
		{
		}
		
		// Fullest add overload: the four Variants are passed in the order given, then i, then the
		// output pointer. Every add overload uses method number 10, so they differ only in how the
		// first four slots are filled.
		[System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 20, 102, 255, 26, 76 })]
		public virtual IDispatch add(Variant v1, Variant v2, Variant v3, Variant v4, Int32 i)
		{
			// Empty wrapper that the native call fills; the caller receives this same object, not
			// a copy.
			IDispatchImpl k = new IDispatchImpl();
			int m = 10;
			int n = 2;
			// The output Pointer has to stay last, after i, because the callee writes its result
			// through that final slot.
			Parameter[] o = new Parameter[] { v1, v2, v3, v4, i, (object)k == null ? IUnknownImpl.PTR_NULL : (Parameter)new Pointer(k) };
			// Any ComException from the native call propagates out before k is returned, so
			// callers never get a half-filled wrapper from a failed call.
			invokeStandardVirtualMethod(m, (byte)n, o);
			// Returned as the IDispatch interface even though it was built as IDispatchImpl.
			return k;
		}
		
		// Takes up to four optional Variants from an array instead of four separate arguments.
		[System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 44, 102, 255, 92, 76 })]
		public virtual IDispatch add(Variant[] varr, Int32 i)
		{
			IDispatchImpl k = new IDispatchImpl();
			int m = 10;
			int n = 2;
			// Each slot reads varr[n] only when the array exists and is longer than n, otherwise
			// it uses an unspecified parameter. A null array behaves like add(i), and elements
			// past index 3 are ignored. Example: an array of length 2 sends varr[0], varr[1],
			// unspecified, unspecified, i, pointer.
			Parameter[] o = new Parameter[] { varr == null || varr.Length <= 0 ? Variant.createUnspecifiedParameter() : varr[0], varr == null || varr.Length <= 1 ? Variant.createUnspecifiedParameter() : varr[1], varr == null || varr.Length <= 2 ? Variant.createUnspecifiedParameter() : varr[2], varr == null || varr.Length <= 3 ? Variant.createUnspecifiedParameter() : varr[3], i, (object)k == null ? IUnknownImpl.PTR_NULL : (Parameter)new Pointer(k) };
			invokeStandardVirtualMethod(m, (byte)n, o);
			return k;
		}
		
		// Shortest add overload: all four optional slots are sent as unspecified, so the call has
		// the same six-slot shape as the other two overloads.
		[System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 67, 102, 255, 40, 76 })]
		public virtual IDispatch add(Int32 i)
		{
			IDispatchImpl k = new IDispatchImpl();
			int m = 10;
			int n = 2;
			// Four unspecified Variants keep i and the output Pointer at positions 4 and 5, where
			// the other add overloads place them.
			Parameter[] o = new Parameter[] { Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), i, (object)k == null ? IUnknownImpl.PTR_NULL : (Parameter)new Pointer(k) };
			invokeStandardVirtualMethod(m, (byte)n, o);
			return k;
		}
		
		// Passes the two Variants and i unchanged with method number 11 and returns nothing; no
		// output pointer is appended because there is no result.
		[System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 92, 252, 73 })]
		public virtual void copy(Variant v1, Variant v2, Int32 i)
		{
			invokeStandardVirtualMethod(11, (byte)2, new Parameter[] { v1, v2, i });
		}
		
		// Reads at most two array elements. A null or empty array gives two unspecified slots, and
		// a third element and beyond are ignored.
		[System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 111, 255, 31, 73 })]
		public virtual void copy(Variant[] varr, Int32 i)
		{
			// Example: copy(new Variant[] { a }, i) sends a, unspecified, i, the same three-slot
			// layout as copy(a, unspecified, i).
			invokeStandardVirtualMethod(11, (byte)2, new Parameter[] { varr == null || varr.Length <= 0 ? Variant.createUnspecifiedParameter() : varr[0], varr == null || varr.Length <= 1 ? Variant.createUnspecifiedParameter() : varr[1], i });
		}
		
		// Sends both optional slots as unspecified, matching copy(Variant[] null, i).
		[System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 65, 255, 5, 73 })]
		public virtual void copy(Int32 i)
		{
			invokeStandardVirtualMethod(11, (byte)2, new Parameter[] { Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), i });
		}
		
		// Only i is passed, with method number 13. There is no overload taking optional values,
		// and nothing is returned.
		[System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 83, 244, 71 })]
		public virtual void delete(Int32 i)
		{
			invokeStandardVirtualMethod(13, (byte)2, new Parameter[] { i });
		}
		
		// A null Range is replaced by IUnknownImpl.PTR_NULL so the slot still holds a Parameter
		// instead of a null array element. The fill mode and i follow in order under method number
		// 14.
		[System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 101, 255, 12, 73 })]
		public virtual void fillAcrossSheets(Range r, XlFillWith xfw, Int32 i)
		{
			// The Range is cast to Parameter only when it is not null; the conditional keeps the
			// array three elements long in both cases.
			invokeStandardVirtualMethod(14, (byte)2, new Parameter[] { (object)r != null ? (Parameter)r : IUnknownImpl.PTR_NULL, xfw, i });
		}
		
		// Same as the three-argument fillAcrossSheets, with the fill mode sent as unspecified in
		// the second slot.
		[System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 120, 255, 16, 73 })]
		public virtual void fillAcrossSheets(Range r, Int32 i)
		{
			// Slot order stays Range, fill mode, i, so both fillAcrossSheets overloads reach
			// method 14 with three parameters.
			invokeStandardVirtualMethod(14, (byte)2, new Parameter[] { (object)r != null ? (Parameter)r : IUnknownImpl.PTR_NULL, Variant.createUnspecifiedParameter(), i });
		}
		
		// Mirrors copy in layout (two Variants then i) but uses method number 16; swapping the
		// numbers between copy and move would swap which operation runs.
		[System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 140, 252, 73 })]
		public virtual void move(Variant v1, Variant v2, Int32 i)
		{
			invokeStandardVirtualMethod(16, (byte)2, new Parameter[] { v1, v2, i });
		}
		
		// Array form of move: missing or null entries become unspecified, and only the first two
		// elements are read.
		[System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 159, 255, 31, 73 })]
		public virtual void move(Variant[] varr, Int32 i)
		{
			invokeStandardVirtualMethod(16, (byte)2, new Parameter[] { varr == null || varr.Length <= 0 ? Variant.createUnspecifiedParameter() : varr[0], varr == null || varr.Length <= 1 ? Variant.createUnspecifiedParameter() : varr[1], i });
		}
		
		// Sends both optional slots as unspecified, the same as passing a null array to the array
		// overload.
		[System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 177, 255, 5, 73 })]
		public virtual void move(Int32 i)
		{
			invokeStandardVirtualMethod(16, (byte)2, new Parameter[] { Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), i });
		}
		
		// Seven optional Variants followed by i under method number 18. This family is distinct
		// from _PrintOut (number 26, eight Variants) and printOut (number 27, nine Variants), so
		// the slot counts must match the number used.
		[System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 202, 255, 22, 78 })]
		public virtual void __PrintOut(Variant v1, Variant v2, Variant v3, Variant v4, Variant v5, Variant v6, Variant v7, Int32 i)
		{
			invokeStandardVirtualMethod(18, (byte)2, new Parameter[] { v1, v2, v3, v4, v5, v6, v7, i });
		}
		
		// Reads up to seven elements, index 0 through 6. Example: a three-element array sends
		// varr[0..2], then four unspecified values, then i, eight parameters in all.
		[System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 226, 255, 160, 72, 78 })]
		public virtual void __PrintOut(Variant[] varr, Int32 i)
		{
			invokeStandardVirtualMethod(18, (byte)2, new Parameter[] { varr == null || varr.Length <= 0 ? Variant.createUnspecifiedParameter() : varr[0], varr == null || varr.Length <= 1 ? Variant.createUnspecifiedParameter() : varr[1], varr == null || varr.Length <= 2 ? Variant.createUnspecifiedParameter() : varr[2], varr == null || varr.Length <= 3 ? Variant.createUnspecifiedParameter() : varr[3], varr == null || varr.Length <= 4 ? Variant.createUnspecifiedParameter() : varr[4], varr == null || varr.Length <= 5 ? Variant.createUnspecifiedParameter() : varr[5], varr == null || varr.Length <= 6 ? Variant.createUnspecifiedParameter() : varr[6], i });
		}
		
		// All seven optional slots are sent as unspecified, keeping i in the eighth position.
		[System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 249, 255, 45, 78 })]
		public virtual void __PrintOut(Int32 i)
		{
			invokeStandardVirtualMethod(18, (byte)2, new Parameter[] { Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), i });
		}
		
		// One optional Variant then i under method number 19; nothing is returned.
		[System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 17, 248, 72 })]
		public virtual void printPreview(Variant v, Int32 i)
		{
			invokeStandardVirtualMethod(19, (byte)2, new Parameter[] { v, i });
		}
		
		// Sends the single optional slot as unspecified, keeping the two-parameter layout of the
		// other printPreview overload.
		[System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 34, 252, 72 })]
		public virtual void printPreview(Int32 i)
		{
			invokeStandardVirtualMethod(19, (byte)2, new Parameter[] { Variant.createUnspecifiedParameter(), i });
		}
		
		// Same two-parameter shape as printPreview but with method number 20.
		[System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 52, 248, 72 })]
		public virtual void select(Variant v, Int32 i)
		{
			invokeStandardVirtualMethod(20, (byte)2, new Parameter[] { v, i });
		}
		
		// Sends the optional Variant as unspecified so i stays in the second slot.
		[System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 69, 252, 72 })]
		public virtual void select(Int32 i)
		{
			invokeStandardVirtualMethod(20, (byte)2, new Parameter[] { Variant.createUnspecifiedParameter(), i });
		}
		
		// Eight optional Variants then i under method number 26, one slot more than __PrintOut.
		[System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 94, 255, 28, 79 })]
		public virtual void _PrintOut(Variant v1, Variant v2, Variant v3, Variant v4, Variant v5, Variant v6, Variant v7, Variant v8, Int32 i)
		{
			invokeStandardVirtualMethod(26, (byte)2, new Parameter[] { v1, v2, v3, v4, v5, v6, v7, v8, i });
		}
		
		// Reads up to eight elements, index 0 through 7. A null array sends eight unspecified
		// values, matching _PrintOut(i).
		[System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 119, 255, 160, 94, 79 })]
		public virtual void _PrintOut(Variant[] varr, Int32 i)
		{
			invokeStandardVirtualMethod(26, (byte)2, new Parameter[] { varr == null || varr.Length <= 0 ? Variant.createUnspecifiedParameter() : varr[0], varr == null || varr.Length <= 1 ? Variant.createUnspecifiedParameter() : varr[1], varr == null || varr.Length <= 2 ? Variant.createUnspecifiedParameter() : varr[2], varr == null || varr.Length <= 3 ? Variant.createUnspecifiedParameter() : varr[3], varr == null || varr.Length <= 4 ? Variant.createUnspecifiedParameter() : varr[4], varr == null || varr.Length <= 5 ? Variant.createUnspecifiedParameter() : varr[5], varr == null || varr.Length <= 6 ? Variant.createUnspecifiedParameter() : varr[6], varr == null || varr.Length <= 7 ? Variant.createUnspecifiedParameter() : varr[7], i });
		}
		
		// All eight optional slots are sent as unspecified ahead of i.
		[System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 143, 255, 54, 79 })]
		public virtual void _PrintOut(Int32 i)
		{
			invokeStandardVirtualMethod(26, (byte)2, new Parameter[] { Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), i });
		}
		
		// Nine optional Variants then i under method number 27, the widest of the three print-out
		// families.
		[System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 176, 255, 34, 80 })]
		public virtual void printOut(Variant v1, Variant v2, Variant v3, Variant v4, Variant v5, Variant v6, Variant v7, Variant v8, Variant v9, Int32 i)
		{
			invokeStandardVirtualMethod(27, (byte)2, new Parameter[] { v1, v2, v3, v4, v5, v6, v7, v8, v9, i });
		}
		
		// Reads up to nine elements, index 0 through 8. Example: a twelve-element array sends
		// varr[0..8] and i, and the last three elements are dropped.
		[System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 202, 255, 160, 116, 80 })]
		public virtual void printOut(Variant[] varr, Int32 i)
		{
			invokeStandardVirtualMethod(27, (byte)2, new Parameter[] { varr == null || varr.Length <= 0 ? Variant.createUnspecifiedParameter() : varr[0], varr == null || varr.Length <= 1 ? Variant.createUnspecifiedParameter() : varr[1], varr == null || varr.Length <= 2 ? Variant.createUnspecifiedParameter() : varr[2], varr == null || varr.Length <= 3 ? Variant.createUnspecifiedParameter() : varr[3], varr == null || varr.Length <= 4 ? Variant.createUnspecifiedParameter() : varr[4], varr == null || varr.Length <= 5 ? Variant.createUnspecifiedParameter() : varr[5], varr == null || varr.Length <= 6 ? Variant.createUnspecifiedParameter() : varr[6], varr == null || varr.Length <= 7 ? Variant.createUnspecifiedParameter() : varr[7], varr == null || varr.Length <= 8 ? Variant.createUnspecifiedParameter() : varr[8], i });
		}
		
		// All nine optional slots are sent as unspecified, giving ten parameters with i last.
		[System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 227, 255, 63, 80 })]
		public virtual void printOut(Int32 i)
		{
			invokeStandardVirtualMethod(27, (byte)2, new Parameter[] { Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), i });
		}
		
		// Getter with no inputs: the only parameter is the output Pointer, filled by method number
		// 7.
		[System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 251, 102, 255, 3, 71 })]
		public virtual _Application getApplication()
		{
			// Built as _ApplicationImpl so the native call has a concrete wrapper to write the
			// interface pointer into.
			_ApplicationImpl k = new _ApplicationImpl();
			int m = 7;
			int n = 2;
			Parameter[] o = new Parameter[] { (object)k == null ? IUnknownImpl.PTR_NULL : (Parameter)new Pointer(k) };
			invokeStandardVirtualMethod(m, (byte)n, o);
			return k;
		}
		
		// Unlike the interface getters, this result is an XlCreator value object rather than an
		// Impl wrapper; the same Pointer-and-fill pattern applies with method number 8.
		[System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 162, 12, 102, 255, 3, 71 })]
		public virtual XlCreator getCreator()
		{
			// Constructed empty; its value comes only from what the native call writes through the
			// Pointer.
			XlCreator k = new XlCreator();
			int m = 8;
			int n = 2;
			Parameter[] o = new Parameter[] { (object)k == null ? IUnknownImpl.PTR_NULL : (Parameter)new Pointer(k) };
			invokeStandardVirtualMethod(m, (byte)n, o);
			return k;
		}
		
		// Same output-only pattern as getApplication, with method number 9 and a generic
		// IDispatchImpl as the receiver.
		[System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 162, 29, 102, 255, 4, 71 })]
		public virtual IDispatch getParent()
		{
			IDispatchImpl k = new IDispatchImpl();
			int m = 9;
			int n = 2;
			Parameter[] o = new Parameter[] { (object)k == null ? IUnknownImpl.PTR_NULL : (Parameter)new Pointer(k) };
			invokeStandardVirtualMethod(m, (byte)n, o);
			return k;
		}
		
		// Returns the count as an Int32 wrapper filled through the Pointer by method number 12;
		// the value is read only when the call succeeds.
		[System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 162, 46, 102, 255, 4, 71 })]
		public virtual Int32 getCount()
		{
			// A fresh Int32 is created per call, so separate calls never share a result object.
			Int32 k = new Int32();
			int m = 12;
			int n = 2;
			Parameter[] o = new Parameter[] { (object)k == null ? IUnknownImpl.PTR_NULL : (Parameter)new Pointer(k) };
			invokeStandardVirtualMethod(m, (byte)n, o);
			return k;
		}
		
		// The key Variant comes first and the output Pointer second, under method number 15.
		// get_Default has the same shape but uses number 25.
		[System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 162, 64, 102, 255, 8, 72 })]
		public virtual IDispatch getItem(Variant v)
		{
			IDispatchImpl k = new IDispatchImpl();
			int m = 15;
			int n = 2;
			Parameter[] o = new Parameter[] { v, (object)k == null ? IUnknownImpl.PTR_NULL : (Parameter)new Pointer(k) };
			invokeStandardVirtualMethod(m, (byte)n, o);
			return k;
		}
		
		// Returns a bare IUnknownImpl filled by method number 17; callers must query it for any
		// richer interface themselves.
		[System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 162, 82, 102, 255, 4, 71 })]
		public virtual IUnknown get_NewEnum()
		{
			IUnknownImpl k = new IUnknownImpl();
			int m = 17;
			int n = 2;
			Parameter[] o = new Parameter[] { (object)k == null ? IUnknownImpl.PTR_NULL : (Parameter)new Pointer(k) };
			invokeStandardVirtualMethod(m, (byte)n, o);
			return k;
		}
		
		// Output-only getter with method number 21 that returns an HPageBreaksImpl wrapper.
		[System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 162, 99, 102, 255, 4, 71 })]
		public virtual HPageBreaks getHPageBreaks()
		{
			HPageBreaksImpl k = new HPageBreaksImpl();
			int m = 21;
			int n = 2;
			Parameter[] o = new Parameter[] { (object)k == null ? IUnknownImpl.PTR_NULL : (Parameter)new Pointer(k) };
			invokeStandardVirtualMethod(m, (byte)n, o);
			return k;
		}
		
		// Output-only getter with method number 22; it pairs with getHPageBreaks, and the two
		// differ only in wrapper type and number.
		[System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 162, 116, 102, 255, 4, 71 })]
		public virtual VPageBreaks getVPageBreaks()
		{
			VPageBreaksImpl k = new VPageBreaksImpl();
			int m = 22;
			int n = 2;
			Parameter[] o = new Parameter[] { (object)k == null ? IUnknownImpl.PTR_NULL : (Parameter)new Pointer(k) };
			invokeStandardVirtualMethod(m, (byte)n, o);
			return k;
		}
		
		// Getter taking i before the output Pointer, under method number 23. The matching setter
		// uses a different number (24), so the two are separate entries and not one call with a
		// direction flag.
		[System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 162, 134, 102, 255, 8, 72 })]
		public virtual Variant getVisible(Int32 i)
		{
			Variant k = new Variant();
			int m = 23;
			int n = 2;
			Parameter[] o = new Parameter[] { i, (object)k == null ? IUnknownImpl.PTR_NULL : (Parameter)new Pointer(k) };
			invokeStandardVirtualMethod(m, (byte)n, o);
			return k;
		}
		
		// Sends i then the new value, with no output Pointer, under method number 24.
		[System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 162, 154, 248, 72 })]
		public virtual void setVisible(Int32 i, Variant v)
		{
			invokeStandardVirtualMethod(24, (byte)2, new Parameter[] { i, v });
		}
		
		// Same key-then-output layout as getItem but with method number 25; both return a generic
		// IDispatchImpl filled by the call.
		[System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 162, 171, 102, 255, 8, 72 })]
		public virtual IDispatch get_Default(Variant v)
		{
			IDispatchImpl k = new IDispatchImpl();
			int m = 25;
			int n = 2;
			Parameter[] o = new Parameter[] { v, (object)k == null ? IUnknownImpl.PTR_NULL : (Parameter)new Pointer(k) };
			invokeStandardVirtualMethod(m, (byte)n, o);
			return k;
		}
		
		// Returns the shared static identifier, so every instance reports the same IID set up by
		// the static constructor.
		public override com.jniwrapper.win32.com.types.IID getIID()
		{
			return _iid;
		}
		
		// Builds the copy through the IUnknown constructor with the current instance as argument;
		// what is shared or duplicated is decided by the base constructor.
		[System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(816)]
		public override object clone()
		{
			return (object)new IWorksheetsImpl(this);
		}
		
		// Runs once before the type is first used, which guarantees _iid is set before any getIID
		// call.
		[global::IKVM.Attributes.LineNumberTableAttribute(33)]
		static IWorksheetsImpl()
		{
			// Called before the identifier is created, so the dispatch base-class setup is done
			// first.
			com.jniwrapper.win32.automation.impl.IDispatchImpl.ReservedDispatch();
			// Parses the same GUID text as INTERFACE_IDENTIFIER into the IID object that getIID
			// hands out.
			_iid = com.jniwrapper.win32.com.types.IID.create("{000208B1-0001-0000-C000-000000000046}");
		}
	}
}
