/*
 * Client wrapper for a COM enumerator interface, reaching its methods at vtable slots 3 to 6
 * through the inherited IUnknownImpl invocation helpers. next hands the native return value back
 * as an Int32 and declares no ComException. skip, reset and invokeClone declare ComException and
 * return no native status. invokeClone returns a new wrapper that the native call fills in. clone
 * instead builds a wrapper from this one and returns null if that fails.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper.win32.com.types;

namespace com.jniwrapper.win32.stg.impl
{
	[Implements(new string[] {
		"com.jniwrapper.win32.stg.IEnumStatStg"
	})]
	[SourceFile("SourceFile")]
	public class IEnumStatStgImpl : IUnknownImpl, IEnumStatStg, global::com.jniwrapper.win32.com.IUnknown, AutoDeleteParameter
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void InitStatics()
		{
		}

		[LineNumberTable(new byte[] {
			159, 169, 104
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public IEnumStatStgImpl() : base()
		{
		}

		[LineNumberTable(new byte[] {
			6, 102, 255, 26, 75
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Int32 next(Int32 i1, ComplexArray ca, Int32 i2)
		{
			// Receives the method's raw return value, which next returns unchanged, so callers
			// inspect it themselves.
			Int32 ret = new Int32();
			int vtableIndex = 3;
			int callingConvention = 2;
			// i1 goes by value. ca and i2 become out-only pointers that the call writes into, and
			// a null argument becomes IUnknownImpl.PTR_NULL so the native side receives a null
			// pointer.
			Parameter[] array = new Parameter[]
		{
			i1,
			((object)ca == null) ? IUnknownImpl.PTR_NULL : (Parameter)new Pointer.OutOnly((Parameter)ca),
			((object)i2 == null) ? IUnknownImpl.PTR_NULL : (Parameter)new Pointer.OutOnly((Parameter)i2)
		};
			// Unlike the other methods here, this passes ret as an explicit return slot, so the
			// result is handed back rather than raised.
			this.invokeVirtualMethod(vtableIndex, (byte)callingConvention, (Parameter)ret, array);
			return ret;
		}

		[LineNumberTable(new byte[] {
			23, 202
		})]
		[Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void skip(Int32 i)
		{
			// Slot 4 takes a single by-value argument.
			this.invokeStandardVirtualMethod(4, (byte)2, (Parameter)i);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		[LineNumberTable(new byte[] {
			31, 201
		})]
		public virtual void reset()
		{
			// Slot 5 takes no arguments.
			this.invokeStandardVirtualMethod(5, (byte)2);
		}

		[LineNumberTable(new byte[] {
			39, 102, 207
		})]
		[Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IEnumStatStg invokeClone()
		{
			// A fresh wrapper acts as the out-only target, and the native call writes the new
			// enumerator into it. The returned object is therefore separate from this one.
			IEnumStatStgImpl enumStatStgImpl = new IEnumStatStgImpl();
			this.invokeStandardVirtualMethod(6, (byte)2, (Parameter)new Pointer.OutOnly((Parameter)enumStatStgImpl));
			return enumStatStgImpl;
		}

		public override IID getIID()
		{
			return global::com.jniwrapper.win32.stg.impl.IEnumStatStgImpl.interfaceId;
		}

		[LineNumberTable(new byte[] {
			159, 175, 105
		})]
		[Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public IEnumStatStgImpl(IUnknownImpl iui) : base((global::com.jniwrapper.win32.com.impl.IUnknownImpl)iui)
		{
		}

		[LineNumberTable(new byte[] {
			159, 180, 105
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public IEnumStatStgImpl(global::com.jniwrapper.win32.com.IUnknown iu) : base((global::com.jniwrapper.win32.com.IUnknown)iu)
		{
		}

		[LineNumberTable(new byte[] {
			159, 185, 106
		})]
		[Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public IEnumStatStgImpl(CLSID clsid, ClsCtx cc) : base((global::com.jniwrapper.win32.com.types.CLSID)clsid, (global::com.jniwrapper.win32.com.types.ClsCtx)cc)
		{
		}

		[LineNumberTable(new byte[] {
			159, 190, 107
		})]
		[Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public IEnumStatStgImpl(CLSID clsid, global::com.jniwrapper.win32.com.IUnknown iu, ClsCtx cc) : base((global::com.jniwrapper.win32.com.types.CLSID)clsid, (global::com.jniwrapper.win32.com.IUnknown)iu, (global::com.jniwrapper.win32.com.types.ClsCtx)cc)
		{
		}

		[LineNumberTable(new byte[] {
			54, 162, 210, 2, 161
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object clone()
		{
			global::com.jniwrapper.win32.stg.impl.IEnumStatStgImpl result;
			try
			{
				// Builds a new wrapper from this one. A ComException from that constructor is
				// swallowed and null is returned, so callers of clone must handle null.
				result = new IEnumStatStgImpl((global::com.jniwrapper.win32.com.impl.IUnknownImpl)this);
			}
			catch (global::com.jniwrapper.win32.com.ComException)
			{
				result = null;
			}
			return result;
		}

		[LineNumberTable(24)]
		static IEnumStatStgImpl()
		{
			IUnknownImpl.__clinit();
			// The ID is parsed once at type initialization after the base's, and every getIID call
			// returns this shared instance.
			global::com.jniwrapper.win32.stg.impl.IEnumStatStgImpl.interfaceId = IID.create("{0000000D-0000-0000-C000-000000000046}");
		}

		// This must match the string passed to IID.create in the static constructor.
		public const string INTERFACE_IDENTIFIER = "{0000000D-0000-0000-C000-000000000046}";

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static IID interfaceId;
	}
}
