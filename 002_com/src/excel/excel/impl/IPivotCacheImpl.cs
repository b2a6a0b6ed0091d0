/*
 * Wraps a COM dispatch interface for a pivot cache so managed code can read and set its properties
 * and run its actions. Every member goes through invokeStandardVirtualMethod, inherited from
 * IDispatchImpl, passing a method number, the constant 2 and an array of parameters. Getters
 * construct an empty holder of the result type, pass a Pointer to it as the last parameter so the
 * call can write into it, and then return that same holder. Setters and actions pass their
 * arguments directly. Shorter overloads fill omitted optional arguments with unspecified-parameter
 * Variants. The interface identifier is parsed once in the static constructor and returned by
 * getIID.
 */
using System;

using com.jniwrapper;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper.win32.com.types;

using ikvm.@internal;

using IKVM.Attributes;

namespace excel.excel.impl
{
	/// <summary>
	/// The Implements attribute ties this class to the IPivotCache contract. All COM plumbing,
	/// including the invokeStandardVirtualMethod used by every member, comes from the IDispatchImpl
	/// base. The class declares no instance fields of its own, so each instance's state lives
	/// entirely in the base.
	/// </summary>
	[Implements(new string[] { "excel.excel.IPivotCache" })]
	public class IPivotCacheImpl : com.jniwrapper.win32.automation.impl.IDispatchImpl, IPivotCache
	{
		// The body is empty. The only static state, _iid, is assigned in the static constructor at
		// the end of the class, so calling this method neither adds nor changes anything.
		public static void InitializeStatics()
		{
		}
		
		// Textual interface identifier. The static constructor parses it into _iid exactly once,
		// so editing this value changes what getIID reports for every instance of the class.
		public const string INTERFACE_IDENTIFIER = "{0002441C-0001-0000-C000-000000000046}";
		// Holds the parsed form of INTERFACE_IDENTIFIER. It is assigned only in the static
		// constructor and returned unchanged by getIID, and no other member writes to it.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static IID _iid;
		
		// Wraps an existing IUnknownImpl by handing it straight to the base constructor. clone
		// depends on this overload to build a second wrapper from the current instance. Any
		// ComException comes from the base call, since this body adds no work of its own.
		[LineNumberTable(new byte[]
		{
			159, 183, 105
		})]
		[ThrowsAttribute(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		protected internal IPivotCacheImpl(IUnknownImpl iui) : base(iui)
		{
		}
		
		// Builds an unbound wrapper with no arguments. The getters in this class create their
		// result objects the same way, for example new PivotTableImpl() or new _ApplicationImpl(),
		// and then let the COM call fill them through a Pointer.
		[LineNumberTable(new byte[]
		{
			159, 178, 104
		})]
		public IPivotCacheImpl()
		{
		}
		
		// Wraps an object supplied through its IUnknown interface. All setup is delegated to the
		// base constructor, and this body adds nothing.
		[LineNumberTable(new byte[]
		{
			159, 188, 105
		})]
		[ThrowsAttribute(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public IPivotCacheImpl(IUnknown iu) : base(iu)
		{
		}
		
		// Creates a new COM object from a class identifier and a context value, with the base
		// constructor doing the work. A creation failure surfaces as ComException.
		[LineNumberTable(new byte[]
		{
			1, 106
		})]
		[ThrowsAttribute(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public IPivotCacheImpl(CLSID clsid, ClsCtx cc) : base(clsid, cc)
		{
		}
		
		// Same as the CLSID and context form, but also passes an IUnknownImpl. The IUnknownImpl is
		// cast to IUnknown because the base constructor overload used here takes that type.
		[LineNumberTable(new byte[]
		{
			6, 107
		})]
		[ThrowsAttribute(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public IPivotCacheImpl(CLSID clsid, IUnknownImpl iui, ClsCtx cc) : base(clsid, (IUnknown)iui, cc)
		{
		}
		
		// Parameterless action. An empty Parameter array is passed, so refresh differs from
		// resetTimer (43) and makeConnection (51) only in its method number, 21.
		[LineNumberTable(new byte[]
		{
			15, 240, 69
		})]
		[ThrowsAttribute(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual void refresh()
		{
			// A fresh zero-length array is built on each call; nothing is written back, so there
			// is no result to return.
			this.invokeStandardVirtualMethod(21, 2, new com.jniwrapper.Parameter[0]);
		}
		
		// Another parameterless action, using method number 43. Like refresh, it returns nothing
		// and relies on ComException to report failure.
		[LineNumberTable(new byte[]
		{
			28, 240, 69
		})]
		[ThrowsAttribute(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual void resetTimer()
		{
			this.invokeStandardVirtualMethod(43, 2, new com.jniwrapper.Parameter[0]);
		}
		
		// Fills five parameter slots: the four Variants in the order given, then a Pointer to a
		// new PivotTableImpl that receives the result. All three createPivotTable overloads call
		// method 46 with this same five-slot layout and differ only in how the first four slots
		// are supplied.
		[LineNumberTable(new byte[]
		{
			45, 102, 255, 21, 75
		})]
		[ThrowsAttribute(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual PivotTable createPivotTable(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2, com.jniwrapper.win32.automation.types.Variant v3, com.jniwrapper.win32.automation.types.Variant v4)
		{
			// The result holder is created before the call and returned after it, so everything
			// the caller sees in it is what the call wrote through the Pointer.
			PivotTableImpl pivotTableImpl = new PivotTableImpl();
			this.invokeStandardVirtualMethod(46, 2, new com.jniwrapper.Parameter[]
			{
				v1, 
				v2, 
				v3, 
				v4, 
				((pivotTableImpl != null) ? new com.jniwrapper.Pointer(pivotTableImpl) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL)
			});
			return pivotTableImpl;
		}
		
		// Takes the first Variant directly and up to three more from varr; any slot without an
		// array entry gets an unspecified-parameter Variant. For example, varr of length 1 gives
		// v, varr[0], unspecified, unspecified. A null or empty varr gives v followed by three
		// unspecified values, and entries at index 3 and beyond are not passed.
		[LineNumberTable(new byte[]
		{
			68, 102, 255, 71, 75
		})]
		[ThrowsAttribute(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual PivotTable createPivotTable(com.jniwrapper.win32.automation.types.Variant v, com.jniwrapper.win32.automation.types.Variant[] varr)
		{
			PivotTableImpl pivotTableImpl = new PivotTableImpl();
			// Each slot tests both for null and for length before indexing, so a short or missing
			// array never causes an out-of-range access; it only produces more unspecified values.
			this.invokeStandardVirtualMethod(46, 2, new com.jniwrapper.Parameter[]
			{
				v, 
				(varr == null || varr.Length <= 0) ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[0], 
				(varr == null || varr.Length <= 1) ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[1], 
				(varr == null || varr.Length <= 2) ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[2], 
				((pivotTableImpl != null) ? new com.jniwrapper.Pointer(pivotTableImpl) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL)
			});
			return pivotTableImpl;
		}
		
		// Single-argument form. The other three slots are always unspecified-parameter Variants,
		// which matches the array overload called with a null array.
		[LineNumberTable(new byte[]
		{
			90, 102, 255, 32, 75
		})]
		[ThrowsAttribute(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual PivotTable createPivotTable(com.jniwrapper.win32.automation.types.Variant v)
		{
			PivotTableImpl pivotTableImpl = new PivotTableImpl();
			this.invokeStandardVirtualMethod(46, 2, new com.jniwrapper.Parameter[]
			{
				v, 
				com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), 
				com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), 
				com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), 
				((pivotTableImpl != null) ? new com.jniwrapper.Pointer(pivotTableImpl) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL)
			});
			return pivotTableImpl;
		}
		
		// Parameterless action on method 51. Its shape is identical to refresh and resetTimer.
		[LineNumberTable(new byte[]
		{
			111, 240, 69
		})]
		[ThrowsAttribute(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual void makeConnection()
		{
			this.invokeStandardVirtualMethod(51, 2, new com.jniwrapper.Parameter[0]);
		}
		
		// Passes the BStr first, replacing it with IUnknownImpl.PTR_NULL when it is null, followed
		// by the two Variants. All three saveAsODC overloads call method 61 with this three-slot
		// layout and return nothing.
		[LineNumberTable(new byte[]
		{
			127, 255, 7, 73
		})]
		[ThrowsAttribute(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual void saveAsODC(com.jniwrapper.win32.automation.types.BStr bs, com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2)
		{
			this.invokeStandardVirtualMethod(61, 2, new com.jniwrapper.Parameter[]
			{
				((bs != null) ? (com.jniwrapper.Parameter)bs : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL), 
				v1, 
				v2
			});
		}
		
		// Array form. The two slots after the BStr take varr[0] and varr[1] when present and are
		// otherwise unspecified. A two-element array fills both slots, a one-element array fills
		// only the first, and entries beyond index 1 are ignored.
		[LineNumberTable(new byte[]
		{
			160, 82, 255, 41, 73
		})]
		[ThrowsAttribute(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual void saveAsODC(com.jniwrapper.win32.automation.types.BStr bs, com.jniwrapper.win32.automation.types.Variant[] varr)
		{
			this.invokeStandardVirtualMethod(61, 2, new com.jniwrapper.Parameter[]
			{
				((bs != null) ? (com.jniwrapper.Parameter)bs : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL), 
				(varr == null || varr.Length <= 0) ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[0], 
				(varr == null || varr.Length <= 1) ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[1]
			});
		}
		
		// BStr-only form, equivalent to the array overload given a null array. The null-BStr
		// substitution with PTR_NULL applies here too.
		[LineNumberTable(new byte[]
		{
			160, 100, 255, 15, 73
		})]
		[ThrowsAttribute(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual void saveAsODC(com.jniwrapper.win32.automation.types.BStr bs)
		{
			this.invokeStandardVirtualMethod(61, 2, new com.jniwrapper.Parameter[]
			{
				((bs != null) ? (com.jniwrapper.Parameter)bs : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL), 
				com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), 
				com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter()
			});
		}
		
		// This is the getter pattern shared by every get method that follows: construct an empty
		// holder, pass a Pointer to it as the only parameter, then return the holder. Because the
		// holder was just constructed, the conditional always takes the Pointer branch rather than
		// PTR_NULL. Here the holder is an _ApplicationImpl, returned as _Application.
		[LineNumberTable(new byte[]
		{
			160, 117, 102, 255, 3, 
			71
		})]
		[ThrowsAttribute(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual _Application getApplication()
		{
			_ApplicationImpl _ApplicationImpl = new _ApplicationImpl();
			this.invokeStandardVirtualMethod(7, 2, new com.jniwrapper.Parameter[]
			{
				(_ApplicationImpl != null) ? new com.jniwrapper.Pointer(_ApplicationImpl) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL
			});
			return _ApplicationImpl;
		}
		
		// Same getter shape with an XlCreator holder on method 8. XlCreator has no matching setter
		// in this class.
		[LineNumberTable(new byte[]
		{
			160, 134, 102, 255, 3, 
			71
		})]
		[ThrowsAttribute(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual XlCreator getCreator()
		{
			XlCreator xlCreator = new XlCreator();
			this.invokeStandardVirtualMethod(8, 2, new com.jniwrapper.Parameter[]
			{
				(xlCreator != null) ? new com.jniwrapper.Pointer(xlCreator) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL
			});
			return xlCreator;
		}
		
		// The holder is a plain IDispatchImpl rather than a more specific wrapper, so callers
		// receive only the generic dispatch interface of whatever object the call writes back.
		[LineNumberTable(new byte[]
		{
			160, 151, 102, 255, 4, 
			71
		})]
		[ThrowsAttribute(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual com.jniwrapper.win32.automation.IDispatch getParent()
		{
			com.jniwrapper.win32.automation.impl.IDispatchImpl iDispatchImpl = new com.jniwrapper.win32.automation.impl.IDispatchImpl();
			this.invokeStandardVirtualMethod(9, 2, new com.jniwrapper.Parameter[]
			{
				(iDispatchImpl != null) ? new com.jniwrapper.Pointer(iDispatchImpl) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL
			});
			return iDispatchImpl;
		}
		
		// Throughout this class, each setter uses its getter's method number plus one:
		// BackgroundQuery is 10 and 11, Connection 12 and 13, EnableRefresh 14 and 15, and so on
		// up to UpgradeOnRefresh at 64 and 65. Keep that pairing when adding or renumbering
		// properties.
		[LineNumberTable(new byte[]
		{
			160, 168, 102, 255, 4, 
			71
		})]
		[ThrowsAttribute(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual com.jniwrapper.win32.automation.types.VariantBool getBackgroundQuery()
		{
			com.jniwrapper.win32.automation.types.VariantBool variantBool = new com.jniwrapper.win32.automation.types.VariantBool();
			this.invokeStandardVirtualMethod(10, 2, new com.jniwrapper.Parameter[]
			{
				(variantBool != null) ? new com.jniwrapper.Pointer(variantBool) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL
			});
			return variantBool;
		}
		
		// Passes the VariantBool itself, not a Pointer, as the single parameter. Unlike the BStr
		// and IDispatch setters, it applies no null substitution, so the argument is forwarded
		// exactly as given.
		[LineNumberTable(new byte[]
		{
			160, 186, 244, 71
		})]
		[ThrowsAttribute(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual void setBackgroundQuery(com.jniwrapper.win32.automation.types.VariantBool vb)
		{
			this.invokeStandardVirtualMethod(11, 2, new com.jniwrapper.Parameter[]
			{
				vb
			});
		}
		
		// Variant-valued getter on method 12. The returned Variant is whatever the call wrote into
		// the freshly constructed holder.
		[LineNumberTable(new byte[]
		{
			160, 201, 102, 255, 4, 
			71
		})]
		[ThrowsAttribute(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual com.jniwrapper.win32.automation.types.Variant getConnection()
		{
			com.jniwrapper.win32.automation.types.Variant variant = new com.jniwrapper.win32.automation.types.Variant();
			this.invokeStandardVirtualMethod(12, 2, new com.jniwrapper.Parameter[]
			{
				(variant != null) ? new com.jniwrapper.Pointer(variant) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL
			});
			return variant;
		}
		
		// Forwards the Variant unchanged as the only parameter to method 13, the partner of
		// getConnection.
		[LineNumberTable(new byte[]
		{
			160, 219, 244, 71
		})]
		[ThrowsAttribute(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual void setConnection(com.jniwrapper.win32.automation.types.Variant v)
		{
			this.invokeStandardVirtualMethod(13, 2, new com.jniwrapper.Parameter[]
			{
				v
			});
		}
		
		// VariantBool getter on method 14, paired with setEnableRefresh on 15.
		[LineNumberTable(new byte[]
		{
			160, 234, 102, 255, 4, 
			71
		})]
		[ThrowsAttribute(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual com.jniwrapper.win32.automation.types.VariantBool getEnableRefresh()
		{
			com.jniwrapper.win32.automation.types.VariantBool variantBool = new com.jniwrapper.win32.automation.types.VariantBool();
			this.invokeStandardVirtualMethod(14, 2, new com.jniwrapper.Parameter[]
			{
				(variantBool != null) ? new com.jniwrapper.Pointer(variantBool) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL
			});
			return variantBool;
		}
		
		[LineNumberTable(new byte[]
		{
			160, 252, 244, 71
		})]
		[ThrowsAttribute(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual void setEnableRefresh(com.jniwrapper.win32.automation.types.VariantBool vb)
		{
			this.invokeStandardVirtualMethod(15, 2, new com.jniwrapper.Parameter[]
			{
				vb
			});
		}
		
		// Integer properties use a com.jniwrapper.Int32 holder, and the caller reads the value
		// from the returned object. getMemoryUsed (17), getRecordCount (20) and getRefreshPeriod
		// (39) follow the identical shape.
		[LineNumberTable(new byte[]
		{
			161, 11, 102, 255, 4, 
			71
		})]
		[ThrowsAttribute(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual com.jniwrapper.Int32 getIndex()
		{
			com.jniwrapper.Int32 int32 = new com.jniwrapper.Int32();
			this.invokeStandardVirtualMethod(16, 2, new com.jniwrapper.Parameter[]
			{
				(int32 != null) ? new com.jniwrapper.Pointer(int32) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL
			});
			return int32;
		}
		
		// Read-only integer property on method 17; no setter is defined for it.
		[LineNumberTable(new byte[]
		{
			161, 28, 102, 255, 4, 
			71
		})]
		[ThrowsAttribute(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual com.jniwrapper.Int32 getMemoryUsed()
		{
			com.jniwrapper.Int32 int32 = new com.jniwrapper.Int32();
			this.invokeStandardVirtualMethod(17, 2, new com.jniwrapper.Parameter[]
			{
				(int32 != null) ? new com.jniwrapper.Pointer(int32) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL
			});
			return int32;
		}
		
		// VariantBool getter on method 18, paired with setOptimizeCache on 19.
		[LineNumberTable(new byte[]
		{
			161, 45, 102, 255, 4, 
			71
		})]
		[ThrowsAttribute(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual com.jniwrapper.win32.automation.types.VariantBool getOptimizeCache()
		{
			com.jniwrapper.win32.automation.types.VariantBool variantBool = new com.jniwrapper.win32.automation.types.VariantBool();
			this.invokeStandardVirtualMethod(18, 2, new com.jniwrapper.Parameter[]
			{
				(variantBool != null) ? new com.jniwrapper.Pointer(variantBool) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL
			});
			return variantBool;
		}
		
		[LineNumberTable(new byte[]
		{
			161, 63, 244, 71
		})]
		[ThrowsAttribute(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual void setOptimizeCache(com.jniwrapper.win32.automation.types.VariantBool vb)
		{
			this.invokeStandardVirtualMethod(19, 2, new com.jniwrapper.Parameter[]
			{
				vb
			});
		}
		
		// Read-only Int32 getter on method 20. Method 21, the next number, belongs to refresh
		// rather than a setter.
		[LineNumberTable(new byte[]
		{
			161, 78, 102, 255, 4, 
			71
		})]
		[ThrowsAttribute(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual com.jniwrapper.Int32 getRecordCount()
		{
			com.jniwrapper.Int32 int32 = new com.jniwrapper.Int32();
			this.invokeStandardVirtualMethod(20, 2, new com.jniwrapper.Parameter[]
			{
				(int32 != null) ? new com.jniwrapper.Pointer(int32) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL
			});
			return int32;
		}
		
		// Uses method 22 because 21 is taken by refresh. The Date holder is filled through the
		// Pointer in the same way as the other getters.
		[LineNumberTable(new byte[]
		{
			161, 95, 102, 255, 4, 
			71
		})]
		[ThrowsAttribute(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual Date getRefreshDate()
		{
			Date date = new Date();
			this.invokeStandardVirtualMethod(22, 2, new com.jniwrapper.Parameter[]
			{
				(date != null) ? new com.jniwrapper.Pointer(date) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL
			});
			return date;
		}
		
		// BStr holder filled by method 23. No setter exists for this value in this class.
		[LineNumberTable(new byte[]
		{
			161, 112, 102, 255, 4, 
			71
		})]
		[ThrowsAttribute(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual com.jniwrapper.win32.automation.types.BStr getRefreshName()
		{
			com.jniwrapper.win32.automation.types.BStr bStr = new com.jniwrapper.win32.automation.types.BStr();
			this.invokeStandardVirtualMethod(23, 2, new com.jniwrapper.Parameter[]
			{
				(bStr != null) ? new com.jniwrapper.Pointer(bStr) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL
			});
			return bStr;
		}
		
		// VariantBool getter on 24, paired with setRefreshOnFileOpen on 25.
		[LineNumberTable(new byte[]
		{
			161, 129, 102, 255, 4, 
			71
		})]
		[ThrowsAttribute(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual com.jniwrapper.win32.automation.types.VariantBool getRefreshOnFileOpen()
		{
			com.jniwrapper.win32.automation.types.VariantBool variantBool = new com.jniwrapper.win32.automation.types.VariantBool();
			this.invokeStandardVirtualMethod(24, 2, new com.jniwrapper.Parameter[]
			{
				(variantBool != null) ? new com.jniwrapper.Pointer(variantBool) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL
			});
			return variantBool;
		}
		
		[LineNumberTable(new byte[]
		{
			161, 147, 244, 71
		})]
		[ThrowsAttribute(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual void setRefreshOnFileOpen(com.jniwrapper.win32.automation.types.VariantBool vb)
		{
			this.invokeStandardVirtualMethod(25, 2, new com.jniwrapper.Parameter[]
			{
				vb
			});
		}
		
		// Variant getter on 26, paired with setSql on 27.
		[LineNumberTable(new byte[]
		{
			161, 162, 102, 255, 4, 
			71
		})]
		[ThrowsAttribute(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual com.jniwrapper.win32.automation.types.Variant getSql()
		{
			com.jniwrapper.win32.automation.types.Variant variant = new com.jniwrapper.win32.automation.types.Variant();
			this.invokeStandardVirtualMethod(26, 2, new com.jniwrapper.Parameter[]
			{
				(variant != null) ? new com.jniwrapper.Pointer(variant) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL
			});
			return variant;
		}
		
		// Forwards the Variant unchanged to method 27.
		[LineNumberTable(new byte[]
		{
			161, 180, 244, 71
		})]
		[ThrowsAttribute(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual void setSql(com.jniwrapper.win32.automation.types.Variant v)
		{
			this.invokeStandardVirtualMethod(27, 2, new com.jniwrapper.Parameter[]
			{
				v
			});
		}
		
		// VariantBool getter on 28, paired with setSavePassword on 29.
		[LineNumberTable(new byte[]
		{
			161, 195, 102, 255, 4, 
			71
		})]
		[ThrowsAttribute(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual com.jniwrapper.win32.automation.types.VariantBool getSavePassword()
		{
			com.jniwrapper.win32.automation.types.VariantBool variantBool = new com.jniwrapper.win32.automation.types.VariantBool();
			this.invokeStandardVirtualMethod(28, 2, new com.jniwrapper.Parameter[]
			{
				(variantBool != null) ? new com.jniwrapper.Pointer(variantBool) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL
			});
			return variantBool;
		}
		
		[LineNumberTable(new byte[]
		{
			161, 213, 244, 71
		})]
		[ThrowsAttribute(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual void setSavePassword(com.jniwrapper.win32.automation.types.VariantBool vb)
		{
			this.invokeStandardVirtualMethod(29, 2, new com.jniwrapper.Parameter[]
			{
				vb
			});
		}
		
		// Variant getter on 30, paired with setSourceData on 31.
		[LineNumberTable(new byte[]
		{
			161, 228, 102, 255, 4, 
			71
		})]
		[ThrowsAttribute(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual com.jniwrapper.win32.automation.types.Variant getSourceData()
		{
			com.jniwrapper.win32.automation.types.Variant variant = new com.jniwrapper.win32.automation.types.Variant();
			this.invokeStandardVirtualMethod(30, 2, new com.jniwrapper.Parameter[]
			{
				(variant != null) ? new com.jniwrapper.Pointer(variant) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL
			});
			return variant;
		}
		
		[LineNumberTable(new byte[]
		{
			161, 246, 244, 71
		})]
		[ThrowsAttribute(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual void setSourceData(com.jniwrapper.win32.automation.types.Variant v)
		{
			this.invokeStandardVirtualMethod(31, 2, new com.jniwrapper.Parameter[]
			{
				v
			});
		}
		
		// Variant getter on 32, paired with setCommandText on 33.
		[LineNumberTable(new byte[]
		{
			162, 5, 102, 255, 4, 
			71
		})]
		[ThrowsAttribute(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual com.jniwrapper.win32.automation.types.Variant getCommandText()
		{
			com.jniwrapper.win32.automation.types.Variant variant = new com.jniwrapper.win32.automation.types.Variant();
			this.invokeStandardVirtualMethod(32, 2, new com.jniwrapper.Parameter[]
			{
				(variant != null) ? new com.jniwrapper.Pointer(variant) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL
			});
			return variant;
		}
		
		[LineNumberTable(new byte[]
		{
			162, 23, 244, 71
		})]
		[ThrowsAttribute(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual void setCommandText(com.jniwrapper.win32.automation.types.Variant v)
		{
			this.invokeStandardVirtualMethod(33, 2, new com.jniwrapper.Parameter[]
			{
				v
			});
		}
		
		// The XlCmdType holder is constructed empty and receives its value through the Pointer.
		// setCommandType on 35 passes an XlCmdType back directly.
		[LineNumberTable(new byte[]
		{
			162, 38, 102, 255, 4, 
			71
		})]
		[ThrowsAttribute(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual XlCmdType getCommandType()
		{
			XlCmdType xlCmdType = new XlCmdType();
			this.invokeStandardVirtualMethod(34, 2, new com.jniwrapper.Parameter[]
			{
				(xlCmdType != null) ? new com.jniwrapper.Pointer(xlCmdType) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL
			});
			return xlCmdType;
		}
		
		[LineNumberTable(new byte[]
		{
			162, 56, 244, 71
		})]
		[ThrowsAttribute(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual void setCommandType(XlCmdType xct)
		{
			this.invokeStandardVirtualMethod(35, 2, new com.jniwrapper.Parameter[]
			{
				xct
			});
		}
		
		// Read-only getter on method 36. The next number, 37, starts the MaintainConnection pair
		// rather than serving as a setter here.
		[LineNumberTable(new byte[]
		{
			162, 71, 102, 255, 4, 
			71
		})]
		[ThrowsAttribute(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual XlQueryType getQueryType()
		{
			XlQueryType xlQueryType = new XlQueryType();
			this.invokeStandardVirtualMethod(36, 2, new com.jniwrapper.Parameter[]
			{
				(xlQueryType != null) ? new com.jniwrapper.Pointer(xlQueryType) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL
			});
			return xlQueryType;
		}
		
		// VariantBool getter on 37, paired with setMaintainConnection on 38.
		[LineNumberTable(new byte[]
		{
			162, 88, 102, 255, 4, 
			71
		})]
		[ThrowsAttribute(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual com.jniwrapper.win32.automation.types.VariantBool getMaintainConnection()
		{
			com.jniwrapper.win32.automation.types.VariantBool variantBool = new com.jniwrapper.win32.automation.types.VariantBool();
			this.invokeStandardVirtualMethod(37, 2, new com.jniwrapper.Parameter[]
			{
				(variantBool != null) ? new com.jniwrapper.Pointer(variantBool) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL
			});
			return variantBool;
		}
		
		[LineNumberTable(new byte[]
		{
			162, 106, 244, 71
		})]
		[ThrowsAttribute(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual void setMaintainConnection(com.jniwrapper.win32.automation.types.VariantBool vb)
		{
			this.invokeStandardVirtualMethod(38, 2, new com.jniwrapper.Parameter[]
			{
				vb
			});
		}
		
		// Int32 getter on 39, paired with setRefreshPeriod on 40.
		[LineNumberTable(new byte[]
		{
			162, 121, 102, 255, 4, 
			71
		})]
		[ThrowsAttribute(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual com.jniwrapper.Int32 getRefreshPeriod()
		{
			com.jniwrapper.Int32 int32 = new com.jniwrapper.Int32();
			this.invokeStandardVirtualMethod(39, 2, new com.jniwrapper.Parameter[]
			{
				(int32 != null) ? new com.jniwrapper.Pointer(int32) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL
			});
			return int32;
		}
		
		// Passes the Int32 object directly. Its value at call time is what gets sent.
		[LineNumberTable(new byte[]
		{
			162, 139, 244, 71
		})]
		[ThrowsAttribute(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual void setRefreshPeriod(com.jniwrapper.Int32 i)
		{
			this.invokeStandardVirtualMethod(40, 2, new com.jniwrapper.Parameter[]
			{
				i
			});
		}
		
		// Returns an IDispatchImpl holder filled by method 41, paired with setRecordset on 42.
		[LineNumberTable(new byte[]
		{
			162, 154, 102, 255, 4, 
			71
		})]
		[ThrowsAttribute(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual com.jniwrapper.win32.automation.IDispatch getRecordset()
		{
			com.jniwrapper.win32.automation.impl.IDispatchImpl iDispatchImpl = new com.jniwrapper.win32.automation.impl.IDispatchImpl();
			this.invokeStandardVirtualMethod(41, 2, new com.jniwrapper.Parameter[]
			{
				(iDispatchImpl != null) ? new com.jniwrapper.Pointer(iDispatchImpl) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL
			});
			return iDispatchImpl;
		}
		
		// A null IDispatch becomes IUnknownImpl.PTR_NULL. A non-null one is cast through object to
		// Parameter, so the supplied object must itself be a Parameter or the cast throws
		// InvalidCastException.
		[LineNumberTable(new byte[]
		{
			162, 172, 255, 4, 71
		})]
		[ThrowsAttribute(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual void setRecordset(com.jniwrapper.win32.automation.IDispatch id)
		{
			this.invokeStandardVirtualMethod(42, 2, new com.jniwrapper.Parameter[]
			{
				(id != null) ? (com.jniwrapper.Parameter)(object)id : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL
			});
		}
		
		// Variant getter on 44, which sits between resetTimer (43) and the paired setter on 45.
		[LineNumberTable(new byte[]
		{
			162, 187, 102, 255, 4, 
			71
		})]
		[ThrowsAttribute(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual com.jniwrapper.win32.automation.types.Variant getLocalConnection()
		{
			com.jniwrapper.win32.automation.types.Variant variant = new com.jniwrapper.win32.automation.types.Variant();
			this.invokeStandardVirtualMethod(44, 2, new com.jniwrapper.Parameter[]
			{
				(variant != null) ? new com.jniwrapper.Pointer(variant) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL
			});
			return variant;
		}
		
		[LineNumberTable(new byte[]
		{
			162, 205, 244, 71
		})]
		[ThrowsAttribute(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual void setLocalConnection(com.jniwrapper.win32.automation.types.Variant v)
		{
			this.invokeStandardVirtualMethod(45, 2, new com.jniwrapper.Parameter[]
			{
				v
			});
		}
		
		// VariantBool getter on 47, paired with setUseLocalConnection on 48.
		[LineNumberTable(new byte[]
		{
			162, 220, 102, 255, 4, 
			71
		})]
		[ThrowsAttribute(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual com.jniwrapper.win32.automation.types.VariantBool getUseLocalConnection()
		{
			com.jniwrapper.win32.automation.types.VariantBool variantBool = new com.jniwrapper.win32.automation.types.VariantBool();
			this.invokeStandardVirtualMethod(47, 2, new com.jniwrapper.Parameter[]
			{
				(variantBool != null) ? new com.jniwrapper.Pointer(variantBool) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL
			});
			return variantBool;
		}
		
		[LineNumberTable(new byte[]
		{
			162, 238, 244, 71
		})]
		[ThrowsAttribute(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual void setUseLocalConnection(com.jniwrapper.win32.automation.types.VariantBool vb)
		{
			this.invokeStandardVirtualMethod(48, 2, new com.jniwrapper.Parameter[]
			{
				vb
			});
		}
		
		// Generic IDispatchImpl holder filled by method 49; read-only in this class.
		[LineNumberTable(new byte[]
		{
			162, 253, 102, 255, 4, 
			71
		})]
		[ThrowsAttribute(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual com.jniwrapper.win32.automation.IDispatch getADOConnection()
		{
			com.jniwrapper.win32.automation.impl.IDispatchImpl iDispatchImpl = new com.jniwrapper.win32.automation.impl.IDispatchImpl();
			this.invokeStandardVirtualMethod(49, 2, new com.jniwrapper.Parameter[]
			{
				(iDispatchImpl != null) ? new com.jniwrapper.Pointer(iDispatchImpl) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL
			});
			return iDispatchImpl;
		}
		
		// VariantBool getter on 50 with no setter. Method 51, the next number, belongs to
		// makeConnection.
		[LineNumberTable(new byte[]
		{
			163, 14, 102, 255, 4, 
			71
		})]
		[ThrowsAttribute(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual com.jniwrapper.win32.automation.types.VariantBool getIsConnected()
		{
			com.jniwrapper.win32.automation.types.VariantBool variantBool = new com.jniwrapper.win32.automation.types.VariantBool();
			this.invokeStandardVirtualMethod(50, 2, new com.jniwrapper.Parameter[]
			{
				(variantBool != null) ? new com.jniwrapper.Pointer(variantBool) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL
			});
			return variantBool;
		}
		
		// Read-only VariantBool getter on 52.
		[LineNumberTable(new byte[]
		{
			163, 31, 102, 255, 4, 
			71
		})]
		[ThrowsAttribute(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual com.jniwrapper.win32.automation.types.VariantBool getOLAP()
		{
			com.jniwrapper.win32.automation.types.VariantBool variantBool = new com.jniwrapper.win32.automation.types.VariantBool();
			this.invokeStandardVirtualMethod(52, 2, new com.jniwrapper.Parameter[]
			{
				(variantBool != null) ? new com.jniwrapper.Pointer(variantBool) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL
			});
			return variantBool;
		}
		
		// Read-only getter on 53 that returns an XlPivotTableSourceType holder.
		[LineNumberTable(new byte[]
		{
			163, 48, 102, 255, 4, 
			71
		})]
		[ThrowsAttribute(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual XlPivotTableSourceType getSourceType()
		{
			XlPivotTableSourceType xlPivotTableSourceType = new XlPivotTableSourceType();
			this.invokeStandardVirtualMethod(53, 2, new com.jniwrapper.Parameter[]
			{
				(xlPivotTableSourceType != null) ? new com.jniwrapper.Pointer(xlPivotTableSourceType) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL
			});
			return xlPivotTableSourceType;
		}
		
		// Getter on 54, paired with setMissingItemsLimit on 55, which forwards the enum-typed
		// value directly.
		[LineNumberTable(new byte[]
		{
			163, 65, 102, 255, 4, 
			71
		})]
		[ThrowsAttribute(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual XlPivotTableMissingItems getMissingItemsLimit()
		{
			XlPivotTableMissingItems xlPivotTableMissingItems = new XlPivotTableMissingItems();
			this.invokeStandardVirtualMethod(54, 2, new com.jniwrapper.Parameter[]
			{
				(xlPivotTableMissingItems != null) ? new com.jniwrapper.Pointer(xlPivotTableMissingItems) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL
			});
			return xlPivotTableMissingItems;
		}
		
		[LineNumberTable(new byte[]
		{
			163, 83, 244, 71
		})]
		[ThrowsAttribute(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual void setMissingItemsLimit(XlPivotTableMissingItems xptmi)
		{
			this.invokeStandardVirtualMethod(55, 2, new com.jniwrapper.Parameter[]
			{
				xptmi
			});
		}
		
		// BStr getter on 56. Its setter on 57 applies the same null-to-PTR_NULL substitution as
		// saveAsODC.
		[LineNumberTable(new byte[]
		{
			163, 98, 102, 255, 4, 
			71
		})]
		[ThrowsAttribute(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual com.jniwrapper.win32.automation.types.BStr getSourceConnectionFile()
		{
			com.jniwrapper.win32.automation.types.BStr bStr = new com.jniwrapper.win32.automation.types.BStr();
			this.invokeStandardVirtualMethod(56, 2, new com.jniwrapper.Parameter[]
			{
				(bStr != null) ? new com.jniwrapper.Pointer(bStr) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL
			});
			return bStr;
		}
		
		// A null BStr is replaced by IUnknownImpl.PTR_NULL; a non-null one is passed as is.
		[LineNumberTable(new byte[]
		{
			163, 116, 254, 71
		})]
		[ThrowsAttribute(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual void setSourceConnectionFile(com.jniwrapper.win32.automation.types.BStr bs)
		{
			this.invokeStandardVirtualMethod(57, 2, new com.jniwrapper.Parameter[]
			{
				((bs != null) ? (com.jniwrapper.Parameter)bs : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL)
			});
		}
		
		// Read-only BStr getter on 58.
		[LineNumberTable(new byte[]
		{
			163, 131, 102, 255, 4, 
			71
		})]
		[ThrowsAttribute(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual com.jniwrapper.win32.automation.types.BStr getSourceDataFile()
		{
			com.jniwrapper.win32.automation.types.BStr bStr = new com.jniwrapper.win32.automation.types.BStr();
			this.invokeStandardVirtualMethod(58, 2, new com.jniwrapper.Parameter[]
			{
				(bStr != null) ? new com.jniwrapper.Pointer(bStr) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL
			});
			return bStr;
		}
		
		// Getter on 59, paired with setRobustConnect on 60.
		[LineNumberTable(new byte[]
		{
			163, 148, 102, 255, 4, 
			71
		})]
		[ThrowsAttribute(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual XlRobustConnect getRobustConnect()
		{
			XlRobustConnect xlRobustConnect = new XlRobustConnect();
			this.invokeStandardVirtualMethod(59, 2, new com.jniwrapper.Parameter[]
			{
				(xlRobustConnect != null) ? new com.jniwrapper.Pointer(xlRobustConnect) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL
			});
			return xlRobustConnect;
		}
		
		[LineNumberTable(new byte[]
		{
			163, 166, 244, 71
		})]
		[ThrowsAttribute(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual void setRobustConnect(XlRobustConnect xrc)
		{
			this.invokeStandardVirtualMethod(60, 2, new com.jniwrapper.Parameter[]
			{
				xrc
			});
		}
		
		// The WorkbookConnectionImpl holder is filled by method 62 and returned as
		// WorkbookConnection. Method 61 is taken by saveAsODC.
		[LineNumberTable(new byte[]
		{
			163, 181, 102, 255, 4, 
			71
		})]
		[ThrowsAttribute(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual WorkbookConnection getWorkbookConnection()
		{
			WorkbookConnectionImpl workbookConnectionImpl = new WorkbookConnectionImpl();
			this.invokeStandardVirtualMethod(62, 2, new com.jniwrapper.Parameter[]
			{
				(workbookConnectionImpl != null) ? new com.jniwrapper.Pointer(workbookConnectionImpl) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL
			});
			return workbookConnectionImpl;
		}
		
		// Read-only getter on 63 that returns an XlPivotTableVersionList holder.
		[LineNumberTable(new byte[]
		{
			163, 198, 102, 255, 4, 
			71
		})]
		[ThrowsAttribute(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual XlPivotTableVersionList getVersion()
		{
			XlPivotTableVersionList xlPivotTableVersionList = new XlPivotTableVersionList();
			this.invokeStandardVirtualMethod(63, 2, new com.jniwrapper.Parameter[]
			{
				(xlPivotTableVersionList != null) ? new com.jniwrapper.Pointer(xlPivotTableVersionList) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL
			});
			return xlPivotTableVersionList;
		}
		
		// VariantBool getter on 64. Together with setUpgradeOnRefresh on 65, it uses the highest
		// method numbers in this class.
		[LineNumberTable(new byte[]
		{
			163, 215, 102, 255, 4, 
			71
		})]
		[ThrowsAttribute(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual com.jniwrapper.win32.automation.types.VariantBool getUpgradeOnRefresh()
		{
			com.jniwrapper.win32.automation.types.VariantBool variantBool = new com.jniwrapper.win32.automation.types.VariantBool();
			this.invokeStandardVirtualMethod(64, 2, new com.jniwrapper.Parameter[]
			{
				(variantBool != null) ? new com.jniwrapper.Pointer(variantBool) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL
			});
			return variantBool;
		}
		
		[LineNumberTable(new byte[]
		{
			163, 233, 244, 71
		})]
		[ThrowsAttribute(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual void setUpgradeOnRefresh(com.jniwrapper.win32.automation.types.VariantBool vb)
		{
			this.invokeStandardVirtualMethod(65, 2, new com.jniwrapper.Parameter[]
			{
				vb
			});
		}
		
		// Returns the IID parsed by the static constructor. This is the same object for every
		// instance, since nothing reassigns it after initialization.
		public override IID getIID()
		{
			return _iid;
		}
		
		// Builds a new wrapper by passing this instance to the protected IUnknownImpl constructor.
		// With no fields of its own, the new object's state comes entirely from how the base
		// handles the instance passed in.
		[LineNumberTable(1131)]
		public override object clone()
		{
			return new IPivotCacheImpl((IUnknownImpl)this);
		}
		
		// Runs once, before the class is first used. It calls IDispatchImpl.ReservedDispatch, then
		// parses INTERFACE_IDENTIFIER into _iid. If either step throws, the runtime reports a
		// TypeInitializationException and the class cannot be used afterwards.
		[LineNumberTable(33)]
		static IPivotCacheImpl()
		{
			com.jniwrapper.win32.automation.impl.IDispatchImpl.ReservedDispatch();
			_iid = com.jniwrapper.win32.com.types.IID.create(INTERFACE_IDENTIFIER);
		}
	}
}
