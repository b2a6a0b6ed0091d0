/*
 * Proxies a COM enumerator interface onto Parameter objects. Each method builds a Parameter array
 * and calls the native method by vtable slot; slots 3 to 6 follow the three IUnknown slots. The
 * constructors only forward to IUnknownImpl, which holds the interface pointer. getIID serves the
 * IID that the static constructor parses from INTERFACE_IDENTIFIER, and clone wraps the same
 * interface in a new instance.
 */
using System;
using System.Runtime.CompilerServices;
using com.jniwrapper.win32;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper.win32.com.types;
using IKVM.Attributes;

namespace com.jniwrapper.win32.ole.impl
{
	[Implements(new string[] { "com.jniwrapper.win32.ole.IEnumStatData" }), SourceFile("SourceFile")]
	public class IEnumStatDataImpl : IUnknownImpl, IEnumStatData, IUnknown, AutoDeleteParameter
	{
		// The static constructor parses this once into iid.
		public const string INTERFACE_IDENTIFIER = "{00000105-0000-0000-C000-000000000046}";

		[Modifiers(Modifiers.Static | Modifiers.Final | Modifiers.Private)]
		private static IID iid;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void InitializeStatics()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			159, 169, 104
		})]
		public IEnumStatDataImpl()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] { "com.jniwrapper.win32.com.ComException" }), LineNumberTable(new byte[]
		{
			159, 174, 105
		})]
		public IEnumStatDataImpl(IUnknownImpl iui) : base(iui)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			159, 179, 105
		})]
		public IEnumStatDataImpl(IUnknown iu) : base(iu)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] { "com.jniwrapper.win32.com.ComException" }), LineNumberTable(new byte[]
		{
			159, 184, 106
		})]
		public IEnumStatDataImpl(CLSID clsid, ClsCtx cc) : base(clsid, cc)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] { "com.jniwrapper.win32.com.ComException" }), LineNumberTable(new byte[]
		{
			159, 189, 107
		})]
		public IEnumStatDataImpl(CLSID clsid, IUnknown iu, ClsCtx cc) : base(clsid, iu, cc)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			12, 102, 255, 26, 
			74
		})]
		public virtual Int32 next(Int32 i1, ComplexArray ca, Int32 i2)
		{
			// This is the only method here that calls invokeVirtualMethod with result handed over
			// as the return holder, not as an argument. i1 goes by value, and ca and i2 go as
			// out-only pointers that the native side fills.
			Int32 result = new Int32();
			// A null ca or i2 is sent as PTR_NULL instead of an out pointer, so a caller can leave
			// out either output.
			this.invokeVirtualMethod(3, (byte)2, result, new Parameter[]
			{
				i1,
				ca == null ? (Parameter)IUnknownImpl.PTR_NULL : new Pointer.OutOnly(ca),
				i2 == null ? (Parameter)IUnknownImpl.PTR_NULL : new Pointer.OutOnly(i2)
			});
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] { "com.jniwrapper.win32.com.ComException" }), LineNumberTable(new byte[]
		{
			35, 243, 71
		})]
		public virtual void skip(Int32 i)
		{
			// Slot 4 takes the single Int32 by value.
			this.invokeStandardVirtualMethod(4, (byte)2, new Parameter[]
			{
				i
			});
		}

		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] { "com.jniwrapper.win32.com.ComException" }), LineNumberTable(new byte[]
		{
			48, 201
		})]
		public virtual void reset()
		{
			// Slot 5 is called with an empty argument array.
			this.invokeStandardVirtualMethod(5, (byte)2, new Parameter[0]);
		}

		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] { "com.jniwrapper.win32.com.ComException" }), LineNumberTable(new byte[]
		{
			58, 102, 255, 3, 
			71
		})]
		public virtual IEnumStatData invokeClone()
		{
			// An empty proxy is created first and passed as an out-only pointer, so the native
			// call can fill it. That same object is then returned as the clone.
			IEnumStatDataImpl result = new IEnumStatDataImpl();
			this.invokeStandardVirtualMethod(6, (byte)2, new Parameter[]
			{
				result == null ? (Parameter)IUnknownImpl.PTR_NULL : new Pointer.OutOnly(result)
			});
			return result;
		}

		public override IID getIID()
		{
			return IEnumStatDataImpl.iid;
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			76, 162, 210, 2, 161
		})]
		public override object clone()
		{
			// Wraps this object's interface through the IUnknownImpl constructor. If that
			// constructor throws ComException, the exception is swallowed and null is returned, so
			// callers must check for null.
			IEnumStatDataImpl result = null;
			try
			{
				result = new IEnumStatDataImpl((IUnknownImpl)this);
			}
			catch (ComException)
			{
			}
			return result;
		}

		[LineNumberTable(24)]
		static IEnumStatDataImpl()
		{
			// Base class statics are initialized before IID.create runs, so getIID has a value as
			// soon as the class is loaded.
			IUnknownImpl.__clinit();
			IEnumStatDataImpl.iid = IID.create(INTERFACE_IDENTIFIER);
		}
	}
}
