/*
 * Wraps a COM enumerator over connection records, mapping next, skip, reset and invokeClone onto
 * virtual-table slots 3 to 6, which follow the IUnknown entries. next returns the native call's
 * value in a new Int32 holder. The other three methods go through invokeStandardVirtualMethod and
 * declare ComException. The interface identifier is created once in the static constructor and
 * returned by getIID.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper.win32.com.types;
using com.jniwrapper.win32.ole.types;

namespace  com.jniwrapper.win32.ole.impl
{
	[Implements(new []{"com.jniwrapper.win32.ole.IEnumConnections"})]
	[SourceFile("SourceFile")]
	public  class IEnumConnectionsImpl:IUnknownImpl, IEnumConnections, IUnknown, AutoDeleteParameter
	{
	    public const String INTERFACE_IDENTIFIER = "{B196B287-BAB4-101A-B69C-00AA00341D07}";

        [LineNumberTableAttribute((ushort)29)]
        static   IEnumConnectionsImpl()
        {
        	IID local;
            IUnknownImpl.__clinit();
            local = IID.create(INTERFACE_IDENTIFIER);
            interfaceId = local;
        }

		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void EnsureTypeInitialized()
		{
		}

		
		[LineNumberTableAttribute(new byte[]{ 159, 174, 104})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public  IEnumConnectionsImpl()
		{
		}

		
		[LineNumberTableAttribute(new byte[]{ 159, 179, 105})]
		[Throws(new []{"com.jniwrapper.win32.com.ComException"})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public  IEnumConnectionsImpl(IUnknownImpl unknownImpl):base(unknownImpl)
		{
		}

		
		[LineNumberTableAttribute(new byte[]{ 159, 184, 105})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public  IEnumConnectionsImpl(IUnknown unknown):base(unknown)
		{
		}

		
		[LineNumberTableAttribute(new byte[]{ 159, 189, 106})]
		[Throws(new []{"com.jniwrapper.win32.com.ComException"})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public  IEnumConnectionsImpl(CLSID clsid, ClsCtx clsCtx):base(clsid, clsCtx)
		{
		}

		
		[LineNumberTableAttribute(new byte[]{ 2, 107})]
		[Throws(new []{"com.jniwrapper.win32.com.ComException"})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public  IEnumConnectionsImpl(CLSID clsid, IUnknown unknown, ClsCtx clsCtx):base(clsid, unknown, clsCtx)
		{
		}

		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTableAttribute(new byte[]{ 16, 102, 255, 26, 74})]
		public virtual Int32 next(Int32 celt, ConnectData rgelt, Int32 pceltFetched)
		{
			var result = new Int32();
			// Arguments are placed in the order celt, rgelt, pceltFetched. A null rgelt or
			// pceltFetched becomes PTR_NULL, so the native side receives a null pointer; otherwise
			// the holder is passed by address so the call can fill it.
			var parameterArray = new Parameter[]
			{
				celt,
				rgelt == null ? PTR_NULL : new Pointer(rgelt),
				pceltFetched == null ? PTR_NULL : new Pointer(pceltFetched)
			};
			invokeVirtualMethod(3, 2, result, parameterArray);
			return result;
		}

		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new []{"com.jniwrapper.win32.com.ComException"})]
		[LineNumberTableAttribute(new byte[]{ 38, 243, 71})]
		public virtual void skip(Int32 celt)
		{
			invokeStandardVirtualMethod(4, 2, new Parameter[]{ celt });
		}

		
		[LineNumberTableAttribute(new byte[]{ 50, 239, 69})]
		[Throws(new []{"com.jniwrapper.win32.com.ComException"})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void reset()
		{
			invokeStandardVirtualMethod(5, 2, new Parameter[0]);
		}

		
		[LineNumberTableAttribute(new byte[]{ 60, 102, 255, 3, 71})]
		[Throws(new []{"com.jniwrapper.win32.com.ComException"})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IEnumConnections invokeClone()
		{
			// The default-constructed wrapper is passed as an out-only pointer, so the slot 6 call
			// fills it with the cloned enumerator before it is returned.
			var local = new IEnumConnectionsImpl();
			invokeStandardVirtualMethod(6, 2, new Parameter[]{ new Pointer.OutOnly(local) });
			return local;
		}

		public override IID getIID()
		{
			return interfaceId;
		}
		
		[LineNumberTableAttribute(new byte[]{ 78, 162, 210, 2, 161})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override Object  clone()
		{
			// Unlike invokeClone, which asks the enumerator for a clone through slot 6, this
			// builds a second wrapper over the same object through the IUnknownImpl constructor.
			// It returns null if that constructor raises ComException.
			try
			{
				return new IEnumConnectionsImpl(this);
			}
			catch (ComException)
			{
				return null;
			}
		}
		
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static IID interfaceId;
	}
}
