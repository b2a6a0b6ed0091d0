/*
 * Exposes a COM interface, identified by INTERFACE_IDENTIFIER, through the excel.excel.IDatabar
 * contract by forwarding each public operation to invokeStandardVirtualMethod inherited from
 * IDispatchImpl. The operations differ from one another only in the integer index passed first and
 * in what goes into the Parameter array. Getters create an empty result object, pass a Pointer to
 * it as the sole argument so the call can write the result into it, and return that same object.
 * Setters pass the caller's value as the sole argument. getIID reports the static _iid, which the
 * static constructor builds once from INTERFACE_IDENTIFIER.
 */
using System;

namespace excel.excel.impl
{
	/// <summary>
	/// The class declares no instance fields of its own, so all per-instance state, including which
	/// COM object the calls reach, lives in the IDispatchImpl base that every constructor forwards
	/// to.
	/// </summary>
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {
		"excel.excel.IDatabar"
	})]
	public class IDatabarImpl : com.jniwrapper.win32.automation.impl.IDispatchImpl, global::excel.excel.IDatabar
	{
		// Has an empty body; the static setup that matters, creating _iid, happens in the static
		// constructor at the end of the class.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public static void InitializeStatics()
		{
		}
		
		// clone uses this constructor to build a new wrapper from an existing one; all work is
		// done by the base constructor, which is declared as able to throw ComException.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			159, 183, 105
		})]
		protected internal IDatabarImpl(global::com.jniwrapper.win32.com.impl.IUnknownImpl iui) : base(iui)
		{
		}
		
		// Creates a wrapper from no arguments; the getters below build their result objects the
		// same way, with the parameterless constructor of the result type, before the call fills
		// them.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			159, 178, 104
		})]
		public IDatabarImpl() : base()
		{
		}
		
		// Builds a wrapper from an existing IUnknown; any ComException comes from the base
		// constructor, since this body adds nothing.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			159, 188, 105
		})]
		public IDatabarImpl(global::com.jniwrapper.win32.com.IUnknown iu) : base(iu)
		{
		}
		// The static constructor parses this string into _iid, so changing it changes the IID that
		// getIID reports for every instance.
		public const string INTERFACE_IDENTIFIER = "{00024496-0001-0000-C000-000000000046}";
		
		// Passes the class identifier and context straight to the base constructor; neither
		// argument is checked here.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			1, 106
		})]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		public IDatabarImpl(global::com.jniwrapper.win32.com.types.CLSID clsid, global::com.jniwrapper.win32.com.types.ClsCtx cc) : base(clsid, cc)
		{
		}
		
		// The cast of iui to IUnknown selects the base constructor overload taking CLSID, IUnknown
		// and ClsCtx.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			6, 107
		})]
		public IDatabarImpl(global::com.jniwrapper.win32.com.types.CLSID clsid, global::com.jniwrapper.win32.com.impl.IUnknownImpl iui, global::com.jniwrapper.win32.com.types.ClsCtx cc) : base(clsid, (global::com.jniwrapper.win32.com.IUnknown)iui, cc)
		{
		}
		
		// Uses index 26 with no arguments; setLastPriority and delete have identical bodies apart
		// from their index, 27 and 28, so that number alone decides which operation runs.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			15, 240, 69
		})]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual void setFirstPriority()
		{
			// An empty array, not null, stands for no arguments; a new one is allocated on every
			// call.
			base.invokeStandardVirtualMethod(26, 2, new global::com.jniwrapper.Parameter[0]);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			28, 240, 69
		})]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual void setLastPriority()
		{
			// Same no-argument form as setFirstPriority, with index 27.
			base.invokeStandardVirtualMethod(27, 2, new global::com.jniwrapper.Parameter[0]);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			41, 240, 69
		})]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual void delete()
		{
			// This class keeps no state that records the deletion, so nothing here stops later
			// calls through the same wrapper.
			base.invokeStandardVirtualMethod(28, 2, new global::com.jniwrapper.Parameter[0]);
		}
		
		// Unlike the getters, which wrap their result object in a Pointer, this passes the
		// caller's Range itself as the argument.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			55, 255, 4, 71
		})]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual void modifyAppliesToRange(global::excel.excel.Range r)
		{
			// A null r is replaced with IUnknownImpl.PTR_NULL, so the array never holds null; a
			// non-null r is cast to Parameter through object, which throws InvalidCastException at
			// run time unless the Range object is also a Parameter.
			base.invokeStandardVirtualMethod(29, 2, new global::com.jniwrapper.Parameter[] {r != null ? (global::com.jniwrapper.Parameter)(object)r : (global::com.jniwrapper.Parameter)global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL});
		}
		
		// Each call returns a newly created _ApplicationImpl, so the results of two calls are
		// never the same .NET object even when called on the same wrapper.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			70, 102, 255, 3, 71
		})]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual global::excel.excel._Application getApplication()
		{
			// Starts empty; the index-7 call below fills it.
			global::excel.excel.impl._ApplicationImpl _applicationImpl = new global::excel.excel.impl._ApplicationImpl();
			// The result object is wrapped in a Pointer so the call can write into it; this same
			// shape repeats in every getter in the class.
			base.invokeStandardVirtualMethod(7, 2, new global::com.jniwrapper.Parameter[] {_applicationImpl != null ? (global::com.jniwrapper.Parameter)new global::com.jniwrapper.Pointer((global::com.jniwrapper.Parameter)_applicationImpl) : (global::com.jniwrapper.Parameter)global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL});
			return (global::excel.excel._Application)_applicationImpl;
		}
		
		// XlCreator is filled the same way as the interface results, through a Pointer at index 8,
		// and is returned without any cast.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			87, 102, 255, 3, 71
		})]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual global::excel.excel.XlCreator getCreator()
		{
			global::excel.excel.XlCreator xlCreator = new global::excel.excel.XlCreator();
			base.invokeStandardVirtualMethod(8, 2, new global::com.jniwrapper.Parameter[] {xlCreator != null ? (global::com.jniwrapper.Parameter)new global::com.jniwrapper.Pointer((global::com.jniwrapper.Parameter)xlCreator) : (global::com.jniwrapper.Parameter)global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL});
			return xlCreator;
		}
		
		// The result is a plain IDispatchImpl rather than a typed wrapper, so it offers only the
		// generic dispatch members unless the caller wraps it further; getBarColor returns the
		// same kind of object.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			104, 102, 255, 4, 71
		})]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual global::com.jniwrapper.win32.automation.IDispatch getParent()
		{
			global::com.jniwrapper.win32.automation.impl.IDispatchImpl iDispatchImpl = new global::com.jniwrapper.win32.automation.impl.IDispatchImpl();
			base.invokeStandardVirtualMethod(9, 2, new global::com.jniwrapper.Parameter[] {iDispatchImpl != null ? (global::com.jniwrapper.Parameter)new global::com.jniwrapper.Pointer((global::com.jniwrapper.Parameter)iDispatchImpl) : (global::com.jniwrapper.Parameter)global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL});
			return iDispatchImpl;
		}
		
		// Returns the com.jniwrapper.Int32 wrapper filled at index 10, not a .NET int; the value
		// is read from the wrapper after the call.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			121, 102, 255, 4, 71
		})]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual global::com.jniwrapper.Int32 getPriority()
		{
			global::com.jniwrapper.Int32 int32 = new global::com.jniwrapper.Int32();
			base.invokeStandardVirtualMethod(10, 2, new global::com.jniwrapper.Parameter[] {int32 != null ? (global::com.jniwrapper.Parameter)new global::com.jniwrapper.Pointer((global::com.jniwrapper.Parameter)int32) : (global::com.jniwrapper.Parameter)global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL});
			return int32;
		}
		
		// Unlike modifyAppliesToRange and setFormula, this does no PTR_NULL substitution, so a
		// null i becomes a null element of the argument array.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			160, 75, 244, 71
		})]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual void setPriority(global::com.jniwrapper.Int32 i)
		{
			base.invokeStandardVirtualMethod(11, 2, new global::com.jniwrapper.Parameter[] {i});
		}
		
		// Returns a VariantBool wrapper filled at index 12; getShowValue at 21 and getPTCondition
		// at 30 share this exact shape.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			160, 90, 102, 255, 4, 71
		})]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual global::com.jniwrapper.win32.automation.types.VariantBool getStopIfTrue()
		{
			global::com.jniwrapper.win32.automation.types.VariantBool variantBool = new global::com.jniwrapper.win32.automation.types.VariantBool();
			base.invokeStandardVirtualMethod(12, 2, new global::com.jniwrapper.Parameter[] {variantBool != null ? (global::com.jniwrapper.Parameter)new global::com.jniwrapper.Pointer((global::com.jniwrapper.Parameter)variantBool) : (global::com.jniwrapper.Parameter)global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL});
			return variantBool;
		}
		
		// Returns a fresh RangeImpl filled at index 13; modifyAppliesToRange, which takes a Range,
		// uses the separate index 29.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			160, 107, 102, 255, 4, 71
		})]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual global::excel.excel.Range getAppliesTo()
		{
			global::excel.excel.impl.RangeImpl rangeImpl = new global::excel.excel.impl.RangeImpl();
			base.invokeStandardVirtualMethod(13, 2, new global::com.jniwrapper.Parameter[] {rangeImpl != null ? (global::com.jniwrapper.Parameter)new global::com.jniwrapper.Pointer((global::com.jniwrapper.Parameter)rangeImpl) : (global::com.jniwrapper.Parameter)global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL});
			return (global::excel.excel.Range)rangeImpl;
		}
		
		// getMinPoint and getMaxPoint have the same code and result type and differ only in index,
		// 14 versus 15, so swapping those numbers would swap what each returns.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			160, 124, 102, 255, 4, 71
		})]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual global::excel.excel.ConditionValue getMinPoint()
		{
			// A new ConditionValueImpl is created on every call, so each returned ConditionValue
			// is a distinct object.
			global::excel.excel.impl.ConditionValueImpl conditionValueImpl = new global::excel.excel.impl.ConditionValueImpl();
			base.invokeStandardVirtualMethod(14, 2, new global::com.jniwrapper.Parameter[] {conditionValueImpl != null ? (global::com.jniwrapper.Parameter)new global::com.jniwrapper.Pointer((global::com.jniwrapper.Parameter)conditionValueImpl) : (global::com.jniwrapper.Parameter)global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL});
			return (global::excel.excel.ConditionValue)conditionValueImpl;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			160, 141, 102, 255, 4, 71
		})]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual global::excel.excel.ConditionValue getMaxPoint()
		{
			global::excel.excel.impl.ConditionValueImpl conditionValueImpl = new global::excel.excel.impl.ConditionValueImpl();
			base.invokeStandardVirtualMethod(15, 2, new global::com.jniwrapper.Parameter[] {conditionValueImpl != null ? (global::com.jniwrapper.Parameter)new global::com.jniwrapper.Pointer((global::com.jniwrapper.Parameter)conditionValueImpl) : (global::com.jniwrapper.Parameter)global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL});
			return (global::excel.excel.ConditionValue)conditionValueImpl;
		}
		
		// Getter and setter pairs use consecutive indices with the getter first: PercentMin 16 and
		// 17, PercentMax 18 and 19, and likewise Priority 10 and 11, ShowValue 21 and 22, Formula
		// 23 and 24, ScopeType 31 and 32.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			160, 158, 102, 255, 4, 71
		})]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual global::com.jniwrapper.Int32 getPercentMin()
		{
			global::com.jniwrapper.Int32 int32 = new global::com.jniwrapper.Int32();
			base.invokeStandardVirtualMethod(16, 2, new global::com.jniwrapper.Parameter[] {int32 != null ? (global::com.jniwrapper.Parameter)new global::com.jniwrapper.Pointer((global::com.jniwrapper.Parameter)int32) : (global::com.jniwrapper.Parameter)global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL});
			return int32;
		}
		
		// Passes i itself rather than a Pointer to it, the reverse of getPercentMin, and does not
		// replace a null i.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			160, 176, 244, 71
		})]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual void setPercentMin(global::com.jniwrapper.Int32 i)
		{
			base.invokeStandardVirtualMethod(17, 2, new global::com.jniwrapper.Parameter[] {i});
		}
		
		// Same shape as getPercentMin, with index 18.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			160, 191, 102, 255, 4, 71
		})]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual global::com.jniwrapper.Int32 getPercentMax()
		{
			global::com.jniwrapper.Int32 int32 = new global::com.jniwrapper.Int32();
			base.invokeStandardVirtualMethod(18, 2, new global::com.jniwrapper.Parameter[] {int32 != null ? (global::com.jniwrapper.Parameter)new global::com.jniwrapper.Pointer((global::com.jniwrapper.Parameter)int32) : (global::com.jniwrapper.Parameter)global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL});
			return int32;
		}
		
		// Same shape as setPercentMin, with index 19; a null i goes into the array as null.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			160, 209, 244, 71
		})]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual void setPercentMax(global::com.jniwrapper.Int32 i)
		{
			base.invokeStandardVirtualMethod(19, 2, new global::com.jniwrapper.Parameter[] {i});
		}
		
		// Like getParent, this returns a generic IDispatchImpl, here filled at index 20, so the
		// result carries no typed interface of its own.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			160, 224, 102, 255, 4, 71
		})]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual global::com.jniwrapper.win32.automation.IDispatch getBarColor()
		{
			global::com.jniwrapper.win32.automation.impl.IDispatchImpl iDispatchImpl = new global::com.jniwrapper.win32.automation.impl.IDispatchImpl();
			base.invokeStandardVirtualMethod(20, 2, new global::com.jniwrapper.Parameter[] {iDispatchImpl != null ? (global::com.jniwrapper.Parameter)new global::com.jniwrapper.Pointer((global::com.jniwrapper.Parameter)iDispatchImpl) : (global::com.jniwrapper.Parameter)global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL});
			return iDispatchImpl;
		}
		
		// Same VariantBool getter shape as getStopIfTrue, with index 21.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			160, 241, 102, 255, 4, 71
		})]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual global::com.jniwrapper.win32.automation.types.VariantBool getShowValue()
		{
			global::com.jniwrapper.win32.automation.types.VariantBool variantBool = new global::com.jniwrapper.win32.automation.types.VariantBool();
			base.invokeStandardVirtualMethod(21, 2, new global::com.jniwrapper.Parameter[] {variantBool != null ? (global::com.jniwrapper.Parameter)new global::com.jniwrapper.Pointer((global::com.jniwrapper.Parameter)variantBool) : (global::com.jniwrapper.Parameter)global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL});
			return variantBool;
		}
		
		// vb is placed in the array unwrapped and with no null substitution, paired with
		// getShowValue at index 21.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			161, 3, 244, 71
		})]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual void setShowValue(global::com.jniwrapper.win32.automation.types.VariantBool vb)
		{
			base.invokeStandardVirtualMethod(22, 2, new global::com.jniwrapper.Parameter[] {vb});
		}
		
		// Returns a BStr wrapper filled at index 23 rather than a .NET string; the text is read
		// from the wrapper afterward.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			161, 18, 102, 255, 4, 71
		})]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual global::com.jniwrapper.win32.automation.types.BStr getFormula()
		{
			global::com.jniwrapper.win32.automation.types.BStr bStr = new global::com.jniwrapper.win32.automation.types.BStr();
			base.invokeStandardVirtualMethod(23, 2, new global::com.jniwrapper.Parameter[] {bStr != null ? (global::com.jniwrapper.Parameter)new global::com.jniwrapper.Pointer((global::com.jniwrapper.Parameter)bStr) : (global::com.jniwrapper.Parameter)global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL});
			return bStr;
		}
		
		// Paired with getFormula: the getter uses index 23 and this setter uses 24.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			161, 36, 254, 71
		})]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual void setFormula(global::com.jniwrapper.win32.automation.types.BStr bs)
		{
			// A null bs becomes PTR_NULL, the same substitution modifyAppliesToRange makes; a
			// non-null bs is passed as is, without a Pointer.
			base.invokeStandardVirtualMethod(24, 2, new global::com.jniwrapper.Parameter[] {bs != null ? (global::com.jniwrapper.Parameter)bs : (global::com.jniwrapper.Parameter)global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL});
		}
		
		// Despite the name, this is the index-25 getter returning an Int32 wrapper; it is
		// unrelated to object.GetType, which differs in case.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			161, 51, 102, 255, 4, 71
		})]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual global::com.jniwrapper.Int32 getType()
		{
			global::com.jniwrapper.Int32 int32 = new global::com.jniwrapper.Int32();
			base.invokeStandardVirtualMethod(25, 2, new global::com.jniwrapper.Parameter[] {int32 != null ? (global::com.jniwrapper.Parameter)new global::com.jniwrapper.Pointer((global::com.jniwrapper.Parameter)int32) : (global::com.jniwrapper.Parameter)global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL});
			return int32;
		}
		
		// Same VariantBool getter shape as getStopIfTrue, with index 30; no setter for it appears
		// in this class.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			161, 68, 102, 255, 4, 71
		})]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual global::com.jniwrapper.win32.automation.types.VariantBool getPTCondition()
		{
			global::com.jniwrapper.win32.automation.types.VariantBool variantBool = new global::com.jniwrapper.win32.automation.types.VariantBool();
			base.invokeStandardVirtualMethod(30, 2, new global::com.jniwrapper.Parameter[] {variantBool != null ? (global::com.jniwrapper.Parameter)new global::com.jniwrapper.Pointer((global::com.jniwrapper.Parameter)variantBool) : (global::com.jniwrapper.Parameter)global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL});
			return variantBool;
		}
		
		// XlPivotConditionScope is created with its parameterless constructor and filled through a
		// Pointer at index 31, as XlCreator is in getCreator.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			161, 85, 102, 255, 4, 71
		})]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual global::excel.excel.XlPivotConditionScope getScopeType()
		{
			global::excel.excel.XlPivotConditionScope xlPivotConditionScope = new global::excel.excel.XlPivotConditionScope();
			base.invokeStandardVirtualMethod(31, 2, new global::com.jniwrapper.Parameter[] {xlPivotConditionScope != null ? (global::com.jniwrapper.Parameter)new global::com.jniwrapper.Pointer((global::com.jniwrapper.Parameter)xlPivotConditionScope) : (global::com.jniwrapper.Parameter)global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL});
			return xlPivotConditionScope;
		}
		
		// Passes xpcs itself at index 32 with no null substitution, so a null value becomes a null
		// array element.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			161, 103, 244, 71
		})]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual void setScopeType(global::excel.excel.XlPivotConditionScope xpcs)
		{
			base.invokeStandardVirtualMethod(32, 2, new global::com.jniwrapper.Parameter[] {xpcs});
		}
		
		// Returns the shared static _iid, so every instance hands out the same IID object; the
		// static constructor has set it before any instance can exist.
		public override global::com.jniwrapper.win32.com.types.IID getIID()
		{
			return global::excel.excel.impl.IDatabarImpl._iid;
		}
		
		// Builds a new IDatabarImpl by passing this, cast to IUnknownImpl, to the protected
		// constructor; the copy's binding therefore comes from whatever that base constructor
		// takes from this instance.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(489)]
		public override object clone()
		{
			return new global::excel.excel.impl.IDatabarImpl((global::com.jniwrapper.win32.com.impl.IUnknownImpl)this);
		}
		
		// Shared by all instances and assigned only in the static constructor below.
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::com.jniwrapper.win32.com.types.IID _iid;
		// Runs once, before the first use of the class; ReservedDispatch is called before _iid is
		// created, so anything it sets up is finished by then.
		[global::IKVM.Attributes.LineNumberTableAttribute(33)]
		static IDatabarImpl()
		{
			global::com.jniwrapper.win32.automation.impl.IDispatchImpl.ReservedDispatch();
			// If IID.create throws while parsing INTERFACE_IDENTIFIER, the type initializer fails
			// and every later use of the class raises TypeInitializationException.
			global::excel.excel.impl.IDatabarImpl._iid = global::com.jniwrapper.win32.com.types.IID.create(global::excel.excel.impl.IDatabarImpl.INTERFACE_IDENTIFIER);
		}
	}
}
