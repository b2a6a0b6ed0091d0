/*
 * Wraps a COM dispatch interface, identified by INTERFACE_IDENTIFIER, so managed code can call its
 * validation methods and properties. Each member forwards to the inherited
 * invokeStandardVirtualMethod with a slot index and an array of Parameter objects. Getters
 * allocate an empty holder, pass a Pointer to it as the single argument so the COM call can write
 * the result into it, and return that holder. Setters pass the value itself. The add and modify
 * overloads that take an array or nothing pad missing arguments with unspecified Variants, so
 * every form of one method sends the same argument count. The static constructor builds _iid once,
 * and getIID reports it.
 */
using System;
using System.Runtime.CompilerServices;
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper.win32.com.types;
using com.jniwrapper.win32;
using excel;
using excel.excel.impl;
using ikvm.runtime;
using IKVM.Attributes;
namespace excel.excel.impl
{
	[Implements(new string[] {
		"excel.excel.IValidation"
	})]
	public class IValidationImpl : IDispatchImpl, IValidation, IDispatch, IUnknown, AutoDeleteParameter
	{
		// Parsed into _iid by the static constructor; getIID reports the resulting IID as this
		// wrapper's interface identity.
		public const string INTERFACE_IDENTIFIER = "{0002442F-0001-0000-C000-000000000046}";
		// Shared by all instances and set once, in the static constructor, from
		// INTERFACE_IDENTIFIER.
		private static IID _iid;
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void Reserved()
		{
		}
		// Wraps an existing IUnknownImpl through the base constructor, which may raise
		// ComException; clone relies on this overload.
		[LineNumberTable(new byte[] {
			159, 172, 105
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		protected internal IValidationImpl(IUnknownImpl iui) : base(iui)
		{
		}
		// Creates a wrapper with no arguments, the same pattern this class's getters use for their
		// own result holders before a Pointer to them is handed to the COM call.
		[LineNumberTable(new byte[] {
			159, 167, 104
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public IValidationImpl()
		{
		}
		// Hands any IUnknown to the base constructor; a failure there surfaces as the declared
		// ComException.
		[LineNumberTable(new byte[] {
			159, 177, 105
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		public IValidationImpl(IUnknown iu) : base(iu)
		{
		}
		// Passes the class identifier and context straight to the base constructor, which may
		// raise ComException.
		[LineNumberTable(new byte[] {
			159, 182, 106
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		public IValidationImpl(CLSID clsid, ClsCtx cc) : base(clsid, cc)
		{
		}
		// Like the CLSID constructor, but also takes iui, cast to IUnknown so the base overload
		// with an IUnknown parameter is chosen.
		[LineNumberTable(new byte[] {
			159, 187, 107
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		public IValidationImpl(CLSID clsid, IUnknownImpl iui, ClsCtx cc) : base(clsid, (IUnknown)iui, cc)
		{
		}
		// Sends the validation type and four caller-supplied Variants as one five-argument call at
		// index 10, the index shared by all three add overloads. Nothing here substitutes missing
		// values, so a caller who wants to omit one must pass an unspecified Variant itself.
		[LineNumberTable(new byte[] { 9, 255, 7, 75 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual void add(XlDVType xdvt, Variant v1, Variant v2, Variant v3, Variant v4)
		{
			invokeStandardVirtualMethod(10, 2, new Parameter[]
			{
				xdvt,
				v1,
				v2,
				v3,
				v4
			});
		}
		// Array form of add: positions after the type are filled from varr in order.
		[LineNumberTable(new byte[] { 30, 255, 73, 75 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual void add(XlDVType xdvt, Variant[] varr)
		{
			// A slot takes the array element only when varr is non-null and long enough; otherwise
			// it gets an unspecified Variant. For example, a two-element array yields xdvt,
			// varr[0], varr[1], unspecified, unspecified. A null or empty array gives four
			// unspecified slots, and elements past index 3 are ignored.
			invokeStandardVirtualMethod(10, 2, new Parameter[]
			{
				xdvt,
				(varr != null && varr.Length > 0) ? varr[0] : Variant.createUnspecifiedParameter(),
				(varr != null && varr.Length > 1) ? varr[1] : Variant.createUnspecifiedParameter(),
				(varr != null && varr.Length > 2) ? varr[2] : Variant.createUnspecifiedParameter(),
				(varr != null && varr.Length > 3) ? varr[3] : Variant.createUnspecifiedParameter()
			});
		}
		// Type-only form of add: the four remaining positions are all unspecified Variants, so the
		// call has the same shape as the other two overloads.
		[LineNumberTable(new byte[] { 50, 255, 21, 75 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual void add(XlDVType xdvt)
		{
			invokeStandardVirtualMethod(10, 2, new Parameter[]
			{
				xdvt,
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter()
			});
		}
		// Calls index 18 with an empty Parameter array, so no arguments are sent.
		[LineNumberTable(new byte[] { 69, 240, 69 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual void delete()
		{
			this.invokeStandardVirtualMethod(18, 2, new Parameter[0]);
		}
		// Passes all five Variants unchanged at index 29, shared by the three modify overloads.
		// Unlike add, no type argument leads the list, so every position is caller-supplied.
		[LineNumberTable(new byte[] { 87, 255, 7, 75 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual void modify(Variant v1, Variant v2, Variant v3, Variant v4, Variant v5)
		{
			invokeStandardVirtualMethod(29, 2, new Parameter[]
			{
				v1,
				v2,
				v3,
				v4,
				v5
			});
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] {
			107, 255, 90, 75
		})]
		public virtual void modify(Variant[] varr)
		{
			// Same padding rule as the array form of add, but over five positions. A null array or
			// new Variant[0] produces five unspecified Variants, the same call modify() makes, and
			// a six-element array has its last element dropped.
			invokeStandardVirtualMethod(29, 2, new Parameter[]
			{
				(varr != null && varr.Length > 0) ? varr[0] : Variant.createUnspecifiedParameter(),
				(varr != null && varr.Length > 1) ? varr[1] : Variant.createUnspecifiedParameter(),
				(varr != null && varr.Length > 2) ? varr[2] : Variant.createUnspecifiedParameter(),
				(varr != null && varr.Length > 3) ? varr[3] : Variant.createUnspecifiedParameter(),
				(varr != null && varr.Length > 4) ? varr[4] : Variant.createUnspecifiedParameter()
			});
		}
		// Sends five unspecified Variants, leaving every position of the index 29 call
		// unspecified.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 126, 255, 25, 75 })]
		public virtual void modify()
		{
			invokeStandardVirtualMethod(29, 2, new Parameter[]
			{
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter()
			});
		}
		// Creates an empty _ApplicationImpl, passes a Pointer to it at index 7 so the COM call can
		// fill it, and returns that same object. Each call therefore returns a new wrapper
		// instance.
		[LineNumberTable(new byte[] { 160, 81, 102, 255, 3, 71 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual _Application getApplication()
		{
			_ApplicationImpl application = new _ApplicationImpl();
			this.invokeStandardVirtualMethod(7, 2, new Parameter[]
			{
				(application == null) ? (Parameter)IUnknownImpl.PTR_NULL : new Pointer(application)
			});
			return application;
		}
		// Same out-parameter pattern as getApplication, with an XlCreator holder at index 8.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 160, 98, 102, 255, 3, 71 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual XlCreator getCreator()
		{
			XlCreator xlCreator = new XlCreator();
			this.invokeStandardVirtualMethod(8, 2, new Parameter[]
			{
				(xlCreator == null) ? (Parameter)IUnknownImpl.PTR_NULL : new Pointer(xlCreator)
			});
			return xlCreator;
		}
		// Fills a plain IDispatchImpl through a Pointer at index 9, so the parent is typed only as
		// IDispatch.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 160, 115, 102, 255, 4, 71 })]
		public virtual IDispatch getParent()
		{
			IDispatchImpl iDispatchImpl = new IDispatchImpl();
			this.invokeStandardVirtualMethod(9, 2, new Parameter[]
			{
				(iDispatchImpl == null) ? (Parameter)IUnknownImpl.PTR_NULL : new Pointer(iDispatchImpl)
			});
			return iDispatchImpl;
		}
		// Returns the raw Int32 written at index 11 rather than an enum type, so callers interpret
		// the number themselves.
		[LineNumberTable(new byte[] { 160, 132, 102, 255, 4, 71 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual com.jniwrapper.Int32 getAlertStyle()
		{
			com.jniwrapper.Int32 value = new com.jniwrapper.Int32();
			this.invokeStandardVirtualMethod(11, 2, new Parameter[]
			{
				(value == null) ? (Parameter)IUnknownImpl.PTR_NULL : new Pointer(value)
			});
			return value;
		}
		// Getter at index 12, paired with setIgnoreBlank at index 13. Every get and set pair in
		// this class uses consecutive indices, getter first.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 160, 149, 102, 255, 4, 71 })]
		public virtual VariantBool getIgnoreBlank()
		{
			VariantBool variantBool = new VariantBool();
			this.invokeStandardVirtualMethod(12, 2, new Parameter[]
			{
				(variantBool == null) ? (Parameter)IUnknownImpl.PTR_NULL : new Pointer(variantBool)
			});
			return variantBool;
		}
		// Passes the VariantBool directly as an argument instead of through a Pointer, unlike the
		// getter.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 160, 167, 244, 71 })]
		public virtual void setIgnoreBlank(VariantBool vb)
		{
			invokeStandardVirtualMethod(13, 2, new Parameter[]
			{
				vb
			});
		}
		// Fills a new Int32 holder at index 14. setIMEMode writes the same property at index 15.
		[LineNumberTable(new byte[] { 160, 182, 102, 255, 4, 71 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual com.jniwrapper.Int32 getIMEMode()
		{
			com.jniwrapper.Int32 value = new com.jniwrapper.Int32();
			this.invokeStandardVirtualMethod(14, 2, new Parameter[]
			{
				(value == null) ? (Parameter)IUnknownImpl.PTR_NULL : new Pointer(value)
			});
			return value;
		}
		// Sends the Int32 itself at index 15, with no null substitution, unlike the BStr setters.
		[LineNumberTable(new byte[] { 160, 200, 244, 71 })]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setIMEMode(com.jniwrapper.Int32 i)
		{
			invokeStandardVirtualMethod(15, 2, new Parameter[]
			{
				i
			});
		}
		// VariantBool read at index 16, paired with setInCellDropdown at index 17.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 160, 215, 102, 255, 4, 71 })]
		public virtual VariantBool getInCellDropdown()
		{
			VariantBool variantBool = new VariantBool();
			this.invokeStandardVirtualMethod(16, 2, new Parameter[]
			{
				(variantBool == null) ? (Parameter)IUnknownImpl.PTR_NULL : new Pointer(variantBool)
			});
			return variantBool;
		}
		// Writes the flag at index 17 by passing the VariantBool itself.
		[LineNumberTable(new byte[] { 160, 233, 244, 71 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual void setInCellDropdown(VariantBool vb)
		{
			invokeStandardVirtualMethod(17, 2, new Parameter[]
			{
				vb
			});
		}
		// Returns a new BStr holder that the COM call fills through a Pointer at index 19. The
		// text lives in that holder, not in this wrapper.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 160, 248, 102, 255, 4, 71 })]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual BStr getErrorMessage()
		{
			BStr bStr = new BStr();
			this.invokeStandardVirtualMethod(19, 2, new Parameter[]
			{
				(bStr == null) ? (Parameter)IUnknownImpl.PTR_NULL : new Pointer(bStr)
			});
			return bStr;
		}
		// A null BStr is replaced by the null pointer constant before the call at index 20, so
		// null can be passed to request an empty message. The other three BStr setters use the
		// same substitution.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 161, 10, 254, 71 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setErrorMessage(BStr bs)
		{
			invokeStandardVirtualMethod(20, 2, new Parameter[]
			{
				(bs == null) ? (Parameter)IUnknownImpl.PTR_NULL : bs
			});
		}
		// BStr filled through a Pointer at index 21, paired with setErrorTitle at index 22.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 161, 25, 102, 255, 4, 71 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual BStr getErrorTitle()
		{
			BStr bStr = new BStr();
			this.invokeStandardVirtualMethod(21, 2, new Parameter[]
			{
				(bStr == null) ? (Parameter)IUnknownImpl.PTR_NULL : new Pointer(bStr)
			});
			return bStr;
		}
		// Sends the title at index 22, substituting the null pointer constant for a null BStr.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 161, 43, 254, 71 })]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual void setErrorTitle(BStr bs)
		{
			invokeStandardVirtualMethod(22, 2, new Parameter[]
			{
				(bs == null) ? (Parameter)IUnknownImpl.PTR_NULL : bs
			});
		}
		// BStr holder filled at index 23. setInputMessage writes the same property at index 24.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 161, 58, 102, 255, 4, 71 })]
		public virtual BStr getInputMessage()
		{
			BStr bStr = new BStr();
			this.invokeStandardVirtualMethod(23, 2, new Parameter[]
			{
				(bStr == null) ? (Parameter)IUnknownImpl.PTR_NULL : new Pointer(bStr)
			});
			return bStr;
		}
		// Passes the message at index 24, mapping null to the null pointer constant.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 161, 76, 254, 71 })]
		public virtual void setInputMessage(BStr bs)
		{
			invokeStandardVirtualMethod(24, 2, new Parameter[]
			{
				(bs == null) ? (Parameter)IUnknownImpl.PTR_NULL : bs
			});
		}
		// BStr read at index 25, paired with setInputTitle at index 26.
		[LineNumberTable(new byte[] { 161, 91, 102, 255, 4, 71 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual BStr getInputTitle()
		{
			BStr bStr = new BStr();
			this.invokeStandardVirtualMethod(25, 2, new Parameter[]
			{
				(bStr == null) ? (Parameter)IUnknownImpl.PTR_NULL : new Pointer(bStr)
			});
			return bStr;
		}
		// Writes the title at index 26, mapping null to the null pointer constant like the other
		// string setters.
		[LineNumberTable(new byte[] { 161, 109, 254, 71 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual void setInputTitle(BStr bs)
		{
			invokeStandardVirtualMethod(26, 2, new Parameter[]
			{
				(bs == null) ? (Parameter)IUnknownImpl.PTR_NULL : bs
			});
		}
		// Reads a BStr at index 27. This class has no setter for Formula1 or Formula2.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 161, 124, 102, 255, 4, 71 })]
		public virtual BStr getFormula1()
		{
			BStr bStr = new BStr();
			this.invokeStandardVirtualMethod(27, 2, new Parameter[]
			{
				(bStr == null) ? (Parameter)IUnknownImpl.PTR_NULL : new Pointer(bStr)
			});
			return bStr;
		}
		// Reads a BStr at index 28, the slot just before the modify call at 29.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 161, 141, 102, 255, 4, 71 })]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual BStr getFormula2()
		{
			BStr bStr = new BStr();
			this.invokeStandardVirtualMethod(28, 2, new Parameter[]
			{
				(bStr == null) ? (Parameter)IUnknownImpl.PTR_NULL : new Pointer(bStr)
			});
			return bStr;
		}
		// Returns the raw Int32 filled at index 30, with no enum conversion.
		[LineNumberTable(new byte[] { 161, 158, 102, 255, 4, 71 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual com.jniwrapper.Int32 getOperator()
		{
			com.jniwrapper.Int32 value = new com.jniwrapper.Int32();
			this.invokeStandardVirtualMethod(30, 2, new Parameter[]
			{
				(value == null) ? (Parameter)IUnknownImpl.PTR_NULL : new Pointer(value)
			});
			return value;
		}
		// VariantBool read at index 31, paired with setShowError at index 32.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 161, 175, 102, 255, 4, 71 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual VariantBool getShowError()
		{
			VariantBool variantBool = new VariantBool();
			this.invokeStandardVirtualMethod(31, 2, new Parameter[]
			{
				(variantBool == null) ? (Parameter)IUnknownImpl.PTR_NULL : new Pointer(variantBool)
			});
			return variantBool;
		}
		// Passes the VariantBool itself at index 32.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 161, 193, 244, 71 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setShowError(VariantBool vb)
		{
			invokeStandardVirtualMethod(32, 2, new Parameter[]
			{
				vb
			});
		}
		// VariantBool read at index 33, paired with setShowInput at index 34.
		[LineNumberTable(new byte[] { 161, 208, 102, 255, 4, 71 })]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual VariantBool getShowInput()
		{
			VariantBool variantBool = new VariantBool();
			this.invokeStandardVirtualMethod(33, 2, new Parameter[]
			{
				(variantBool == null) ? (Parameter)IUnknownImpl.PTR_NULL : new Pointer(variantBool)
			});
			return variantBool;
		}
		// Passes the VariantBool itself at index 34.
		[LineNumberTable(new byte[] { 161, 226, 244, 71 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual void setShowInput(VariantBool vb)
		{
			invokeStandardVirtualMethod(34, 2, new Parameter[]
			{
				vb
			});
		}
		// Raw Int32 read at index 35. It is read-only here, so the type can only be supplied
		// through the add overloads.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 161, 241, 102, 255, 4, 71 })]
		public virtual com.jniwrapper.Int32 getType()
		{
			com.jniwrapper.Int32 value = new com.jniwrapper.Int32();
			this.invokeStandardVirtualMethod(35, 2, new Parameter[]
			{
				(value == null) ? (Parameter)IUnknownImpl.PTR_NULL : new Pointer(value)
			});
			return value;
		}
		// Reads a VariantBool at index 36, the highest index used in this class. There is no
		// setter.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 162, 2, 102, 255, 4, 71 })]
		public virtual VariantBool getValue()
		{
			VariantBool variantBool = new VariantBool();
			this.invokeStandardVirtualMethod(36, 2, new Parameter[]
			{
				(variantBool == null) ? (Parameter)IUnknownImpl.PTR_NULL : new Pointer(variantBool)
			});
			return variantBool;
		}
		// Returns the shared static IID instead of building one per call, so every instance
		// reports the same identifier.
		public override IID getIID()
		{
			return IValidationImpl._iid;
		}
		// Builds a second wrapper from this one. The cast selects the protected IUnknownImpl
		// constructor rather than the public IUnknown one, because this class is both types.
		[LineNumberTable(new byte[] { 159, 134, 207 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object clone()
		{
			return new IValidationImpl((IUnknownImpl)this);
		}
		// Runs once, before the class is first used, so _iid is already set when any getIID call
		// reads it.
		static IValidationImpl()
		{
			IDispatchImpl.ReservedDispatch();
			IValidationImpl._iid = IID.create(INTERFACE_IDENTIFIER);
		}
	}
}
