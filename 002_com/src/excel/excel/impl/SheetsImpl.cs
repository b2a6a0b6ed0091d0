/*
 * Wraps a COM sheets collection interface so managed code can call it through the JNIWrapper
 * automation runtime. Every operation follows one pattern. It builds a Parameter array in the
 * order the COM method expects, then passes it with a fixed method number and call mode to the
 * inherited invokeStandardVirtualMethod. Getters pass an empty result object by pointer as the
 * last parameter and return that same object once the call has filled it. Overloads of one
 * operation share a method number and differ only in how they supply optional arguments: explicit
 * Variants, a Variant array padded with unspecified parameters, or all unspecified. The interface
 * identifier is parsed once in the static constructor and reported by getIID.
 */
namespace excel.excel.impl
{
	using System.Runtime.CompilerServices;
	using com.jniwrapper;
	using com.jniwrapper.win32.automation;
	using com.jniwrapper.win32.automation.impl;
	using com.jniwrapper.win32.automation.types;
	using com.jniwrapper.win32.com;
	using com.jniwrapper.win32.com.impl;
	using com.jniwrapper.win32.com.types;
	using IKVM.Attributes;
	
	
	[Implements(new string[] {
		"excel.excel.Sheets"})]
	public class SheetsImpl : IDispatchImpl, Sheets, IDispatch, IUnknown, AutoDeleteParameter
	{
		// Interface identifier string that the static constructor turns into _iid. Editing it
		// changes which interface getIID reports for every instance.
		public const string INTERFACE_IDENTIFIER = "{000208D7-0000-0000-C000-000000000046}";
		
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static IID _iid;
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void InitializeStatics()
		{
		}
		
		// Builds a wrapper through the base no-argument constructor, with no COM object supplied
		// here. The getters below create empty wrappers of other types in the same way as out
		// targets.
		[LineNumberTable(new byte[] {
			159, 178, 104})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public SheetsImpl() : 
				base()
		{
		}
		
		// Wraps an existing IUnknownImpl by handing it to the base constructor. It declares
		// ComException, so the base may fail while binding.
		[LineNumberTable(new byte[] {
			159, 183, 105})]
		[Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal SheetsImpl(IUnknownImpl iui) : 
				base(iui)
		{
		}
		
		// Same as the IUnknownImpl constructor but accepts any IUnknown. clone relies on a
		// single-argument constructor like this to produce a second wrapper over the current
		// instance.
		[LineNumberTable(new byte[] {
			159, 188, 105})]
		[Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public SheetsImpl(IUnknown iu) : 
				base(iu)
		{
		}
		
		// Asks the base to create a COM object from a class id in the given execution context,
		// rather than wrapping one that already exists.
		[LineNumberTable(new byte[] {
			1, 106})]
		[Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public SheetsImpl(CLSID clsid, ClsCtx cc) : 
				base(clsid, cc)
		{
		}
		
		// Variant of the class-id constructor that also forwards an IUnknownImpl to the base along
		// with the class id and context.
		[LineNumberTable(new byte[] {
			6, 107})]
		[Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public SheetsImpl(CLSID clsid, IUnknownImpl iui, ClsCtx cc) : 
				base(clsid, iui, cc)
		{
		}
		
		[LineNumberTable(new byte[] {
			20, 102, 255, 26, 76})]
		[Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IDispatch add(Variant v1, Variant v2, Variant v3, Variant v4, com.jniwrapper.Int32 i)
		{
			// Empty result wrapper that the COM call fills through the pointer in the last
			// parameter slot. The method returns this same object, so callers get the new item
			// only after invokeStandardVirtualMethod has returned without throwing.
			IDispatchImpl iDispatchImpl = new IDispatchImpl();
			// Method number 10 is shared by all three add overloads so they reach one COM method.
			// If it were changed in only one overload, that overload would call a different method
			// with a mismatched argument list.
			int itfMethodNum = 10;
			byte callMode = 2;
			// Six positional slots: four optional Variants, then the Int32, then the out pointer.
			// The COM side reads arguments by position, so reordering any slot sends values to the
			// wrong parameter.
			Parameter[] parameters = new Parameter[6]
				{
					v1,
					v2,
					v3,
					v4,
					i,
					(iDispatchImpl != null) ? new com.jniwrapper.Pointer(iDispatchImpl) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL
				};
			// Runs the call synchronously. The method declares ComException, and when one is
			// thrown the half-built result wrapper is simply dropped and never returned.
			invokeStandardVirtualMethod(itfMethodNum, callMode, parameters);
			return iDispatchImpl;
		}
		
		[LineNumberTable(new byte[] {
			44, 102, 255, 92, 76})]
		[Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IDispatch add(Variant[] varr, com.jniwrapper.Int32 i)
		{
			IDispatchImpl iDispatchImpl = new IDispatchImpl();
			int itfMethodNum = 10;
			byte callMode = 2;
			// Each missing array element becomes an unspecified Variant instead of failing. For
			// example, a two-element array fills slots 0 and 1 and leaves slots 2 and 3
			// unspecified. A null array leaves all four unspecified, and elements beyond index 3
			// are ignored.
			Parameter[] parameters = new Parameter[6]
				{
					varr == null || varr.Length <= 0 ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[0],
					varr == null || varr.Length <= 1 ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[1],
					varr == null || varr.Length <= 2 ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[2],
					varr == null || varr.Length <= 3 ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[3],
					i,
					(iDispatchImpl != null) ? new com.jniwrapper.Pointer(iDispatchImpl) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL
				};
			invokeStandardVirtualMethod(itfMethodNum, callMode, parameters);
			return iDispatchImpl;
		}
		
		[LineNumberTable(new byte[] {
			67, 102, 255, 40, 76})]
		[Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IDispatch add(com.jniwrapper.Int32 i)
		{
			IDispatchImpl iDispatchImpl = new IDispatchImpl();
			int itfMethodNum = 10;
			byte callMode = 2;
			// All four optional slots are unspecified, so add(i) sends the same arguments as
			// add(null, i).
			Parameter[] parameters = new Parameter[6]
				{
					com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
					com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
					com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
					com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
					i,
					(iDispatchImpl != null) ? new com.jniwrapper.Pointer(iDispatchImpl) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL
				};
			invokeStandardVirtualMethod(itfMethodNum, callMode, parameters);
			return iDispatchImpl;
		}
		
		[LineNumberTable(new byte[] {
			92, 252, 73})]
		[Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void copy(Variant v1, Variant v2, com.jniwrapper.Int32 i)
		{
			// Method number 11 is shared by the three copy overloads. No out pointer is added
			// because copy returns nothing.
			int itfMethodNum = 11;
			byte callMode = 2;
			Parameter[] parameters = new Parameter[3]
				{
					v1,
					v2,
					i
				};
			invokeStandardVirtualMethod(itfMethodNum, callMode, parameters);
		}
		
		[LineNumberTable(new byte[] {
			111, 255, 31, 73})]
		[Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void copy(Variant[] varr, com.jniwrapper.Int32 i)
		{
			int itfMethodNum = 11;
			byte callMode = 2;
			// Only two optional slots exist here, so a longer array contributes just its first two
			// elements. For example, an array of length 1 gives slot 0 from the array and slot 1
			// unspecified.
			Parameter[] parameters = new Parameter[3]
				{
					varr == null || varr.Length <= 0 ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[0],
					varr == null || varr.Length <= 1 ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[1],
					i
				};
			invokeStandardVirtualMethod(itfMethodNum, callMode, parameters);
		}
		
		[LineNumberTable(new byte[] {
			160, 65, 255, 5, 73})]
		[Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void copy(com.jniwrapper.Int32 i)
		{
			int itfMethodNum = 11;
			byte callMode = 2;
			// Both optional slots are unspecified, making copy(i) equivalent to copy(null, i).
			Parameter[] parameters = new Parameter[3]
				{
					com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
					com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
					i
				};
			invokeStandardVirtualMethod(itfMethodNum, callMode, parameters);
		}
		
		[LineNumberTable(new byte[] {
			160, 83, 244, 71})]
		[Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void delete(com.jniwrapper.Int32 i)
		{
			// Method number 13 takes only the Int32, so delete has no optional arguments and no
			// overloads.
			int itfMethodNum = 13;
			byte callMode = 2;
			Parameter[] parameters = new Parameter[1]
				{
					i
				};
			invokeStandardVirtualMethod(itfMethodNum, callMode, parameters);
		}
		
		[LineNumberTable(new byte[] {
			160, 101, 255, 12, 73})]
		[Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void fillAcrossSheets(Range r, XlFillWith xfw, com.jniwrapper.Int32 i)
		{
			int itfMethodNum = 14;
			byte callMode = 2;
			// A null Range is sent as the runtime's null pointer constant rather than a null array
			// entry. A non-null Range is cast to Parameter and passed as is.
			Parameter[] parameters = new Parameter[3]
				{
					(r != null) ? (Parameter)(object)r : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL,
					xfw,
					i
				};
			invokeStandardVirtualMethod(itfMethodNum, callMode, parameters);
		}
		
		[LineNumberTable(new byte[] {
			160, 120, 255, 16, 73})]
		[Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void fillAcrossSheets(Range r, com.jniwrapper.Int32 i)
		{
			int itfMethodNum = 14;
			byte callMode = 2;
			// Same method number as the three-argument overload, with the fill type left
			// unspecified instead of supplied.
			Parameter[] parameters = new Parameter[3]
				{
					(r != null) ? (Parameter)(object)r : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL,
					com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
					i
				};
			invokeStandardVirtualMethod(itfMethodNum, callMode, parameters);
		}
		
		[LineNumberTable(new byte[] {
			160, 140, 252, 73})]
		[Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void move(Variant v1, Variant v2, com.jniwrapper.Int32 i)
		{
			// Method number 16 is shared by all move overloads. Its argument layout of two
			// Variants plus Int32 matches copy, but the number differs.
			int itfMethodNum = 16;
			byte callMode = 2;
			Parameter[] parameters = new Parameter[3]
				{
					v1,
					v2,
					i
				};
			invokeStandardVirtualMethod(itfMethodNum, callMode, parameters);
		}
		
		[LineNumberTable(new byte[] {
			160, 159, 255, 31, 73})]
		[Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void move(Variant[] varr, com.jniwrapper.Int32 i)
		{
			int itfMethodNum = 16;
			byte callMode = 2;
			// Pads to exactly two Variants like the copy array overload. Null or short arrays
			// yield unspecified slots, and extra elements are dropped.
			Parameter[] parameters = new Parameter[3]
				{
					varr == null || varr.Length <= 0 ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[0],
					varr == null || varr.Length <= 1 ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[1],
					i
				};
			invokeStandardVirtualMethod(itfMethodNum, callMode, parameters);
		}
		
		[LineNumberTable(new byte[] {
			160, 177, 255, 5, 73})]
		[Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void move(com.jniwrapper.Int32 i)
		{
			int itfMethodNum = 16;
			byte callMode = 2;
			// Both optional slots unspecified, so move(i) equals move(null, i).
			Parameter[] parameters = new Parameter[3]
				{
					com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
					com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
					i
				};
			invokeStandardVirtualMethod(itfMethodNum, callMode, parameters);
		}
		
		[LineNumberTable(new byte[] {
			160, 202, 255, 22, 78})]
		[Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void __PrintOut(Variant v1, Variant v2, Variant v3, Variant v4, Variant v5, Variant v6, Variant v7, com.jniwrapper.Int32 i)
		{
			// Method number 18 with seven optional Variants. It is a separate COM method from
			// _PrintOut (26) and printOut (27), even though the names are close.
			int itfMethodNum = 18;
			byte callMode = 2;
			Parameter[] parameters = new Parameter[8]
				{
					v1,
					v2,
					v3,
					v4,
					v5,
					v6,
					v7,
					i
				};
			invokeStandardVirtualMethod(itfMethodNum, callMode, parameters);
		}
		
		[LineNumberTable(new byte[] {
			160, 226, 255, 160, 72, 78})]
		[Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void __PrintOut(Variant[] varr, com.jniwrapper.Int32 i)
		{
			int itfMethodNum = 18;
			byte callMode = 2;
			// Seven padded slots followed by the Int32. For example, an array of length 9 sends
			// only elements 0 through 6, while an array of length 3 sends elements 0 through 2 and
			// four unspecified slots.
			Parameter[] parameters = new Parameter[8]
				{
					varr == null || varr.Length <= 0 ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[0],
					varr == null || varr.Length <= 1 ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[1],
					varr == null || varr.Length <= 2 ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[2],
					varr == null || varr.Length <= 3 ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[3],
					varr == null || varr.Length <= 4 ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[4],
					varr == null || varr.Length <= 5 ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[5],
					varr == null || varr.Length <= 6 ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[6],
					i
				};
			invokeStandardVirtualMethod(itfMethodNum, callMode, parameters);
		}
		
		[LineNumberTable(new byte[] {
			160, 249, 255, 45, 78})]
		[Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void __PrintOut(com.jniwrapper.Int32 i)
		{
			int itfMethodNum = 18;
			byte callMode = 2;
			// All seven optional slots unspecified.
			Parameter[] parameters = new Parameter[8]
				{
					com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
					com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
					com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
					com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
					com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
					com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
					com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
					i
				};
			invokeStandardVirtualMethod(itfMethodNum, callMode, parameters);
		}
		
		[LineNumberTable(new byte[] {
			161, 17, 248, 72})]
		[Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void printPreview(Variant v, com.jniwrapper.Int32 i)
		{
			// Method number 19 takes a single optional Variant before the Int32.
			int itfMethodNum = 19;
			byte callMode = 2;
			Parameter[] parameters = new Parameter[2]
				{
					v,
					i
				};
			invokeStandardVirtualMethod(itfMethodNum, callMode, parameters);
		}
		
		[LineNumberTable(new byte[] {
			161, 34, 252, 72})]
		[Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void printPreview(com.jniwrapper.Int32 i)
		{
			int itfMethodNum = 19;
			byte callMode = 2;
			// Sends the optional Variant as unspecified, so printPreview(i) matches
			// printPreview(null-equivalent, i) without the caller building a Variant.
			Parameter[] parameters = new Parameter[2]
				{
					com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
					i
				};
			invokeStandardVirtualMethod(itfMethodNum, callMode, parameters);
		}
		
		[LineNumberTable(new byte[] {
			161, 52, 248, 72})]
		[Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void select(Variant v, com.jniwrapper.Int32 i)
		{
			// Method number 20 takes one optional Variant and the Int32, the same layout as
			// printPreview but a different number.
			int itfMethodNum = 20;
			byte callMode = 2;
			Parameter[] parameters = new Parameter[2]
				{
					v,
					i
				};
			invokeStandardVirtualMethod(itfMethodNum, callMode, parameters);
		}
		
		[LineNumberTable(new byte[] {
			161, 69, 252, 72})]
		[Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void select(com.jniwrapper.Int32 i)
		{
			int itfMethodNum = 20;
			byte callMode = 2;
			// Optional Variant left unspecified.
			Parameter[] parameters = new Parameter[2]
				{
					com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
					i
				};
			invokeStandardVirtualMethod(itfMethodNum, callMode, parameters);
		}
		
		[LineNumberTable(new byte[] {
			161, 94, 255, 28, 79})]
		[Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void _PrintOut(Variant v1, Variant v2, Variant v3, Variant v4, Variant v5, Variant v6, Variant v7, Variant v8, com.jniwrapper.Int32 i)
		{
			// Method number 26 with eight optional Variants, one more than __PrintOut and one
			// fewer than printOut. The array length must match the number the COM method takes.
			int itfMethodNum = 26;
			byte callMode = 2;
			Parameter[] parameters = new Parameter[9]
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
				};
			invokeStandardVirtualMethod(itfMethodNum, callMode, parameters);
		}
		
		[LineNumberTable(new byte[] {
			161, 119, 255, 160, 94, 79})]
		[Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void _PrintOut(Variant[] varr, com.jniwrapper.Int32 i)
		{
			int itfMethodNum = 26;
			byte callMode = 2;
			// Eight padded slots. Elements past index 7 are ignored, and a null array sends eight
			// unspecified slots.
			Parameter[] parameters = new Parameter[9]
				{
					varr == null || varr.Length <= 0 ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[0],
					varr == null || varr.Length <= 1 ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[1],
					varr == null || varr.Length <= 2 ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[2],
					varr == null || varr.Length <= 3 ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[3],
					varr == null || varr.Length <= 4 ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[4],
					varr == null || varr.Length <= 5 ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[5],
					varr == null || varr.Length <= 6 ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[6],
					varr == null || varr.Length <= 7 ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[7],
					i
				};
			invokeStandardVirtualMethod(itfMethodNum, callMode, parameters);
		}
		
		[LineNumberTable(new byte[] {
			161, 143, 255, 54, 79})]
		[Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void _PrintOut(com.jniwrapper.Int32 i)
		{
			int itfMethodNum = 26;
			byte callMode = 2;
			// All eight optional slots unspecified, followed by the Int32, for nine parameters in
			// total.
			Parameter[] parameters = new Parameter[9]
				{
					com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
					com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
					com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
					com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
					com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
					com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
					com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
					com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
					i
				};
			invokeStandardVirtualMethod(itfMethodNum, callMode, parameters);
		}
		
		[LineNumberTable(new byte[] {
			161, 176, 255, 34, 80})]
		[Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void printOut(Variant v1, Variant v2, Variant v3, Variant v4, Variant v5, Variant v6, Variant v7, Variant v8, Variant v9, com.jniwrapper.Int32 i)
		{
			int itfMethodNum = 27;
			byte callMode = 2;
			// Method number 27 takes nine optional Variants and the Int32, the longest argument
			// list in this wrapper.
			Parameter[] parameters = new Parameter[10]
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
					i
				};
			invokeStandardVirtualMethod(itfMethodNum, callMode, parameters);
		}
		
		[LineNumberTable(new byte[] {
			161, 202, 255, 160, 116, 80})]
		[Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void printOut(Variant[] varr, com.jniwrapper.Int32 i)
		{
			int itfMethodNum = 27;
			byte callMode = 2;
			// Nine padded slots. For example, a four-element array gives slots 0 through 3 from
			// the array and 4 through 8 unspecified.
			Parameter[] parameters = new Parameter[10]
				{
					varr == null || varr.Length <= 0 ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[0],
					varr == null || varr.Length <= 1 ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[1],
					varr == null || varr.Length <= 2 ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[2],
					varr == null || varr.Length <= 3 ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[3],
					varr == null || varr.Length <= 4 ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[4],
					varr == null || varr.Length <= 5 ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[5],
					varr == null || varr.Length <= 6 ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[6],
					varr == null || varr.Length <= 7 ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[7],
					varr == null || varr.Length <= 8 ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[8],
					i
				};
			invokeStandardVirtualMethod(itfMethodNum, callMode, parameters);
		}
		
		[LineNumberTable(new byte[] {
			161, 227, 255, 63, 80})]
		[Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void printOut(com.jniwrapper.Int32 i)
		{
			int itfMethodNum = 27;
			byte callMode = 2;
			// All nine optional slots unspecified.
			Parameter[] parameters = new Parameter[10]
				{
					com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
					com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
					com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
					com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
					com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
					com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
					com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
					com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
					com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
					i
				};
			invokeStandardVirtualMethod(itfMethodNum, callMode, parameters);
		}
		
		[LineNumberTable(new byte[] {
			161, 251, 102, 255, 3, 71})]
		[Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual _Application getApplication()
		{
			// Empty application wrapper filled by method number 7 through the pointer and returned
			// as the _Application interface.
			_ApplicationImpl applicationImpl = new _ApplicationImpl();
			int itfMethodNum = 7;
			byte callMode = 2;
			Parameter[] parameters = new Parameter[1]
				{
					(applicationImpl != null) ? new com.jniwrapper.Pointer(applicationImpl) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL
				};
			invokeStandardVirtualMethod(itfMethodNum, callMode, parameters);
			return applicationImpl;
		}
		
		[LineNumberTable(new byte[] {
			162, 12, 102, 255, 3, 71})]
		[Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual XlCreator getCreator()
		{
			// XlCreator is filled in place by method number 8 through the pointer, then returned.
			XlCreator xlCreator = new XlCreator();
			int itfMethodNum = 8;
			byte callMode = 2;
			Parameter[] parameters = new Parameter[1]
				{
					(xlCreator != null) ? new com.jniwrapper.Pointer(xlCreator) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL
				};
			invokeStandardVirtualMethod(itfMethodNum, callMode, parameters);
			return xlCreator;
		}
		
		[LineNumberTable(new byte[] {
			162, 29, 102, 255, 4, 71})]
		[Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IDispatch getParent()
		{
			// Method number 9 writes the parent into this empty IDispatchImpl. The result is typed
			// only as IDispatch.
			IDispatchImpl iDispatchImpl = new IDispatchImpl();
			int itfMethodNum = 9;
			byte callMode = 2;
			Parameter[] parameters = new Parameter[1]
				{
					(iDispatchImpl != null) ? new com.jniwrapper.Pointer(iDispatchImpl) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL
				};
			invokeStandardVirtualMethod(itfMethodNum, callMode, parameters);
			return iDispatchImpl;
		}
		
		[LineNumberTable(new byte[] {
			162, 46, 102, 255, 4, 71})]
		[Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.jniwrapper.Int32 getCount()
		{
			// The count comes back inside an Int32 wrapper filled by method number 12, not as a
			// managed int. Callers must read the value from the returned object.
			com.jniwrapper.Int32 result = new com.jniwrapper.Int32();
			int itfMethodNum = 12;
			byte callMode = 2;
			Parameter[] parameters = new Parameter[1]
				{
					(result != null) ? new com.jniwrapper.Pointer(result) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL
				};
			invokeStandardVirtualMethod(itfMethodNum, callMode, parameters);
			return result;
		}
		
		[LineNumberTable(new byte[] {
			162, 64, 102, 255, 8, 72})]
		[Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IDispatch getItem(Variant v)
		{
			IDispatchImpl iDispatchImpl = new IDispatchImpl();
			int itfMethodNum = 15;
			byte callMode = 2;
			// Method number 15: the index or key Variant goes first and the out pointer last,
			// following the inputs-then-result order used throughout.
			Parameter[] parameters = new Parameter[2]
				{
					v,
					(iDispatchImpl != null) ? new com.jniwrapper.Pointer(iDispatchImpl) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL
				};
			invokeStandardVirtualMethod(itfMethodNum, callMode, parameters);
			return iDispatchImpl;
		}
		
		[LineNumberTable(new byte[] {
			162, 82, 102, 255, 4, 71})]
		[Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IUnknown get_NewEnum()
		{
			// Method number 17 fills a bare IUnknownImpl, so the result carries no more specific
			// interface than IUnknown.
			IUnknownImpl newEnum = new IUnknownImpl();
			int itfMethodNum = 17;
			byte callMode = 2;
			Parameter[] parameters = new Parameter[1]
				{
					(newEnum != null) ? new com.jniwrapper.Pointer(newEnum) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL
				};
			invokeStandardVirtualMethod(itfMethodNum, callMode, parameters);
			return newEnum;
		}
		
		[LineNumberTable(new byte[] {
			162, 99, 102, 255, 4, 71})]
		[Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual HPageBreaks getHPageBreaks()
		{
			// Method number 21 fills an HPageBreaksImpl wrapper through the pointer.
			HPageBreaksImpl hPageBreaksImpl = new HPageBreaksImpl();
			int itfMethodNum = 21;
			byte callMode = 2;
			Parameter[] parameters = new Parameter[1]
				{
					(hPageBreaksImpl != null) ? new com.jniwrapper.Pointer(hPageBreaksImpl) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL
				};
			invokeStandardVirtualMethod(itfMethodNum, callMode, parameters);
			return hPageBreaksImpl;
		}
		
		[LineNumberTable(new byte[] {
			162, 116, 102, 255, 4, 71})]
		[Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual VPageBreaks getVPageBreaks()
		{
			// Method number 22 fills a VPageBreaksImpl wrapper, mirroring getHPageBreaks with the
			// next method number.
			VPageBreaksImpl vPageBreaksImpl = new VPageBreaksImpl();
			int itfMethodNum = 22;
			byte callMode = 2;
			Parameter[] parameters = new Parameter[1]
				{
					(vPageBreaksImpl != null) ? new com.jniwrapper.Pointer(vPageBreaksImpl) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL
				};
			invokeStandardVirtualMethod(itfMethodNum, callMode, parameters);
			return vPageBreaksImpl;
		}
		
		[LineNumberTable(new byte[] {
			162, 134, 102, 255, 8, 72})]
		[Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Variant getVisible(com.jniwrapper.Int32 i)
		{
			// The Variant is filled by method number 23 after the Int32 input. The returned
			// Variant holds whatever type the COM side wrote.
			Variant variant = new Variant();
			int itfMethodNum = 23;
			byte callMode = 2;
			Parameter[] parameters = new Parameter[2]
				{
					i,
					(variant != null) ? new com.jniwrapper.Pointer(variant) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL
				};
			invokeStandardVirtualMethod(itfMethodNum, callMode, parameters);
			return variant;
		}
		
		[LineNumberTable(new byte[] {
			162, 154, 248, 72})]
		[Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setVisible(com.jniwrapper.Int32 i, Variant v)
		{
			// The setter uses method number 24, separate from getVisible's 23. The Int32 comes
			// before the value here, as in the getter, rather than after it.
			int itfMethodNum = 24;
			byte callMode = 2;
			Parameter[] parameters = new Parameter[2]
				{
					i,
					v
				};
			invokeStandardVirtualMethod(itfMethodNum, callMode, parameters);
		}
		
		[LineNumberTable(new byte[] {
			162, 171, 102, 255, 8, 72})]
		[Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IDispatch get_Default(Variant v)
		{
			// Method number 25 follows the same pattern as getItem: one Variant input, then the
			// out pointer, with the result returned as IDispatch.
			IDispatchImpl iDispatchImpl = new IDispatchImpl();
			int itfMethodNum = 25;
			byte callMode = 2;
			Parameter[] parameters = new Parameter[2]
				{
					v,
					(iDispatchImpl != null) ? new com.jniwrapper.Pointer(iDispatchImpl) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL
				};
			invokeStandardVirtualMethod(itfMethodNum, callMode, parameters);
			return iDispatchImpl;
		}
		
		public override IID getIID()
		{
			// Returns the shared identifier built in the static constructor, so every SheetsImpl
			// reports the same IID.
			return _iid;
		}
		
		[LineNumberTable(816)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object clone()
		{
			// Produces a new wrapper by passing this instance to a single-argument constructor.
			// The new object is a separate SheetsImpl built over the current one, not a
			// field-by-field copy.
			return new SheetsImpl(this);
		}
		
		[LineNumberTable(33)]
		static SheetsImpl()
		{
			// ReservedDispatch is called before _iid is assigned. This order runs once per type,
			// before any instance or static member is used.
			IDispatchImpl.ReservedDispatch();
			_iid = IID.create(INTERFACE_IDENTIFIER);
		}
	}
}
