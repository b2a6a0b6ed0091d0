/*
 * Wraps a COM interface pointer for the interface whose ID is given below and calls its single
 * extra method through the inherited IUnknownImpl invocation helpers. The static constructor
 * creates the interface ID once, and getIID returns that instance. The two-argument queryService
 * overload takes the requested interface ID from the target wrapper, then forwards to the
 * three-argument form, which performs the native call.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using com.jniwrapper.win32.com.types;

namespace com.jniwrapper.win32.com.impl
{
	[Implements(new string[] {
		"com.jniwrapper.win32.com.IServiceProvider"
	})]
	[SourceFile("SourceFile")]
	public class IServiceProviderImpl : IUnknownImpl, IServiceProvider, IUnknown, AutoDeleteParameter
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void InitStatics()
		{
		}

		[LineNumberTable(new byte[] {
			159, 170, 104
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public IServiceProviderImpl() : base()
		{
		}

		[LineNumberTable(new byte[] {
			14, 255, 6, 71
		})]
		[Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void queryService(GUID guid, IID iid, IUnknown iu)
		{
			// Slot 3 is the first one after the three IUnknown slots (0 to 2), so it is this
			// interface's own first method.
			int vtableIndex = 3;
			int callingConvention = 2;
			// The GUID and IID go in as pointers to read-only data. The target wrapper goes in as
			// an out-only pointer so the call writes the returned interface into it. The cast
			// means iu has to be an IUnknownImpl, or an InvalidCastException is raised before any
			// native call.
			Pointer.Const @const = new Pointer.Const((Parameter)guid);
			Pointer.Const const2 = new Pointer.Const((Parameter)iid);
			Pointer.OutOnly outOnly = new Pointer.OutOnly((Parameter)(IUnknownImpl)iu);
			// No return slot is passed, and a failure surfaces as the ComException declared on
			// this method.
			this.invokeStandardVirtualMethod(vtableIndex, (byte)callingConvention, @const, const2, outOnly);
		}

		public override IID getIID()
		{
			return global::com.jniwrapper.win32.com.impl.IServiceProviderImpl.interfaceId;
		}

		[LineNumberTable(new byte[] {
			159, 176, 105
		})]
		[Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public IServiceProviderImpl(IUnknownImpl iui) : base((global::com.jniwrapper.win32.com.impl.IUnknownImpl)iui)
		{
		}

		[LineNumberTable(new byte[] {
			159, 181, 105
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public IServiceProviderImpl(IUnknown iu) : base((global::com.jniwrapper.win32.com.IUnknown)iu)
		{
		}

		[LineNumberTable(new byte[] {
			159, 186, 106
		})]
		[Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public IServiceProviderImpl(CLSID clsid, ClsCtx cc) : base((global::com.jniwrapper.win32.com.types.CLSID)clsid, (global::com.jniwrapper.win32.com.types.ClsCtx)cc)
		{
		}

		[LineNumberTable(new byte[] {
			159, 191, 107
		})]
		[Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public IServiceProviderImpl(CLSID clsid, IUnknown iu, ClsCtx cc) : base((global::com.jniwrapper.win32.com.types.CLSID)clsid, (global::com.jniwrapper.win32.com.IUnknown)iu, (global::com.jniwrapper.win32.com.types.ClsCtx)cc)
		{
		}

		[LineNumberTable(new byte[] {
			33, 112
		})]
		[Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void queryService(GUID guid, IUnknownImpl iui)
		{
			// The wrapper states the interface it wants through its own getIID. That wrapper is
			// then filled in place, so the caller keeps its own reference to the result.
			this.queryService((global::com.jniwrapper.win32.com.types.GUID)guid, (IID)iui.getIID(), (IUnknown)iui);
		}

		[LineNumberTable(88)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object clone()
		{
			return base.clone();
		}

		[LineNumberTable(25)]
		static IServiceProviderImpl()
		{
			IUnknownImpl.__clinit();
			// The base type's static initialization runs first. Then the constant text is parsed
			// into the shared IID that getIID hands out.
			global::com.jniwrapper.win32.com.impl.IServiceProviderImpl.interfaceId = IID.create("{6d5140c1-7436-11ce-8034-00aa006009fa}");
		}

		// This must stay identical to the string passed to IID.create in the static constructor.
		public const string INTERFACE_IDENTIFIER = "{6d5140c1-7436-11ce-8034-00aa006009fa}";

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static IID interfaceId;
	}
}
