/*
 * Wraps a COM dispatch interface so managed code can call its showHelp, searchHelp,
 * setDefaultContext and clearDefaultContext methods by slot index through the inherited
 * invokeStandardVirtualMethod. The constructors hand their arguments to IDispatchImpl, which binds
 * the wrapper to an existing COM pointer or creates an object from a class id. The static
 * constructor builds the shared interface id that getIID returns, and clone rewraps the same
 * instance. Overloads of one COM method share a slot index and differ only in how they package
 * arguments.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using IKVM.Attributes;
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper.win32.com.types;

namespace excel.office.impl
{
	[Implements(new String[] {
	"excel.office.IAssistance"})]
	public class IAssistanceImpl : IDispatchImpl, IAssistance, IDispatch, IUnknown, AutoDeleteParameter
	{

		// Parsed once by the static constructor into _iid, so it must stay a valid braced GUID
		// string.
		public const String INTERFACE_IDENTIFIER = "{4291224C-DEFE-485B-8E69-6CF8AA85CB76}";

		// Null until the static constructor runs; getIID returns this shared instance rather than
		// a copy.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static com.jniwrapper.win32.com.types.IID _iid = null;

		// Used by clone to wrap an already bound implementation object.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new String[] {
		"com.jniwrapper.win32.com.ComException"})]
		[LineNumberTable(new byte[] {
		159, 170, 105 })]
		protected internal IAssistanceImpl(IUnknownImpl iui)
		: base(iui)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] {
		159, 165, 104 })]
		public IAssistanceImpl()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new String[] {
		"com.jniwrapper.win32.com.ComException"})]
		[LineNumberTable(new byte[] {
		159, 175, 105 })]
		public IAssistanceImpl(IUnknown iu)
		: base(iu)
		{
		}

		// Asks the base to create a COM object of the given class in the context selected by cc,
		// which can throw ComException.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new String[] {
		"com.jniwrapper.win32.com.ComException"})]
		[LineNumberTable(new byte[] {
		159, 180, 106 })]
		public IAssistanceImpl(CLSID clsid, ClsCtx cc)
		: base(clsid, cc)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new String[] {
		"com.jniwrapper.win32.com.ComException"})]
		[LineNumberTable(new byte[] {
		159, 185, 107 })]
		public IAssistanceImpl(CLSID clsid, IUnknownImpl iui, ClsCtx cc)
		: base(clsid, (IUnknown)iui, cc)
		{
		}

		// A null argument is sent as PTR_NULL rather than an empty BStr, so the COM side receives
		// a null pointer.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new String[] {
		"com.jniwrapper.win32.com.ComException"})]
		[LineNumberTable(new byte[] {
		4, 255, 12, 72 })]
		public virtual void showHelp(BStr bs1, BStr bs2)
		{
			invokeStandardVirtualMethod(7, 2, new Parameter[] {
			(bs1 != null) ? ((Parameter)bs1) : ((Parameter)IUnknownImpl.PTR_NULL), (bs2 != null) ? ((Parameter)bs2) : ((Parameter)IUnknownImpl.PTR_NULL)});
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new String[] {
		"com.jniwrapper.win32.com.ComException"})]
		[LineNumberTable(new byte[] {
		21, 255, 26, 72 })]
		public virtual void showHelp(Variant[] varr)
		{
			// Entries missing from the array become unspecified parameters, so showHelp(new
			// Variant[1]{v}) passes v followed by an unspecified second argument, and a null or
			// empty array behaves like showHelp().
			Variant variant = ((varr == null) || (varr.Length <= 0)) ? Variant.createUnspecifiedParameter() : varr[0];
			Variant variant2 = ((varr == null) || (varr.Length <= 1)) ? Variant.createUnspecifiedParameter() : varr[1];
			invokeStandardVirtualMethod(7, 2, new Parameter[] {
			variant, variant2});
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new String[] {
		"com.jniwrapper.win32.com.ComException"})]
		[LineNumberTable(new byte[] {
		37, 255, 0, 72 })]
		public virtual void showHelp()
		{
			// Both arguments are left unspecified for the COM side to default.
			invokeStandardVirtualMethod(7, 2, new Parameter[] {
			Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter()});
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new String[] {
		"com.jniwrapper.win32.com.ComException"})]
		[LineNumberTable(new byte[] {
		55, 255, 12, 72 })]
		public virtual void searchHelp(BStr bs1, BStr bs2)
		{
			invokeStandardVirtualMethod(8, 2, new Parameter[] {
			(bs1 != null) ? ((Parameter)bs1) : ((Parameter)IUnknownImpl.PTR_NULL), (bs2 != null) ? ((Parameter)bs2) : ((Parameter)IUnknownImpl.PTR_NULL)});
		}

		// The second argument is omitted by sending an unspecified Variant in its place, which
		// keeps the argument count at two, the same as the two-argument overload.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new String[] {
		"com.jniwrapper.win32.com.ComException"})]
		[LineNumberTable(new byte[] {
		72, 255, 6, 72 })]
		public virtual void searchHelp(BStr bs)
		{
			invokeStandardVirtualMethod(8, 2, new Parameter[] {
			(bs != null) ? ((Parameter)bs) : ((Parameter)IUnknownImpl.PTR_NULL), Variant.createUnspecifiedParameter()});
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new String[] {
		"com.jniwrapper.win32.com.ComException"})]
		[LineNumberTable(new byte[] {
		89, 254, 71 })]
		public virtual void setDefaultContext(BStr bs)
		{
			// Same null-to-PTR_NULL handling as showHelp, with one argument at slot 9.
			invokeStandardVirtualMethod(9, 2, new Parameter[] {
			(bs != null) ? ((Parameter)bs) : ((Parameter)IUnknownImpl.PTR_NULL)});
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new String[] {
		"com.jniwrapper.win32.com.ComException"})]
		[LineNumberTable(new byte[] {
		105, 254, 71 })]
		public virtual void clearDefaultContext(BStr bs)
		{
			// Uses slot 10; the argument is handled exactly as in setDefaultContext.
			invokeStandardVirtualMethod(10, 2, new Parameter[] {
			(bs != null) ? ((Parameter)bs) : ((Parameter)IUnknownImpl.PTR_NULL)});
		}

		// Every instance reports the same id created from INTERFACE_IDENTIFIER.
		public override IID getIID()
		{
			return IAssistanceImpl._iid;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(171)]
		public override Object clone()
		{
			// The clone is bound through the protected IUnknownImpl constructor to the same
			// underlying object, not to a new COM instance.
			return new IAssistanceImpl((IUnknownImpl)this);
		}

		[LineNumberTable(20)]
		static IAssistanceImpl()
		{
			// ReservedDispatch is called before the interface id is created.
			IDispatchImpl.ReservedDispatch();
			_iid = IID.create(INTERFACE_IDENTIFIER);
		}
	}
}
