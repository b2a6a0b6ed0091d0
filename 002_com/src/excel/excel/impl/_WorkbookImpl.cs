/*
 * Wraps a COM workbook interface for callers that use JNIWrapper types. Each method packs its
 * arguments into a Parameter array and passes that array, with a fixed method index, to the
 * inherited invokeStandardVirtualMethod. Overloads of one operation share the same index. They
 * differ only in how they fill optional slots, using Variant.createUnspecifiedParameter for any
 * argument the caller leaves out. Methods that return a value first build an empty result object,
 * append a Pointer to it as a parameter, and return that same object once the call has filled it.
 * The constructors only forward to IDispatchImpl, so everything the instance refers to is set up
 * in the base class.
 */
using System;

using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper.win32.com.types;


namespace excel.excel.impl
{
	
	[global::IKVM.Attributes.Implements(new global::System.String[]{ "excel.excel._Workbook" })]
	public partial class _WorkbookImpl:com.jniwrapper.win32.automation.impl.IDispatchImpl, global::excel.excel._Workbook
	{
		public static void  InitializeTypeData()
		{
		}
		// GUID string in registry brace format that names the interface this wrapper targets.
		// Because it is a const, other assemblies compile its value directly into their own code,
		// so changing it means rebuilding them too.
		public const System.String INTERFACE_IDENTIFIER = "{000208DA-0000-0000-C000-000000000046}";
		// Static, so one value is shared by every instance. getIID returns this field directly, so
		// all instances report the same identifier.
		private static com.jniwrapper.win32.com.types.IID interfaceId;
		
		// Forwards the class identifier and creation context to IDispatchImpl unchanged. This
		// class keeps no per-instance fields of its own, so nothing else needs setting here.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 5, 106 })]
		public _WorkbookImpl(com.jniwrapper.win32.com.types.CLSID clsid, com.jniwrapper.win32.com.types.ClsCtx cc)
			 : base(clsid, cc)
		{
			
		}
		
		// Leaves the base in its parameterless state. The methods below build their own result
		// wrappers the same way, empty, and then pass a Pointer to them so the native call can
		// fill them in.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 182, 104 })]
		public _WorkbookImpl()
		{
		}
		
		// Returns the shared static interfaceId rather than anything computed per instance, so
		// every instance answers with the same value.
		public override com.jniwrapper.win32.com.types.IID getIID()
		{
			return interfaceId;
		}
		
		// Wraps an existing IUnknownImpl by handing it straight to the base. No new object is
		// created and no query is made here.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 187, 105 })]
		protected internal _WorkbookImpl(com.jniwrapper.win32.com.impl.IUnknownImpl iui)
			 : base(iui)
		{
		}
		
		// Accepts any IUnknown and passes it to the base unchanged. This is the general way to
		// view an interface obtained elsewhere through this wrapper.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 0, 105 })]
		public _WorkbookImpl(com.jniwrapper.win32.com.IUnknown iu)
			 : base(iu)
		{
			
		}
		
		// The explicit cast of iui to IUnknown selects the base constructor that takes (CLSID,
		// IUnknown, ClsCtx). Without the cast, C# would look for an overload with an IUnknownImpl
		// parameter instead.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 10, 107 })]
		public _WorkbookImpl(com.jniwrapper.win32.com.types.CLSID clsid, com.jniwrapper.win32.com.impl.IUnknownImpl iui, com.jniwrapper.win32.com.types.ClsCtx cc)
			 : base(clsid, (com.jniwrapper.win32.com.IUnknown) iui, cc)
		{
			
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 20, 244, 71 })]
		public virtual void  activate(com.jniwrapper.Int32 i)
		{
			// Calls index 12 with the single Int32 as its only argument. Nothing is returned, so
			// no result object is allocated.
			invokeStandardVirtualMethod(12, ((byte) (2)), new com.jniwrapper.Parameter[]{i});
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 39, 255, 2, 74 })]
		public virtual void  changeFileAccess(global::excel.excel.XlFileAccess xfa, com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2, com.jniwrapper.Int32 i)
		{
			// Full form of index 24, in the order XlFileAccess, two Variants, Int32. The Variants
			// go through exactly as given, with no substitution for null.
			invokeStandardVirtualMethod(24, ((byte) (2)), new com.jniwrapper.Parameter[]{xfa, v1, v2, i});
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 60, 255, 35, 74 })]
		public virtual void  changeFileAccess(global::excel.excel.XlFileAccess xfa, com.jniwrapper.win32.automation.types.Variant[] varr, com.jniwrapper.Int32 i)
		{
			// Array form: entries 0 and 1 fill the two Variant slots, and any slot past the
			// array's end gets an unspecified parameter. For example, a one-element array {a}
			// sends {xfa, a, unspecified, i}, and a null array sends two unspecified values.
			// Entries beyond index 1 are ignored.
			invokeStandardVirtualMethod(24, ((byte) (2)), new com.jniwrapper.Parameter[]{xfa, (varr == null || varr.Length <= 0)?com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter():varr[0], (varr == null || varr.Length <= 1)?com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter():varr[1], i});
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 80, 255, 9, 74 })]
		public virtual void  changeFileAccess(global::excel.excel.XlFileAccess xfa, com.jniwrapper.Int32 i)
		{
			// Sends both optional Variant slots as unspecified, so it is equivalent to the array
			// form with a null array.
			invokeStandardVirtualMethod(24, ((byte) (2)), new com.jniwrapper.Parameter[]{xfa, com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), i});
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 102, 255, 22, 74 })]
		public virtual void  changeLink(com.jniwrapper.win32.automation.types.BStr bs1, com.jniwrapper.win32.automation.types.BStr bs2, global::excel.excel.XlLinkType xlt, com.jniwrapper.Int32 i)
		{
			
			// Index 25 for changeLink. A null BStr is replaced by IUnknownImpl.PTR_NULL so the
			// array never holds a null element. The cast to Parameter lets both branches of the
			// conditional share one type.
			int i2 = 25;
			int i1 = 2;
			com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[]{((bs1 == null)?(com.jniwrapper.Parameter)com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL:bs1), ((bs2 == null)?(com.jniwrapper.Parameter)com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL:bs2), xlt, i};
			invokeStandardVirtualMethod(i2, (byte) i1, parameters);
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 123, 255, 25, 74 })]
		public virtual void  changeLink(com.jniwrapper.win32.automation.types.BStr bs1, com.jniwrapper.win32.automation.types.BStr bs2, com.jniwrapper.Int32 i)
		{
			int i2 = 25;
			int i1 = 2;
			// Same index and string handling as the four-argument overload. The XlLinkType slot is
			// sent as an unspecified Variant, so only the two strings and the Int32 come from the
			// caller.
			com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[]{((bs1 == null)?(com.jniwrapper.Parameter)com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL:bs1), ((bs2 == null)?(com.jniwrapper.Parameter)com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL:bs2), com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), i};
			invokeStandardVirtualMethod(i2, (byte) i1, parameters);
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 81, 255, 2, 74 })]
		public virtual void  close(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2, com.jniwrapper.win32.automation.types.Variant v3, com.jniwrapper.Int32 i)
		{
			// Index 27 with all three Variants passed exactly as given, followed by the Int32.
			invokeStandardVirtualMethod(27, ((byte) (2)), new com.jniwrapper.Parameter[]{v1, v2, v3, i});
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 101, 255, 52, 74 })]
		public virtual void  close(com.jniwrapper.win32.automation.types.Variant[] varr, com.jniwrapper.Int32 i)
		{
			// Array form of close. Slots 0 to 2 come from varr where present and are otherwise
			// unspecified. For example, {a, b} sends {a, b, unspecified, i}. A four-element array
			// uses only its first three entries.
			invokeStandardVirtualMethod(27, ((byte) (2)), new com.jniwrapper.Parameter[]{(varr == null || varr.Length <= 0)?com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter():varr[0], (varr == null || varr.Length <= 1)?com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter():varr[1], (varr == null || varr.Length <= 2)?com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter():varr[2], i});
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 120, 255, 13, 74 })]
		public virtual void  close(com.jniwrapper.Int32 i)
		{
			// All three optional Variant slots are sent as unspecified, so only the trailing Int32
			// is supplied by the caller.
			invokeStandardVirtualMethod(27, ((byte) (2)), new com.jniwrapper.Parameter[]{com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), i});
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 140, 255, 3, 72 })]
		public virtual void  deleteNumberFormat(com.jniwrapper.win32.automation.types.BStr bs, com.jniwrapper.Int32 i)
		{
			// Index 43. A null BStr becomes PTR_NULL, matching the string handling used in
			// changeLink and openLinks.
			int i2 = 43;
			int i1 = 2;
			com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[]{((bs == null)?(com.jniwrapper.Parameter)com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL:bs), i};
			invokeStandardVirtualMethod(i2, (byte) i1, parameters);
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 157, 102, 255, 8, 72 })]
		public virtual com.jniwrapper.win32.automation.types.VariantBool exclusiveAccess(com.jniwrapper.Int32 i)
		{
			// The VariantBool is created before the call because the native method writes its
			// result through the Pointer placed last. Here the Int32 comes before that out
			// pointer, and the returned object is the same instance that was filled.
			com.jniwrapper.win32.automation.types.VariantBool variantBool = new com.jniwrapper.win32.automation.types.VariantBool();
			int i2 = 47;
			int i1 = 2;
			com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[]{i, ((variantBool == null)?com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL:new com.jniwrapper.Pointer(variantBool))};
			invokeStandardVirtualMethod(i2, (byte) i1, parameters);
			return variantBool;
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 176, 244, 71 })]
		public virtual void  forwardMailer(com.jniwrapper.Int32 i)
		{
			// Index 49 with just the Int32, and no result object.
			invokeStandardVirtualMethod(49, ((byte) (2)), new com.jniwrapper.Parameter[]{i});
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 196, 102, 255, 36, 76 })]
		public virtual com.jniwrapper.win32.automation.types.Variant linkInfo(com.jniwrapper.win32.automation.types.BStr bs, global::excel.excel.XlLinkInfo xli, com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2, com.jniwrapper.Int32 i)
		{
			// Index 60 with six parameters: string, XlLinkInfo, two Variants, the Int32, and then
			// the Pointer to the fresh Variant that receives the result. The two input Variants
			// are passed as given.
			com.jniwrapper.win32.automation.types.Variant variant = new com.jniwrapper.win32.automation.types.Variant();
			int i2 = 60;
			int i1 = 2;
			com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[]{((bs == null)?(com.jniwrapper.Parameter)com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL:bs), xli, v1, v2, i, ((variant == null)?com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL:new com.jniwrapper.Pointer(variant))};
			invokeStandardVirtualMethod(i2, (byte) i1, parameters);
			return variant;
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 222, 102, 255, 69, 76 })]
		public virtual com.jniwrapper.win32.automation.types.Variant linkInfo(com.jniwrapper.win32.automation.types.BStr bs, global::excel.excel.XlLinkInfo xli, com.jniwrapper.win32.automation.types.Variant[] varr, com.jniwrapper.Int32 i)
		{
			// Array form of linkInfo. varr[0] and varr[1] fill the two optional slots, and missing
			// entries become unspecified. For example, an empty array sends {bs, xli, unspecified,
			// unspecified, i, out}.
			com.jniwrapper.win32.automation.types.Variant variant = new com.jniwrapper.win32.automation.types.Variant();
			int i2 = 60;
			int i1 = 2;
			com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[]{((bs == null)?(com.jniwrapper.Parameter)com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL:bs), xli, (varr == null || varr.Length <= 0)?com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter():varr[0], (varr == null || varr.Length <= 1)?com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter():varr[1], i, ((variant == null)?com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL:new com.jniwrapper.Pointer(variant))};
			invokeStandardVirtualMethod(i2, (byte) i1, parameters);
			return variant;
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 247, 102, 255, 42, 76 })]
		public virtual com.jniwrapper.win32.automation.types.Variant linkInfo(com.jniwrapper.win32.automation.types.BStr bs, global::excel.excel.XlLinkInfo xli, com.jniwrapper.Int32 i)
		{
			// Both optional slots of index 60 are unspecified. The result still arrives through
			// the Pointer to the newly allocated Variant.
			com.jniwrapper.win32.automation.types.Variant variant = new com.jniwrapper.win32.automation.types.Variant();
			int i2 = 60;
			int i1 = 2;
			com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[]{((bs == null)?(com.jniwrapper.Parameter)com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL:bs), xli, com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), i, ((variant == null)?com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL:new com.jniwrapper.Pointer(variant))};
			invokeStandardVirtualMethod(i2, (byte) i1, parameters);
			return variant;
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 15, 102, 255, 12, 73 })]
		public virtual com.jniwrapper.win32.automation.types.Variant linkSources(com.jniwrapper.win32.automation.types.Variant v, com.jniwrapper.Int32 i)
		{
			// Index 61. The caller's Variant goes first, then the Int32, then the Pointer to the
			// result Variant, which this method returns after the call.
			com.jniwrapper.win32.automation.types.Variant variant = new com.jniwrapper.win32.automation.types.Variant();
			int i2 = 61;
			int i1 = 2;
			com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[]{v, i, ((variant == null)?com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL:new com.jniwrapper.Pointer(variant))};
			invokeStandardVirtualMethod(i2, (byte) i1, parameters);
			return variant;
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 35, 102, 255, 16, 73 })]
		public virtual com.jniwrapper.win32.automation.types.Variant linkSources(com.jniwrapper.Int32 i)
		{
			// Same as the other linkSources overload but with the leading Variant sent as
			// unspecified.
			com.jniwrapper.win32.automation.types.Variant variant = new com.jniwrapper.win32.automation.types.Variant();
			int i2 = 61;
			int i1 = 2;
			com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[]{com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), i, ((variant == null)?com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL:new com.jniwrapper.Pointer(variant))};
			invokeStandardVirtualMethod(i2, (byte) i1, parameters);
			return variant;
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 55, 244, 71 })]
		public virtual void  mergeWorkbook(com.jniwrapper.win32.automation.types.Variant v)
		{
			// Index 63 takes only the Variant. Unlike most methods here, there is no trailing
			// Int32.
			invokeStandardVirtualMethod(63, ((byte) (2)), new com.jniwrapper.Parameter[]{v});
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 71, 102, 255, 8, 72 })]
		public virtual global::excel.excel.Window newWindow(com.jniwrapper.Int32 i)
		{
			// The empty WindowImpl serves as the target that the call at index 68 fills through
			// the Pointer. It is returned typed as the Window interface, so callers only see the
			// interface.
			global::excel.excel.impl.WindowImpl windowImpl = new global::excel.excel.impl.WindowImpl();
			int i2 = 68;
			int i1 = 2;
			com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[]{i, ((windowImpl == null)?com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL:new com.jniwrapper.Pointer(windowImpl))};
			invokeStandardVirtualMethod(i2, (byte) i1, parameters);
			return windowImpl;
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 93, 255, 12, 74 })]
		public virtual void  openLinks(com.jniwrapper.win32.automation.types.BStr bs, com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2, com.jniwrapper.Int32 i)
		{
			// Index 75. A null string becomes PTR_NULL, while the two Variants and the Int32 are
			// passed as given.
			int i2 = 75;
			int i1 = 2;
			com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[]{((bs == null)?(com.jniwrapper.Parameter)com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL:bs), v1, v2, i};
			invokeStandardVirtualMethod(i2, (byte) i1, parameters);
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 114, 255, 45, 74 })]
		public virtual void  openLinks(com.jniwrapper.win32.automation.types.BStr bs, com.jniwrapper.win32.automation.types.Variant[] varr, com.jniwrapper.Int32 i)
		{
			// Array form of openLinks. The first two entries of varr fill the Variant slots, and
			// an absent entry or a null array gives unspecified values.
			int i2 = 75;
			int i1 = 2;
			com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[]{((bs == null)?(com.jniwrapper.Parameter)com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL:bs), (varr == null || varr.Length <= 0)?com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter():varr[0], (varr == null || varr.Length <= 1)?com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter():varr[1], i};
			invokeStandardVirtualMethod(i2, (byte) i1, parameters);
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 134, 255, 19, 74 })]
		public virtual void  openLinks(com.jniwrapper.win32.automation.types.BStr bs, com.jniwrapper.Int32 i)
		{
			// Both Variant slots are unspecified, leaving only the string and the Int32 from the
			// caller.
			int i2 = 75;
			int i1 = 2;
			com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[]{((bs == null)?(com.jniwrapper.Parameter)com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL:bs), com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), i};
			invokeStandardVirtualMethod(i2, (byte) i1, parameters);
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 152, 102, 255, 4, 71 })]
		public virtual global::excel.excel.PivotCaches pivotCaches()
		{
			// The only parameter is the Pointer to the empty PivotCachesImpl that the call at
			// index 81 fills. No Int32 is passed, and the filled wrapper is returned as
			// PivotCaches.
			global::excel.excel.impl.PivotCachesImpl pivotCachesImpl = new global::excel.excel.impl.PivotCachesImpl();
			int i2 = 81;
			int i1 = 2;
			com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[]{((pivotCachesImpl == null)?com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL:new com.jniwrapper.Pointer(pivotCachesImpl))};
			invokeStandardVirtualMethod(i2, (byte) i1, parameters);
			return pivotCachesImpl;
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 171, 248, 72 })]
		public virtual void  post(com.jniwrapper.win32.automation.types.Variant v, com.jniwrapper.Int32 i)
		{
			// Index 82, with the Variant followed by the Int32.
			invokeStandardVirtualMethod(82, ((byte) (2)), new com.jniwrapper.Parameter[]{v, i});
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 188, 252, 72 })]
		public virtual void  post(com.jniwrapper.Int32 i)
		{
			// The same call as the two-argument post, with the Variant slot sent as unspecified.
			invokeStandardVirtualMethod(82, ((byte) (2)), new com.jniwrapper.Parameter[]{com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), i});
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 212, 255, 22, 78 })]
		public virtual void  __PrintOut(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2, com.jniwrapper.win32.automation.types.Variant v3, com.jniwrapper.win32.automation.types.Variant v4, com.jniwrapper.win32.automation.types.Variant v5, com.jniwrapper.win32.automation.types.Variant v6, com.jniwrapper.win32.automation.types.Variant v7, com.jniwrapper.Int32 i)
		{
			// Index 85 with seven Variants and the Int32, all passed exactly as given. No overload
			// here fills defaults, so a caller that wants to omit one can pass
			// Variant.createUnspecifiedParameter(), as the other overloads do.
			invokeStandardVirtualMethod(85, ((byte) (2)), new com.jniwrapper.Parameter[]{v1, v2, v3, v4, v5, v6, v7, i});
		}
	}
}
