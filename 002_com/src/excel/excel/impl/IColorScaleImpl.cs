/*
 * Wraps a COM interface pointer so that callers can use a colour-scale conditional-format object
 * through typed Java-style methods. Each method calls the inherited invokeStandardVirtualMethod
 * with a fixed slot index from 7 to 24, the same byte argument 2, and an array of Parameter
 * objects. Getters first create an empty wrapper of the result type, pass a Pointer to it as the
 * single parameter so the native call can fill it, and then return that wrapper. Setters pass
 * their argument directly, or PTR_NULL when a reference argument is null. The interface identity
 * comes from a static IID built once in the static constructor and returned by getIID.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;

namespace excel.excel.impl
{
	/// <summary>
	/// The Implements attribute records IColorScale as the implemented interface name, matching the
	/// IColorScale in the base list.
	/// </summary>
	[Implements(new string[] { "excel.excel.IColorScale" })]
	public class IColorScaleImpl : com.jniwrapper.win32.automation.impl.IDispatchImpl, IColorScale, com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
	{
		// This string is the same literal that the static constructor passes to IID.create, so the
		// public constant and getIID describe the same interface.
		public const string INTERFACE_IDENTIFIER = "{00024493-0001-0000-C000-000000000046}";

		// The field is assigned only in the static constructor and is read by getIID. It holds one
		// IID object that every instance shares.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static com.jniwrapper.win32.com.types.IID _iid;

		// This method has an empty body, so calling it does nothing beyond what the runtime does
		// when the type is first touched.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void EnsureLoaded()
		{

		}

		// Takes an existing IUnknownImpl and hands it to the base constructor. clone uses this
		// constructor to build a second wrapper from the current one.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 159, 183, 105 })]
		protected internal IColorScaleImpl(com.jniwrapper.win32.com.impl.IUnknownImpl iui)
		: base(iui)
		{

		}

		// Creates a wrapper with no interface pointer yet. The getters in this class rely on the
		// same pattern for their own result types: they construct an empty wrapper and let the
		// native call fill it.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 159, 178, 104 })]
		public IColorScaleImpl()
		: base()
		{

		}

		// Wraps any IUnknown, so an interface obtained elsewhere can be viewed through this class.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 159, 188, 105 })]
		public IColorScaleImpl(com.jniwrapper.win32.com.IUnknown iu)
		: base(iu)
		{

		}

		// Forwards the class id and context to the base constructor, which creates the object.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 1, 106 })]
		public IColorScaleImpl(com.jniwrapper.win32.com.types.CLSID clsid, com.jniwrapper.win32.com.types.ClsCtx cc)
		: base(clsid, cc)
		{

		}

		// The IUnknownImpl is cast to IUnknown so that the base overload taking an outer IUnknown
		// is chosen. A second IUnknownImpl overload in this class would otherwise be ambiguous
		// with it.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 6, 107 })]
		public IColorScaleImpl(com.jniwrapper.win32.com.types.CLSID clsid, com.jniwrapper.win32.com.impl.IUnknownImpl iui, com.jniwrapper.win32.com.types.ClsCtx cc)
		: base(clsid, (com.jniwrapper.win32.com.IUnknown)iui, cc)
		{

		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 15, 240, 69 })]
		public virtual void setFirstPriority()
		{
			// Uses an empty parameter array, so the call at slot 17 carries no arguments.
			// setLastPriority and delete follow the same form at slots 18 and 19.
			base.invokeStandardVirtualMethod(17, (byte)2, new com.jniwrapper.Parameter[0]);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 28, 240, 69 })]
		public virtual void setLastPriority()
		{
			base.invokeStandardVirtualMethod(18, (byte)2, new com.jniwrapper.Parameter[0]);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 41, 240, 69 })]
		public virtual void delete()
		{
			base.invokeStandardVirtualMethod(19, (byte)2, new com.jniwrapper.Parameter[0]);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 55, 255, 4, 71 })]
		public virtual void modifyAppliesToRange(Range r)
		{
			// A null Range is replaced by PTR_NULL, so the native side receives a null pointer and
			// no exception is raised here. A non-null Range is passed as the Parameter itself, not
			// wrapped in a Pointer.
			base.invokeStandardVirtualMethod(20, (byte)2, new com.jniwrapper.Parameter[]{r != null ? ((com.jniwrapper.Parameter)(object)r) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL});
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 70, 102, 255, 3, 71 })]
		public virtual _Application getApplication()
		{
			_ApplicationImpl _ApplicationImpl = new _ApplicationImpl();
			// The new _ApplicationImpl is wrapped in a Pointer so that slot 7 can write an
			// interface pointer into it. The returned object is that same wrapper after the call.
			base.invokeStandardVirtualMethod(7, (byte)2, new com.jniwrapper.Parameter[]{_ApplicationImpl != null ? (com.jniwrapper.Parameter)new com.jniwrapper.Pointer(_ApplicationImpl) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL});
			return _ApplicationImpl;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 87, 102, 255, 3, 71 })]
		public virtual XlCreator getCreator()
		{
			XlCreator result = new XlCreator();
			// XlCreator is a value wrapper rather than an interface, but it is passed the same
			// way: a Pointer to a fresh instance that slot 8 fills.
			base.invokeStandardVirtualMethod(8, (byte)2, new com.jniwrapper.Parameter[]{(object)result != null ? (com.jniwrapper.Parameter)new com.jniwrapper.Pointer(result) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL});
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 104, 102, 255, 4, 71 })]
		public virtual com.jniwrapper.win32.automation.IDispatch getParent()
		{
			com.jniwrapper.win32.automation.impl.IDispatchImpl iDispatchImpl = new com.jniwrapper.win32.automation.impl.IDispatchImpl();
			base.invokeStandardVirtualMethod(9, (byte)2, new com.jniwrapper.Parameter[]{iDispatchImpl != null ? (com.jniwrapper.Parameter)new com.jniwrapper.Pointer(iDispatchImpl) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL});
			return iDispatchImpl;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 121, 102, 255, 4, 71 })]
		public virtual com.jniwrapper.Int32 getPriority()
		{
			com.jniwrapper.Int32 result = new com.jniwrapper.Int32();
			// The result is a fresh Int32 whose storage is filled through the Pointer. getType
			// repeats this exact pattern at slot 16.
			base.invokeStandardVirtualMethod(10, (byte)2, new com.jniwrapper.Parameter[]{(object)result != null ? (com.jniwrapper.Parameter)new com.jniwrapper.Pointer(result) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL});
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 160, 75, 244, 71 })]
		public virtual void setPriority(com.jniwrapper.Int32 i)
		{
			// The Int32 is passed by value without a Pointer, which is the reverse of getPriority
			// at slot 10. There is no null substitution here, so a null argument goes into the
			// array unchanged.
			base.invokeStandardVirtualMethod(11, (byte)2, new com.jniwrapper.Parameter[]{i});
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 160, 90, 102, 255, 4, 71 })]
		public virtual com.jniwrapper.win32.automation.types.VariantBool getStopIfTrue()
		{
			com.jniwrapper.win32.automation.types.VariantBool result = new com.jniwrapper.win32.automation.types.VariantBool();
			base.invokeStandardVirtualMethod(12, (byte)2, new com.jniwrapper.Parameter[]{(object)result != null ? (com.jniwrapper.Parameter)new com.jniwrapper.Pointer(result) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL});
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 160, 107, 102, 255, 4, 71 })]
		public virtual Range getAppliesTo()
		{
			RangeImpl rangeImpl = new RangeImpl();
			// Fills a new RangeImpl through slot 13. The Range that modifyAppliesToRange sends in
			// at slot 20 is passed directly, whereas this result comes back through a Pointer.
			base.invokeStandardVirtualMethod(13, (byte)2, new com.jniwrapper.Parameter[]{rangeImpl != null ? (com.jniwrapper.Parameter)new com.jniwrapper.Pointer(rangeImpl) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL});
			return rangeImpl;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 160, 124, 102, 255, 4, 71 })]
		public virtual com.jniwrapper.win32.automation.types.BStr getFormula()
		{
			com.jniwrapper.win32.automation.types.BStr result = new com.jniwrapper.win32.automation.types.BStr();
			base.invokeStandardVirtualMethod(14, (byte)2, new com.jniwrapper.Parameter[]{(object)result != null ? (com.jniwrapper.Parameter)new com.jniwrapper.Pointer(result) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL});
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 160, 142, 254, 71 })]
		public virtual void setFormula(com.jniwrapper.win32.automation.types.BStr bs)
		{
			// A null BStr becomes PTR_NULL, the same way a null Range does in
			// modifyAppliesToRange. getFormula at slot 14 returns a new BStr filled through a
			// Pointer.
			base.invokeStandardVirtualMethod(15, (byte)2, new com.jniwrapper.Parameter[]{bs != null ? ((com.jniwrapper.Parameter)(object)bs) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL});
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 160, 157, 102, 255, 4, 71 })]
		public virtual com.jniwrapper.Int32 getType()
		{
			com.jniwrapper.Int32 result = new com.jniwrapper.Int32();
			base.invokeStandardVirtualMethod(16, (byte)2, new com.jniwrapper.Parameter[]{(object)result != null ? (com.jniwrapper.Parameter)new com.jniwrapper.Pointer(result) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL});
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 160, 174, 102, 255, 4, 71 })]
		public virtual com.jniwrapper.win32.automation.types.VariantBool getPTCondition()
		{
			com.jniwrapper.win32.automation.types.VariantBool result = new com.jniwrapper.win32.automation.types.VariantBool();
			base.invokeStandardVirtualMethod(21, (byte)2, new com.jniwrapper.Parameter[]{(object)result != null ? (com.jniwrapper.Parameter)new com.jniwrapper.Pointer(result) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL});
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 160, 191, 102, 255, 4, 71 })]
		public virtual XlPivotConditionScope getScopeType()
		{
			XlPivotConditionScope result = new XlPivotConditionScope();
			base.invokeStandardVirtualMethod(22, (byte)2, new com.jniwrapper.Parameter[]{(object)result != null ? (com.jniwrapper.Parameter)new com.jniwrapper.Pointer(result) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL});
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 160, 209, 244, 71 })]
		public virtual void setScopeType(XlPivotConditionScope xpcs)
		{
			// Unlike the Range and BStr setters, this one has no null check. The enum wrapper goes
			// into the parameter array as given.
			base.invokeStandardVirtualMethod(23, (byte)2, new com.jniwrapper.Parameter[]{xpcs});
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 160, 224, 102, 255, 4, 71 })]
		public virtual ColorScaleCriteria getColorScaleCriteria()
		{
			ColorScaleCriteriaImpl colorScaleCriteriaImpl = new ColorScaleCriteriaImpl();
			// Returns a ColorScaleCriteriaImpl filled by slot 24, the highest slot this class
			// uses, so the criteria can be reached through their own wrapper.
			base.invokeStandardVirtualMethod(24, (byte)2, new com.jniwrapper.Parameter[]{colorScaleCriteriaImpl != null ? (com.jniwrapper.Parameter)new com.jniwrapper.Pointer(colorScaleCriteriaImpl) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL});
			return colorScaleCriteriaImpl;
		}

		// Returns the shared static IID rather than a copy, so every instance reports the same
		// object.
		public override com.jniwrapper.win32.com.types.IID getIID()
		{
			return _iid;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable((ushort)356)]
		public override object clone()
		{
			// The copy is built from this instance through the protected IUnknownImpl constructor,
			// so it wraps the interface held by this wrapper.
			return new IColorScaleImpl((com.jniwrapper.win32.com.impl.IUnknownImpl)this);
		}

		[LineNumberTable((ushort)33)]
		static IColorScaleImpl()
		{
			// ReservedDispatch is called before the IID is created, so that call runs first
			// whenever the type is initialised.
			com.jniwrapper.win32.automation.impl.IDispatchImpl.ReservedDispatch();
			_iid = com.jniwrapper.win32.com.types.IID.create("{00024493-0001-0000-C000-000000000046}");
		}
	}
}
