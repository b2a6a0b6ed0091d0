/*
 * Proxies a COM byte-storage interface. Each public method packs its arguments into a Parameter
 * array and calls the native method at a fixed vtable slot, 3 through 9, after the three IUnknown
 * slots. Methods that produce a value allocate a holder, append it as an out-only pointer and
 * return that holder after the call. Constructors forward to IUnknownImpl, which holds the
 * interface pointer, and getIID returns the IID parsed once in the static constructor.
 */
using System;
using System.Runtime.CompilerServices;
using com.jniwrapper.win32;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper.win32.com.types;
using com.jniwrapper.win32.stg.types;
using IKVM.Attributes;

namespace com.jniwrapper.win32.stg.impl
{
	[Implements(new string[] { "com.jniwrapper.win32.stg.ILockBytes" }), SourceFile("SourceFile")]
	public class ILockBytesImpl : IUnknownImpl, ILockBytes, IUnknown, AutoDeleteParameter
	{
		// The static constructor parses this into iid.
		public const string INTERFACE_IDENTIFIER = "{0000000A-0000-0000-C000-000000000046}";

		[Modifiers(Modifiers.Static | Modifiers.Final | Modifiers.Private)]
		private static IID iid;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void InitializeStatics()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] { "com.jniwrapper.win32.com.ComException" }), LineNumberTable(new byte[]
		{
			159, 180, 105
		})]
		public ILockBytesImpl(IUnknownImpl iui) : base(iui)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			159, 175, 104
		})]
		public ILockBytesImpl()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			159, 185, 105
		})]
		public ILockBytesImpl(IUnknown iu) : base(iu)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] { "com.jniwrapper.win32.com.ComException" }), LineNumberTable(new byte[]
		{
			159, 190, 106
		})]
		public ILockBytesImpl(CLSID clsid, ClsCtx cc) : base(clsid, cc)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] { "com.jniwrapper.win32.com.ComException" }), LineNumberTable(new byte[]
		{
			3, 107
		})]
		public ILockBytesImpl(CLSID clsid, IUnknown iu, ClsCtx cc) : base(clsid, iu, cc)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] { "com.jniwrapper.win32.com.ComException" }), LineNumberTable(new byte[]
		{
			19, 102, 255, 15, 
			74
		})]
		public virtual Int32 readAt(Currency2 cy, Pointer.Void pv, Int32 i)
		{
			Int32 result = new Int32();
			// Arguments go in their declared order, with the out-only pointer to result last. The
			// Int32 that the native side writes there is what readAt returns.
			this.invokeStandardVirtualMethod(3, (byte)2, new Parameter[]
			{
				cy,
				pv,
				i,
				result == null ? (Parameter)IUnknownImpl.PTR_NULL : new Pointer.OutOnly(result)
			});
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] { "com.jniwrapper.win32.com.ComException" }), LineNumberTable(new byte[]
		{
			46, 102, 255, 15, 
			74
		})]
		public virtual Int32 writeAt(Currency2 cy, Pointer.Void pv, Int32 i)
		{
			Int32 result = new Int32();
			// Same layout as readAt, but at slot 4. result receives the Int32 that the native call
			// writes back.
			this.invokeStandardVirtualMethod(4, (byte)2, new Parameter[]
			{
				cy,
				pv,
				i,
				result == null ? (Parameter)IUnknownImpl.PTR_NULL : new Pointer.OutOnly(result)
			});
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] { "com.jniwrapper.win32.com.ComException" }), LineNumberTable(new byte[]
		{
			64, 239, 70
		})]
		public virtual void flush()
		{
			// Slot 5 is called with no arguments.
			this.invokeStandardVirtualMethod(5, (byte)2, new Parameter[0]);
		}

		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] { "com.jniwrapper.win32.com.ComException" }), LineNumberTable(new byte[]
		{
			81, 243, 71
		})]
		public virtual void setSize(Currency2 cy)
		{
			// Slot 6 receives the Currency2 by value.
			this.invokeStandardVirtualMethod(6, (byte)2, new Parameter[]
			{
				cy
			});
		}

		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] { "com.jniwrapper.win32.com.ComException" }), LineNumberTable(new byte[]
		{
			103, 251, 73
		})]
		public virtual void lockRegion(Currency2 cy1, Currency2 cy2, Int32 i)
		{
			// lockRegion and unlockRegion use one argument layout (two Currency2 values, then an
			// Int32) and differ only in slot, 7 or 8.
			this.invokeStandardVirtualMethod(7, (byte)2, new Parameter[]
			{
				cy1,
				cy2,
				i
			});
		}

		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] { "com.jniwrapper.win32.com.ComException" }), LineNumberTable(new byte[]
		{
			127, 251, 73
		})]
		public virtual void unlockRegion(Currency2 cy1, Currency2 cy2, Int32 i)
		{
			this.invokeStandardVirtualMethod(8, (byte)2, new Parameter[]
			{
				cy1,
				cy2,
				i
			});
		}

		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] { "com.jniwrapper.win32.com.ComException" }), LineNumberTable(new byte[]
		{
			160, 83, 102, 255, 
			8, 72
		})]
		public virtual StatStg stat(StatFlag sf)
		{
			StatStg result = new StatStg();
			// Unlike readAt and writeAt, the out-only holder goes first and sf second. Arguments
			// are passed by position, so this order must stay as it is.
			this.invokeStandardVirtualMethod(9, (byte)2, new Parameter[]
			{
				result == null ? (Parameter)IUnknownImpl.PTR_NULL : new Pointer.OutOnly(result),
				sf
			});
			return result;
		}

		public override IID getIID()
		{
			return ILockBytesImpl.iid;
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			160, 102, 162, 210, 2, 161
		})]
		public override object clone()
		{
			// If the IUnknownImpl constructor throws ComException, the exception is swallowed and
			// clone returns null, so callers must check for null.
			ILockBytesImpl result = null;
			try
			{
				result = new ILockBytesImpl((IUnknownImpl)this);
			}
			catch (ComException)
			{
			}
			return result;
		}

		[LineNumberTable(30)]
		static ILockBytesImpl()
		{
			// Base class statics run first, and then INTERFACE_IDENTIFIER is parsed once into the
			// iid that getIID returns.
			IUnknownImpl.__clinit();
			ILockBytesImpl.iid = IID.create(INTERFACE_IDENTIFIER);
		}
	}
}
